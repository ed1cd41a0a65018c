/*
 * Defines one serializable class per constructor case, each deriving from CamIL.Variant and
 * holding its payload in public fields named x0, x1 and so on, typed as char arrays, booleans or
 * nested CamIL.Variant values. Every class overrides the same four operations: compare orders two
 * instances field by field and stops at the first difference, equals checks the same fields in the
 * same order, duplicate builds a new instance that shares the field references, and hashcode folds
 * the field hashes with a multiplier of 19. Nested Variant fields are reached through vcompare,
 * vequals and hashcode, so each operation recurses down a tree of these objects. Each class passes
 * a small integer to the base constructor, and the numbers restart within each group of classes
 * sharing the suffix after "_OF_".
 */
namespace Outcometree {
  /// <summary>
  /// Case holding a single char array; it passes 9 to the base constructor, the same number
  /// Otyp_sum_OF_out_type passes, so that number alone does not tell the two classes apart.
  /// </summary>
  [System.Serializable]
  public class Oval_string_OF_out_value : CamIL.Variant {
    /// <summary>
    /// The character payload; compare, equals and hashcode handle it through the CamIL.Compare and
    /// CamIL.Hash helpers, not through operators on the array itself.
    /// </summary>
    public char[] x0;
    /// <summary>
    /// The parameterless form leaves x0 null and records size 0; the other constructor records size
    /// 1, the number of fields it fills.
    /// </summary>
    public Oval_string_OF_out_value() : base(9) {
      this.size = 0;
    }
    public Oval_string_OF_out_value(char[] x0) : base(9) {
      this.size = 1;
      this.x0 = x0;
    }
    /// <summary>
    /// The cast throws InvalidCastException if other is any other class, so this only works when
    /// both sides are instances of this class.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Oval_string_OF_out_value that = ((Outcometree.Oval_string_OF_out_value) other);
      return CamIL.Compare.compare(this.x0, that.x0);
    }
    /// <summary>
    /// Returns true only when CamIL.Compare.equal accepts the two arrays, which is the same single
    /// field compare looks at.
    /// </summary>
    public override bool equals(CamIL.Variant other) {
      Outcometree.Oval_string_OF_out_value that = ((Outcometree.Oval_string_OF_out_value) other);
      if (CamIL.Compare.equal(this.x0, that.x0)) { return true; };
      return false;
    }
    /// <summary>
    /// Shallow copy: the new object refers to the same char array, so a change to an element
    /// through one instance shows through the other.
    /// </summary>
    public override CamIL.Variant duplicate() {
      return new Outcometree.Oval_string_OF_out_value(this.x0);
    }
    /// <summary>
    /// With one field the fold reduces to Math.Abs of that field's hash; the 0 * 19 term is the
    /// empty start of the same fold the multi-field classes use. For example, a field hash of -7
    /// gives 7, and if the hash is int.MinValue, System.Math.Abs throws OverflowException instead
    /// of returning.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((0 * 19) + CamIL.Hash.HashCode(this.x0))));
    }
  }
  /// <summary>
  /// Same shape as Oval_string_OF_out_value, one char array, but passes 10 to the base constructor;
  /// Otyp_tuple_OF_out_type passes 10 as well.
  /// </summary>
  [System.Serializable]
  public class Oval_stuff_OF_out_value : CamIL.Variant {
    public char[] x0;
    public Oval_stuff_OF_out_value() : base(10) {
      this.size = 0;
    }
    public Oval_stuff_OF_out_value(char[] x0) : base(10) {
      this.size = 1;
      this.x0 = x0;
    }
    /// <summary>
    /// Orders only by the char array, so two instances whose arrays compare as equal give 0 here.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Oval_stuff_OF_out_value that = ((Outcometree.Oval_stuff_OF_out_value) other);
      return CamIL.Compare.compare(this.x0, that.x0);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Oval_stuff_OF_out_value that = ((Outcometree.Oval_stuff_OF_out_value) other);
      if (CamIL.Compare.equal(this.x0, that.x0)) { return true; };
      return false;
    }
    /// <summary>
    /// The copy shares x0 with this instance; only the outer object is new.
    /// </summary>
    public override CamIL.Variant duplicate() {
      return new Outcometree.Oval_stuff_OF_out_value(this.x0);
    }
    public override int hashcode() {
      return System.Math.Abs((((0 * 19) + CamIL.Hash.HashCode(this.x0))));
    }
  }
  /// <summary>
  /// Case whose single field is a nested Variant, so every operation on it recurses into the
  /// subtree x0 holds.
  /// </summary>
  [System.Serializable]
  public class Oval_tuple_OF_out_value : CamIL.Variant {
    public CamIL.Variant x0;
    public Oval_tuple_OF_out_value() : base(11) {
      this.size = 0;
    }
    /// <summary>
    /// x0 must be non-null before compare, equals or hashcode run, since each calls a method on it
    /// and a null field throws NullReferenceException.
    /// </summary>
    public Oval_tuple_OF_out_value(CamIL.Variant x0) : base(11) {
      this.size = 1;
      this.x0 = x0;
    }
    /// <summary>
    /// Delegates the whole ordering to x0.vcompare; the order of two such values is exactly the
    /// order of their contents.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Oval_tuple_OF_out_value that = ((Outcometree.Oval_tuple_OF_out_value) other);
      return this.x0.vcompare(that.x0);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Oval_tuple_OF_out_value that = ((Outcometree.Oval_tuple_OF_out_value) other);
      if (this.x0.vequals(that.x0)) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Oval_tuple_OF_out_value(this.x0);
    }
    /// <summary>
    /// The hash is the absolute value of the nested hash, so it changes whenever any value deeper
    /// in the tree changes its hash.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((0 * 19) + this.x0.hashcode())));
    }
  }
  /// <summary>
  /// Pairs a char array with a nested Variant; passes 12 to the base, the same number
  /// Otyp_variant_OF_out_type uses.
  /// </summary>
  [System.Serializable]
  public class Oval_variant_OF_out_value : CamIL.Variant {
    public char[] x0;
    public CamIL.Variant x1;
    public Oval_variant_OF_out_value() : base(12) {
      this.size = 0;
    }
    /// <summary>
    /// Fills both fields and records size 2.
    /// </summary>
    public Oval_variant_OF_out_value(char[] x0, CamIL.Variant x1) : base(12) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// Lexicographic: the char arrays decide first, and x1 is compared only when the arrays compare
    /// equal.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Oval_variant_OF_out_value that = ((Outcometree.Oval_variant_OF_out_value) other);
      int cmp = CamIL.Compare.compare(this.x0, that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    /// <summary>
    /// The &amp;&amp; short-circuits, so x1.vequals is never called once the arrays differ.
    /// </summary>
    public override bool equals(CamIL.Variant other) {
      Outcometree.Oval_variant_OF_out_value that = ((Outcometree.Oval_variant_OF_out_value) other);
      if ((CamIL.Compare.equal(this.x0, that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Oval_variant_OF_out_value(this.x0, this.x1);
    }
    /// <summary>
    /// Two-field fold: with HashCode(x0) = 3 and x1.hashcode() = 4 the sum is (0 * 19 + 3) * 19 + 4
    /// = 61, and Abs leaves it 61.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + CamIL.Hash.HashCode(this.x0)) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// Two fields in the opposite order to the previous class: a nested Variant first, then a char
  /// array, and all four operations follow that order.
  /// </summary>
  [System.Serializable]
  public class Otyp_alias_OF_out_type : CamIL.Variant {
    public CamIL.Variant x0;
    public char[] x1;
    public Otyp_alias_OF_out_type() : base(1) {
      this.size = 0;
    }
    public Otyp_alias_OF_out_type(CamIL.Variant x0, char[] x1) : base(1) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// x0 decides first through vcompare; the char array breaks ties.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_alias_OF_out_type that = ((Outcometree.Otyp_alias_OF_out_type) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return CamIL.Compare.compare(this.x1, that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_alias_OF_out_type that = ((Outcometree.Otyp_alias_OF_out_type) other);
      if ((this.x0.vequals(that.x0)
           && CamIL.Compare.equal(this.x1, that.x1))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_alias_OF_out_type(this.x0, this.x1);
    }
    /// <summary>
    /// With x0.hashcode() = 2 and HashCode(x1) = 5 the result is 2 * 19 + 5 = 43; the field order
    /// matters, since swapping the two hashes would give 5 * 19 + 2 = 97.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + CamIL.Hash.HashCode(this.x1))));
    }
  }
  /// <summary>
  /// Three fields: a char array followed by two nested Variants, compared and hashed in that order.
  /// </summary>
  [System.Serializable]
  public class Otyp_arrow_OF_out_type : CamIL.Variant {
    public char[] x0;
    public CamIL.Variant x1;
    public CamIL.Variant x2;
    public Otyp_arrow_OF_out_type() : base(2) {
      this.size = 0;
    }
    public Otyp_arrow_OF_out_type(char[] x0, CamIL.Variant x1, CamIL.Variant x2) : base(2) {
      this.size = 3;
      this.x0 = x0;
      this.x1 = x1;
      this.x2 = x2;
    }
    /// <summary>
    /// Checks x0, then x1, then x2, returning at the first nonzero result, so x2 is reached only
    /// when the first two are equal.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_arrow_OF_out_type that = ((Outcometree.Otyp_arrow_OF_out_type) other);
      int cmp = CamIL.Compare.compare(this.x0, that.x0);
      if (cmp != 0) { return cmp; };
      cmp = this.x1.vcompare(that.x1);
      if (cmp != 0) { return cmp; };
      return this.x2.vcompare(that.x2);
    }
    /// <summary>
    /// All three parts must match; evaluation stops at the first mismatch.
    /// </summary>
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_arrow_OF_out_type that = ((Outcometree.Otyp_arrow_OF_out_type) other);
      if ((CamIL.Compare.equal(this.x0, that.x0)
           && (this.x1.vequals(that.x1) && this.x2.vequals(that.x2)))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_arrow_OF_out_type(this.x0, this.x1, this.x2);
    }
    /// <summary>
    /// Worked example: field hashes 1, 2 and 3 give ((1) * 19 + 2) * 19 + 3 = 21 * 19 + 3 = 402. In
    /// an unchecked context large field hashes can wrap before Abs is applied.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((((0 * 19) + CamIL.Hash.HashCode(this.x0)) * 19) + this.x1.hashcode()) * 19) + this.x2.hashcode())));
    }
  }
  /// <summary>
  /// Starts with a boolean and then two nested Variants; passes 3 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Otyp_class_OF_out_type : CamIL.Variant {
    public bool x0;
    public CamIL.Variant x1;
    public CamIL.Variant x2;
    public Otyp_class_OF_out_type() : base(3) {
      this.size = 0;
    }
    public Otyp_class_OF_out_type(bool x0, CamIL.Variant x1, CamIL.Variant x2) : base(3) {
      this.size = 3;
      this.x0 = x0;
      this.x1 = x1;
      this.x2 = x2;
    }
    /// <summary>
    /// A differing boolean settles the order at once: false sorts before true, so this false
    /// against that true returns -1 and the reverse returns 1.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_class_OF_out_type that = ((Outcometree.Otyp_class_OF_out_type) other);
      // cmp starts at 0 only as a declaration; it is overwritten by the x1 comparison before it is
      // read.
      bool xv = this.x0; int cmp = 0; if (xv != that.x0){if ((xv == false)) { return -1; }else { return 1; };};
      cmp = this.x1.vcompare(that.x1);
      if (cmp != 0) { return cmp; };
      return this.x2.vcompare(that.x2);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_class_OF_out_type that = ((Outcometree.Otyp_class_OF_out_type) other);
      // The booleans are compared with ==, and only when they match are the nested fields checked.
      if ((this.x0 == that.x0
           && (this.x1.vequals(that.x1) && this.x2.vequals(that.x2)))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_class_OF_out_type(this.x0, this.x1, this.x2);
    }
    /// <summary>
    /// The boolean adds 1 for true and 0 for false; with x0 true and nested hashes 2 and 3 the
    /// result is ((1) * 19 + 2) * 19 + 3 = 402.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((((0 * 19) + (this.x0 ? 1 : 0)) * 19) + this.x1.hashcode()) * 19) + this.x2.hashcode())));
    }
  }
  /// <summary>
  /// Two nested Variants compared first by x0 and then by x1; passes 4 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Otyp_constr_OF_out_type : CamIL.Variant {
    public CamIL.Variant x0;
    public CamIL.Variant x1;
    public Otyp_constr_OF_out_type() : base(4) {
      this.size = 0;
    }
    public Otyp_constr_OF_out_type(CamIL.Variant x0, CamIL.Variant x1) : base(4) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// The same lexicographic pattern as the other two-Variant classes; the body is identical to
    /// those of the manifest, object and poly cases, and only the class and base number differ.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_constr_OF_out_type that = ((Outcometree.Otyp_constr_OF_out_type) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_constr_OF_out_type that = ((Outcometree.Otyp_constr_OF_out_type) other);
      if ((this.x0.vequals(that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    /// <summary>
    /// Shares both nested subtrees with the copy instead of duplicating them.
    /// </summary>
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_constr_OF_out_type(this.x0, this.x1);
    }
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// Another two-Variant case, passing 5 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Otyp_manifest_OF_out_type : CamIL.Variant {
    public CamIL.Variant x0;
    public CamIL.Variant x1;
    public Otyp_manifest_OF_out_type() : base(5) {
      this.size = 0;
    }
    public Otyp_manifest_OF_out_type(CamIL.Variant x0, CamIL.Variant x1) : base(5) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// x1 is compared only when x0.vcompare returns 0.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_manifest_OF_out_type that = ((Outcometree.Otyp_manifest_OF_out_type) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_manifest_OF_out_type that = ((Outcometree.Otyp_manifest_OF_out_type) other);
      if ((this.x0.vequals(that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_manifest_OF_out_type(this.x0, this.x1);
    }
    /// <summary>
    /// Example: nested hashes 4 and 1 give 4 * 19 + 1 = 77.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// Two-Variant case passing 6 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Otyp_object_OF_out_type : CamIL.Variant {
    public CamIL.Variant x0;
    public CamIL.Variant x1;
    public Otyp_object_OF_out_type() : base(6) {
      this.size = 0;
    }
    public Otyp_object_OF_out_type(CamIL.Variant x0, CamIL.Variant x1) : base(6) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// Orders by x0, then by x1.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_object_OF_out_type that = ((Outcometree.Otyp_object_OF_out_type) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    /// <summary>
    /// Both nested fields must report equal through vequals.
    /// </summary>
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_object_OF_out_type that = ((Outcometree.Otyp_object_OF_out_type) other);
      if ((this.x0.vequals(that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_object_OF_out_type(this.x0, this.x1);
    }
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// Single nested Variant case passing 7 to the base constructor; compare, equals and hashcode all
  /// defer to x0.
  /// </summary>
  [System.Serializable]
  public class Otyp_record_OF_out_type : CamIL.Variant {
    public CamIL.Variant x0;
    public Otyp_record_OF_out_type() : base(7) {
      this.size = 0;
    }
    public Otyp_record_OF_out_type(CamIL.Variant x0) : base(7) {
      this.size = 1;
      this.x0 = x0;
    }
    /// <summary>
    /// The result is whatever x0.vcompare returns, with no further tie-breaking.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_record_OF_out_type that = ((Outcometree.Otyp_record_OF_out_type) other);
      return this.x0.vcompare(that.x0);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_record_OF_out_type that = ((Outcometree.Otyp_record_OF_out_type) other);
      if (this.x0.vequals(that.x0)) { return true; };
      return false;
    }
    /// <summary>
    /// The copy shares x0 with this instance.
    /// </summary>
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_record_OF_out_type(this.x0);
    }
    public override int hashcode() {
      return System.Math.Abs((((0 * 19) + this.x0.hashcode())));
    }
  }
  /// <summary>
  /// Single char array case passing 8 to the base constructor, with the same logic as
  /// Oval_stuff_OF_out_value.
  /// </summary>
  [System.Serializable]
  public class Otyp_stuff_OF_out_type : CamIL.Variant {
    public char[] x0;
    public Otyp_stuff_OF_out_type() : base(8) {
      this.size = 0;
    }
    public Otyp_stuff_OF_out_type(char[] x0) : base(8) {
      this.size = 1;
      this.x0 = x0;
    }
    /// <summary>
    /// The char array is the only sort key.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_stuff_OF_out_type that = ((Outcometree.Otyp_stuff_OF_out_type) other);
      return CamIL.Compare.compare(this.x0, that.x0);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_stuff_OF_out_type that = ((Outcometree.Otyp_stuff_OF_out_type) other);
      if (CamIL.Compare.equal(this.x0, that.x0)) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_stuff_OF_out_type(this.x0);
    }
    /// <summary>
    /// Reduces to Math.Abs(CamIL.Hash.HashCode(x0)).
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((0 * 19) + CamIL.Hash.HashCode(this.x0))));
    }
  }
  /// <summary>
  /// Single nested Variant case passing 9 to the base constructor, the number
  /// Oval_string_OF_out_value also uses.
  /// </summary>
  [System.Serializable]
  public class Otyp_sum_OF_out_type : CamIL.Variant {
    public CamIL.Variant x0;
    public Otyp_sum_OF_out_type() : base(9) {
      this.size = 0;
    }
    public Otyp_sum_OF_out_type(CamIL.Variant x0) : base(9) {
      this.size = 1;
      this.x0 = x0;
    }
    /// <summary>
    /// Ordering comes entirely from x0.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_sum_OF_out_type that = ((Outcometree.Otyp_sum_OF_out_type) other);
      return this.x0.vcompare(that.x0);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_sum_OF_out_type that = ((Outcometree.Otyp_sum_OF_out_type) other);
      if (this.x0.vequals(that.x0)) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_sum_OF_out_type(this.x0);
    }
    public override int hashcode() {
      return System.Math.Abs((((0 * 19) + this.x0.hashcode())));
    }
  }
  /// <summary>
  /// Single nested Variant case passing 10 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Otyp_tuple_OF_out_type : CamIL.Variant {
    public CamIL.Variant x0;
    public Otyp_tuple_OF_out_type() : base(10) {
      this.size = 0;
    }
    public Otyp_tuple_OF_out_type(CamIL.Variant x0) : base(10) {
      this.size = 1;
      this.x0 = x0;
    }
    /// <summary>
    /// Defers to x0.vcompare.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_tuple_OF_out_type that = ((Outcometree.Otyp_tuple_OF_out_type) other);
      return this.x0.vcompare(that.x0);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_tuple_OF_out_type that = ((Outcometree.Otyp_tuple_OF_out_type) other);
      if (this.x0.vequals(that.x0)) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_tuple_OF_out_type(this.x0);
    }
    /// <summary>
    /// Hash of the nested value, made non-negative by Abs.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((0 * 19) + this.x0.hashcode())));
    }
  }
  /// <summary>
  /// A boolean followed by a char array; passes 11 to the base constructor, the same number as
  /// Oval_tuple_OF_out_value.
  /// </summary>
  [System.Serializable]
  public class Otyp_var_OF_out_type : CamIL.Variant {
    public bool x0;
    public char[] x1;
    public Otyp_var_OF_out_type() : base(11) {
      this.size = 0;
    }
    public Otyp_var_OF_out_type(bool x0, char[] x1) : base(11) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// The boolean decides first, false before true, and the char arrays are compared only when the
    /// booleans agree.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_var_OF_out_type that = ((Outcometree.Otyp_var_OF_out_type) other);
      bool xv = this.x0; if (xv != that.x0){if ((xv == false)) { return -1; }else { return 1; };};
      return CamIL.Compare.compare(this.x1, that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_var_OF_out_type that = ((Outcometree.Otyp_var_OF_out_type) other);
      // Both the boolean and the array must match.
      if ((this.x0 == that.x0
           && CamIL.Compare.equal(this.x1, that.x1))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_var_OF_out_type(this.x0, this.x1);
    }
    /// <summary>
    /// Example: x0 true and HashCode(x1) = 5 give (0 * 19 + 1) * 19 + 5 = 24; with x0 false the
    /// result is just 5.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + (this.x0 ? 1 : 0)) * 19) + CamIL.Hash.HashCode(this.x1))));
    }
  }
  /// <summary>
  /// Four fields that alternate between a boolean and a nested Variant; passes 12 to the base
  /// constructor.
  /// </summary>
  [System.Serializable]
  public class Otyp_variant_OF_out_type : CamIL.Variant {
    public bool x0;
    public CamIL.Variant x1;
    public bool x2;
    public CamIL.Variant x3;
    public Otyp_variant_OF_out_type() : base(12) {
      this.size = 0;
    }
    /// <summary>
    /// Records size 4, one for each field set.
    /// </summary>
    public Otyp_variant_OF_out_type(bool x0, CamIL.Variant x1, bool x2, CamIL.Variant x3) : base(12) {
      this.size = 4;
      this.x0 = x0;
      this.x1 = x1;
      this.x2 = x2;
      this.x3 = x3;
    }
    /// <summary>
    /// Fields are checked in declaration order x0, x1, x2, x3, and the first difference decides the
    /// result; each boolean puts false before true.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_variant_OF_out_type that = ((Outcometree.Otyp_variant_OF_out_type) other);
      bool xv = this.x0; int cmp = 0; if (xv != that.x0){if ((xv == false)) { return -1; }else { return 1; };};
      cmp = this.x1.vcompare(that.x1);
      if (cmp != 0) { return cmp; };
      // xv is reused for the second boolean, and a mismatch in x2 returns before x3 is compared.
      xv = this.x2; if (xv != that.x2){if ((xv == false)) { return -1; }else { return 1; };};
      return this.x3.vcompare(that.x3);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_variant_OF_out_type that = ((Outcometree.Otyp_variant_OF_out_type) other);
      // Nested && operators stop at the first field that differs.
      if ((this.x0 == that.x0
           && (this.x1.vequals(that.x1)
               && (this.x2 == that.x2
                   && this.x3.vequals(that.x3))))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_variant_OF_out_type(this.x0, this.x1, this.x2, this.x3);
    }
    /// <summary>
    /// Example: x0 true, x1 hash 2, x2 false and x3 hash 4 give ((1 * 19 + 2) * 19 + 0) * 19 + 4 =
    /// 7581 + 4 = 7585.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((((((((0 * 19) + (this.x0 ? 1 : 0)) * 19) + this.x1.hashcode()) * 19) + (this.x2 ? 1 : 0)) * 19) + this.x3.hashcode())))));
    }
  }
  /// <summary>
  /// Two-Variant case passing 13 to the base constructor, the highest number in the Otyp group.
  /// </summary>
  [System.Serializable]
  public class Otyp_poly_OF_out_type : CamIL.Variant {
    public CamIL.Variant x0;
    public CamIL.Variant x1;
    public Otyp_poly_OF_out_type() : base(13) {
      this.size = 0;
    }
    public Otyp_poly_OF_out_type(CamIL.Variant x0, CamIL.Variant x1) : base(13) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// Orders by x0 and then by x1.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Otyp_poly_OF_out_type that = ((Outcometree.Otyp_poly_OF_out_type) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Otyp_poly_OF_out_type that = ((Outcometree.Otyp_poly_OF_out_type) other);
      if ((this.x0.vequals(that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Otyp_poly_OF_out_type(this.x0, this.x1);
    }
    /// <summary>
    /// Example: nested hashes 0 and 6 give 0 * 19 + 6 = 6.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// Single nested Variant case passing 0 to the base constructor; Octy_constr_OF_out_class_type
  /// and Ocsg_constraint_OF_out_class_sig_item pass 0 too.
  /// </summary>
  [System.Serializable]
  public class Ovar_fields_OF_out_variant : CamIL.Variant {
    public CamIL.Variant x0;
    public Ovar_fields_OF_out_variant() : base(0) {
      this.size = 0;
    }
    public Ovar_fields_OF_out_variant(CamIL.Variant x0) : base(0) {
      this.size = 1;
      this.x0 = x0;
    }
    /// <summary>
    /// Defers entirely to the nested value.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Ovar_fields_OF_out_variant that = ((Outcometree.Ovar_fields_OF_out_variant) other);
      return this.x0.vcompare(that.x0);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Ovar_fields_OF_out_variant that = ((Outcometree.Ovar_fields_OF_out_variant) other);
      if (this.x0.vequals(that.x0)) { return true; };
      return false;
    }
    /// <summary>
    /// The copy shares the nested value.
    /// </summary>
    public override CamIL.Variant duplicate() {
      return new Outcometree.Ovar_fields_OF_out_variant(this.x0);
    }
    public override int hashcode() {
      return System.Math.Abs((((0 * 19) + this.x0.hashcode())));
    }
  }
  /// <summary>
  /// Two nested Variants, passing 1 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Ovar_name_OF_out_variant : CamIL.Variant {
    public CamIL.Variant x0;
    public CamIL.Variant x1;
    public Ovar_name_OF_out_variant() : base(1) {
      this.size = 0;
    }
    public Ovar_name_OF_out_variant(CamIL.Variant x0, CamIL.Variant x1) : base(1) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// x0 decides first and x1 breaks ties.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Ovar_name_OF_out_variant that = ((Outcometree.Ovar_name_OF_out_variant) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Ovar_name_OF_out_variant that = ((Outcometree.Ovar_name_OF_out_variant) other);
      if ((this.x0.vequals(that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Ovar_name_OF_out_variant(this.x0, this.x1);
    }
    /// <summary>
    /// Two-field fold over the nested hashes.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// Two nested Variants, passing 0 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Octy_constr_OF_out_class_type : CamIL.Variant {
    public CamIL.Variant x0;
    public CamIL.Variant x1;
    public Octy_constr_OF_out_class_type() : base(0) {
      this.size = 0;
    }
    public Octy_constr_OF_out_class_type(CamIL.Variant x0, CamIL.Variant x1) : base(0) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// Lexicographic over x0 and x1.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Octy_constr_OF_out_class_type that = ((Outcometree.Octy_constr_OF_out_class_type) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Octy_constr_OF_out_class_type that = ((Outcometree.Octy_constr_OF_out_class_type) other);
      if ((this.x0.vequals(that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    /// <summary>
    /// Both subtrees are shared with the copy.
    /// </summary>
    public override CamIL.Variant duplicate() {
      return new Outcometree.Octy_constr_OF_out_class_type(this.x0, this.x1);
    }
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// A char array then two nested Variants, passing 1 to the base constructor, in the same order as
  /// Otyp_arrow_OF_out_type.
  /// </summary>
  [System.Serializable]
  public class Octy_fun_OF_out_class_type : CamIL.Variant {
    public char[] x0;
    public CamIL.Variant x1;
    public CamIL.Variant x2;
    public Octy_fun_OF_out_class_type() : base(1) {
      this.size = 0;
    }
    public Octy_fun_OF_out_class_type(char[] x0, CamIL.Variant x1, CamIL.Variant x2) : base(1) {
      this.size = 3;
      this.x0 = x0;
      this.x1 = x1;
      this.x2 = x2;
    }
    /// <summary>
    /// The char array decides first, then x1, then x2.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Octy_fun_OF_out_class_type that = ((Outcometree.Octy_fun_OF_out_class_type) other);
      int cmp = CamIL.Compare.compare(this.x0, that.x0);
      if (cmp != 0) { return cmp; };
      cmp = this.x1.vcompare(that.x1);
      if (cmp != 0) { return cmp; };
      return this.x2.vcompare(that.x2);
    }
    /// <summary>
    /// All three fields must match, and the check stops at the first difference.
    /// </summary>
    public override bool equals(CamIL.Variant other) {
      Outcometree.Octy_fun_OF_out_class_type that = ((Outcometree.Octy_fun_OF_out_class_type) other);
      if ((CamIL.Compare.equal(this.x0, that.x0)
           && (this.x1.vequals(that.x1) && this.x2.vequals(that.x2)))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Octy_fun_OF_out_class_type(this.x0, this.x1, this.x2);
    }
    /// <summary>
    /// Three-field fold; with hashes 0, 0 and 9 the result is ((0) * 19 + 0) * 19 + 9 = 9.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((((0 * 19) + CamIL.Hash.HashCode(this.x0)) * 19) + this.x1.hashcode()) * 19) + this.x2.hashcode())));
    }
  }
  /// <summary>
  /// Two nested Variants, passing 2 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Octy_signature_OF_out_class_type : CamIL.Variant {
    public CamIL.Variant x0;
    public CamIL.Variant x1;
    public Octy_signature_OF_out_class_type() : base(2) {
      this.size = 0;
    }
    public Octy_signature_OF_out_class_type(CamIL.Variant x0, CamIL.Variant x1) : base(2) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// Orders by x0 and then by x1.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Octy_signature_OF_out_class_type that = ((Outcometree.Octy_signature_OF_out_class_type) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Octy_signature_OF_out_class_type that = ((Outcometree.Octy_signature_OF_out_class_type) other);
      if ((this.x0.vequals(that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      return new Outcometree.Octy_signature_OF_out_class_type(this.x0, this.x1);
    }
    /// <summary>
    /// Example: nested hashes 3 and 3 give 3 * 19 + 3 = 60.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// Two nested Variants, passing 0 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Ocsg_constraint_OF_out_class_sig_item : CamIL.Variant {
    public CamIL.Variant x0;
    public CamIL.Variant x1;
    public Ocsg_constraint_OF_out_class_sig_item() : base(0) {
      this.size = 0;
    }
    public Ocsg_constraint_OF_out_class_sig_item(CamIL.Variant x0, CamIL.Variant x1) : base(0) {
      this.size = 2;
      this.x0 = x0;
      this.x1 = x1;
    }
    /// <summary>
    /// x1 is consulted only when x0.vcompare returns 0.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Ocsg_constraint_OF_out_class_sig_item that = ((Outcometree.Ocsg_constraint_OF_out_class_sig_item) other);
      int cmp = this.x0.vcompare(that.x0);
      if (cmp != 0) { return cmp; };
      return this.x1.vcompare(that.x1);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Ocsg_constraint_OF_out_class_sig_item that = ((Outcometree.Ocsg_constraint_OF_out_class_sig_item) other);
      if ((this.x0.vequals(that.x0)
           && this.x1.vequals(that.x1))) { return true; };
      return false;
    }
    /// <summary>
    /// Shallow copy of both references.
    /// </summary>
    public override CamIL.Variant duplicate() {
      return new Outcometree.Ocsg_constraint_OF_out_class_sig_item(this.x0, this.x1);
    }
    public override int hashcode() {
      return System.Math.Abs((((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode())));
    }
  }
  /// <summary>
  /// A char array, two booleans and a nested Variant, passing 1 to the base constructor.
  /// </summary>
  [System.Serializable]
  public class Ocsg_method_OF_out_class_sig_item : CamIL.Variant {
    public char[] x0;
    public bool x1;
    public bool x2;
    public CamIL.Variant x3;
    public Ocsg_method_OF_out_class_sig_item() : base(1) {
      this.size = 0;
    }
    /// <summary>
    /// Records size 4 for the four fields set.
    /// </summary>
    public Ocsg_method_OF_out_class_sig_item(char[] x0, bool x1, bool x2, CamIL.Variant x3) : base(1) {
      this.size = 4;
      this.x0 = x0;
      this.x1 = x1;
      this.x2 = x2;
      this.x3 = x3;
    }
    /// <summary>
    /// The char array decides first; after that each boolean in turn puts false before true, and x3
    /// is compared only when everything before it matches.
    /// </summary>
    public override int compare(CamIL.Variant other) {
      Outcometree.Ocsg_method_OF_out_class_sig_item that = ((Outcometree.Ocsg_method_OF_out_class_sig_item) other);
      int cmp = CamIL.Compare.compare(this.x0, that.x0);
      if (cmp != 0) { return cmp; };
      bool xv = this.x1; if (xv != that.x1){if ((xv == false)) { return -1; }else { return 1; };};
      // xv is reused for x2 once x1 has matched.
      xv = this.x2; if (xv != that.x2){if ((xv == false)) { return -1; }else { return 1; };};
      return this.x3.vcompare(that.x3);
    }
    public override bool equals(CamIL.Variant other) {
      Outcometree.Ocsg_method_OF_out_class_sig_item that = ((Outcometree.Ocsg_method_OF_out_class_sig_item) other);
      // Every field must match, checked in declaration order with short-circuit evaluation.
      if ((CamIL.Compare.equal(this.x0, that.x0)
           && (this.x1 == that.x1
               && (this.x2 == that.x2
                   && this.x3.vequals(that.x3))))) { return true; };
      return false;
    }
    public override CamIL.Variant duplicate() {
      // Booleans are copied by value, while the array and the nested Variant are shared
      // references.
      return new Outcometree.Ocsg_method_OF_out_class_sig_item(this.x0, this.x1, this.x2, this.x3);
    }
    /// <summary>
    /// Example: HashCode(x0) = 2, x1 true, x2 false and x3 hash 5 give ((2 * 19 + 1) * 19 + 0) * 19
    /// + 5 = 14079 + 5 = 14084.
    /// </summary>
    public override int hashcode() {
      return System.Math.Abs((((((((((((0 * 19) + CamIL.Hash.HashCode(this.x0)) * 19) + (this.x1 ? 1 : 0)) * 19) + (this.x2 ? 1 : 0)) * 19) + this.x3.hashcode())))));
    }
  }
}
