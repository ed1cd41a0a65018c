/*
 * Defines comparable, hashable value classes: a five-field methodref record and many one-field
 * Variant cases, each implementing compare, equals, duplicate and hashcode over its own fields.
 * Each case passes a fixed tag number to the Variant base, and sets size to 1 when built with a
 * payload or 0 when built empty. Checks are chosen by payload kind: CamIL.Compare for char arrays,
 * compare/equals for records such as typeref, methodref and fieldref, vcompare/vequals for Variant
 * payloads, and plain operators for numbers. Every hashcode folds field hashes with multiplier 19
 * and passes the sum through Math.Abs, and duplicate builds a new wrapper around the same field
 * references.
 */
using System;
using CamIL;
namespace Il {
/// <summary>
/// Record naming a method through five public fields; the field order below is also the order in
/// which compare and hashcode consult them, so reordering the fields changes both sort order and
/// hash values.
/// </summary>
[Serializable]
public class methodref : Record
{
  /// <summary>
  /// Consulted first by compare, equals and hashcode, through the typeref's own Record methods.
  /// </summary>
  public typeref mrcla;
  /// <summary>
  /// Name held as a character array, so it is ordered, tested and hashed through the CamIL helpers
  /// rather than as a string.
  /// </summary>
  public char[] mrnme;
  /// <summary>
  /// Variant-valued field, checked with vcompare and vequals like mrtyp below.
  /// </summary>
  public Variant mrprm;
  public Variant mrtyp;
  /// <summary>
  /// Plain int, used as the final tiebreaker in compare and as the last term of the hash.
  /// </summary>
  public int mrccn;
  /// <summary>
  /// Leaves every reference field null, so compare, equals and hashcode throw
  /// NullReferenceException on mrcla until the fields are assigned.
  /// </summary>
  public methodref(){}
  /// <summary>
  /// Stores the given references as they are; the mrnme array is not copied, so later writes to
  /// that array show through this record.
  /// </summary>
  public methodref(typeref mrcla, char[] mrnme, Variant mrprm, Variant mrtyp, int mrccn)
    { this.mrcla = mrcla; this.mrnme = mrnme; this.mrprm = mrprm; this.mrtyp = mrtyp; this.mrccn = mrccn; }
  /// <summary>
  /// Lexicographic order: the first field that differs decides the sign, so two methodrefs with
  /// equal class and name are ordered by mrprm, then mrtyp, then mrccn.
  /// </summary>
  public override int compare(Record A_0)
  { if(this == A_0) return 0; else {
      // The argument must be a methodref; any other Record subtype makes this cast throw
      // InvalidCastException.
      methodref A = (methodref)A_0;
      int tmp;
      if((tmp = this.mrcla.compare(A.mrcla)) != 0) return tmp;
      if((tmp = CamIL.Compare.compare(this.mrnme, A.mrnme)) != 0) return tmp;
      if((tmp = this.mrprm.vcompare(A.mrprm)) != 0) return tmp;
      if((tmp = this.mrtyp.vcompare(A.mrtyp)) != 0) return tmp;
      // Three-way result without subtraction: mrccn 3 against 7 gives -1, 7 against 3 gives 1,
      // equal values give 0.
      return this.mrccn == A.mrccn ? 0 : (this.mrccn <= A.mrccn ? -1 : 1);
    }
  }
  /// <summary>
  /// True for the same instance, or when all five fields match under the same checks compare uses;
  /// the &amp;&amp; chain stops at the first mismatch.
  /// </summary>
  public override bool equals(Record A_0)
  { if(this == A_0) return true; else {
      methodref A = (methodref)A_0;
      return ((this.mrcla.equals(A.mrcla) &&
               CamIL.Compare.equal(this.mrnme, A.mrnme)) &&
              this.mrprm.vequals(A.mrprm)) &&
        this.mrtyp.vequals(A.mrtyp) && this.mrccn == A.mrccn;
    }
  }
  /// <summary>
  /// Shallow copy: the new record shares the mrcla, mrnme, mrprm and mrtyp references with this
  /// one, so mutating a shared array affects both.
  /// </summary>
  public override Record duplicate()
  { return new methodref(mrcla, mrnme, mrprm, mrtyp, mrccn); }
  /// <summary>
  /// Base-19 polynomial over field hashes in field order. With component hashes 1, 2, 3, 4 and
  /// mrccn 5 the sum is ((((0+1)*19+2)*19+3)*19+4)*19+5 = 145203. Math.Abs makes the result
  /// non-negative, and throws OverflowException if the sum lands exactly on int.MinValue.
  /// </summary>
  public override int hashcode()
  { return Math.Abs(
      ((((unchecked(0 * 19) + this.mrcla.hashcode()) * 19 + CamIL.Hash.HashCode(this.mrnme)) *
       19 + this.mrprm.hashcode()) * 19 + this.mrtyp.hashcode()) * 19 + this.mrccn); }
}

/// <summary>
/// Variant case wrapping one typeref; its tag 0 is also used by Icomment_OF_instruction, so the tag
/// number alone does not tell these two classes apart.
/// </summary>
[Serializable]
public class TypeRef_OF_typerefortypespec : Variant
{
  public typeref x0;
  /// <summary>
  /// Empty form: size 0 and x0 null, so compare, equals and hashcode need x0 assigned before use.
  /// </summary>
  public TypeRef_OF_typerefortypespec() : base(0) { size = 0; }
  public TypeRef_OF_typerefortypespec(typeref A_0) : base(0) { size = 1; x0 = A_0; }
  /// <summary>
  /// Only orders two values of this same class; the cast throws for any other Variant case, and the
  /// result is the typeref's own compare.
  /// </summary>
  public override int compare(Variant A_0) {
    TypeRef_OF_typerefortypespec A = (TypeRef_OF_typerefortypespec)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    TypeRef_OF_typerefortypespec A = (TypeRef_OF_typerefortypespec)A_0;
    return (this.x0.equals(A.x0));
  }
  public override Variant duplicate() {
    return new TypeRef_OF_typerefortypespec(x0); }
  public override int hashcode () {
    // unchecked(0 * 19) is always 0, so the hash is just Math.Abs of the payload's hash; a payload
    // hash of -42 and one of 42 both give 42.
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Variant case wrapping another Variant; its tag 1 is shared with Ilabel_OF_instruction.
/// </summary>
[Serializable]
public class TypeSpec_OF_typerefortypespec : Variant
{
  public Variant x0;
  public TypeSpec_OF_typerefortypespec() : base(1) { size = 0; }
  public TypeSpec_OF_typerefortypespec(Variant A_0) : base(1) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    TypeSpec_OF_typerefortypespec A = (TypeSpec_OF_typerefortypespec)A_0;
    // The nested payload goes through vcompare and vequals, the same entry points methodref uses
    // for its Variant fields.
    return this.x0.vcompare(A.x0);
  }
  public override bool equals(Variant A_0) {
    TypeSpec_OF_typerefortypespec A = (TypeSpec_OF_typerefortypespec)A_0;
    return (this.x0.vequals(A.x0));
  }
  public override Variant duplicate() {
    return new TypeSpec_OF_typerefortypespec(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Case holding one char array; like every char-array case here it orders by CamIL.Compare.compare,
/// tests by CamIL.Compare.equal and hashes through CamIL.Hash.HashCode.
/// </summary>
[Serializable]
public class Icomment_OF_instruction : Variant
{
  public char[] x0;
  public Icomment_OF_instruction() : base(0) { size = 0; }
  /// <summary>
  /// The array reference is stored, not copied.
  /// </summary>
  public Icomment_OF_instruction(char[] A_0) : base(0) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Icomment_OF_instruction A = (Icomment_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Icomment_OF_instruction A = (Icomment_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Icomment_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

/// <summary>
/// Same char-array shape as Icomment_OF_instruction; only the class and the tag, 1 instead of 0,
/// differ.
/// </summary>
[Serializable]
public class Ilabel_OF_instruction : Variant
{
  public char[] x0;
  public Ilabel_OF_instruction() : base(1) { size = 0; }
  public Ilabel_OF_instruction(char[] A_0) : base(1) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ilabel_OF_instruction A = (Ilabel_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ilabel_OF_instruction A = (Ilabel_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ilabel_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

/// <summary>
/// First of the char-array cases tagged 7 through 11, 13, 14 and 15; each compares, tests and
/// hashes its array the same way, and only the class and tag separate them.
/// </summary>
[Serializable]
public class Ibeq_OF_instruction : Variant
{
  public char[] x0;
  public Ibeq_OF_instruction() : base(7) { size = 0; }
  /// <summary>
  /// size 1 marks a payload-carrying value, whereas the parameterless constructor leaves size 0 and
  /// x0 null.
  /// </summary>
  public Ibeq_OF_instruction(char[] A_0) : base(7) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ibeq_OF_instruction A = (Ibeq_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ibeq_OF_instruction A = (Ibeq_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ibeq_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

/// <summary>
/// Tag 8; behaves like Ibeq_OF_instruction, but the cast in compare and equals means an Ibge value
/// can only be checked against another Ibge value.
/// </summary>
[Serializable]
public class Ibge_OF_instruction : Variant
{
  public char[] x0;
  public Ibge_OF_instruction() : base(8) { size = 0; }
  public Ibge_OF_instruction(char[] A_0) : base(8) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ibge_OF_instruction A = (Ibge_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ibge_OF_instruction A = (Ibge_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ibge_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

[Serializable]
public class Ibgt_OF_instruction : Variant
{
  public char[] x0;
  public Ibgt_OF_instruction() : base(9) { size = 0; }
  public Ibgt_OF_instruction(char[] A_0) : base(9) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ibgt_OF_instruction A = (Ibgt_OF_instruction)A_0;
    // Arrays that CamIL.Compare.compare reports as equal give 0 here, so two such Ibgt values sort
    // together.
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ibgt_OF_instruction A = (Ibgt_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ibgt_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

[Serializable]
public class Ible_OF_instruction : Variant
{
  public char[] x0;
  public Ible_OF_instruction() : base(10) { size = 0; }
  public Ible_OF_instruction(char[] A_0) : base(10) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ible_OF_instruction A = (Ible_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ible_OF_instruction A = (Ible_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ible_OF_instruction(x0); }
  /// <summary>
  /// The tag is not mixed into the hash: Ible and Iblt compute the same expression from x0, so both
  /// classes holding the same array get the same hashcode.
  /// </summary>
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

[Serializable]
public class Iblt_OF_instruction : Variant
{
  public char[] x0;
  public Iblt_OF_instruction() : base(11) { size = 0; }
  public Iblt_OF_instruction(char[] A_0) : base(11) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Iblt_OF_instruction A = (Iblt_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Iblt_OF_instruction A = (Iblt_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Iblt_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

/// <summary>
/// Tag 12 case with a Variant payload, handled like TypeSpec_OF_typerefortypespec's payload through
/// vcompare, vequals and the payload's hashcode.
/// </summary>
[Serializable]
public class Ibox_OF_instruction : Variant
{
  public Variant x0;
  public Ibox_OF_instruction() : base(12) { size = 0; }
  public Ibox_OF_instruction(Variant A_0) : base(12) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ibox_OF_instruction A = (Ibox_OF_instruction)A_0;
    return this.x0.vcompare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Ibox_OF_instruction A = (Ibox_OF_instruction)A_0;
    return (this.x0.vequals(A.x0));
  }
  public override Variant duplicate() {
    return new Ibox_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

[Serializable]
public class Ibr_OF_instruction : Variant
{
  public char[] x0;
  public Ibr_OF_instruction() : base(13) { size = 0; }
  public Ibr_OF_instruction(char[] A_0) : base(13) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ibr_OF_instruction A = (Ibr_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ibr_OF_instruction A = (Ibr_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  /// <summary>
  /// Returns a fresh wrapper around the same array, so writing into the copy's array also changes
  /// this value.
  /// </summary>
  public override Variant duplicate() {
    return new Ibr_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

[Serializable]
public class Ibrtrue_OF_instruction : Variant
{
  public char[] x0;
  /// <summary>
  /// Empty form with tag 14, size 0 and a null array.
  /// </summary>
  public Ibrtrue_OF_instruction() : base(14) { size = 0; }
  public Ibrtrue_OF_instruction(char[] A_0) : base(14) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ibrtrue_OF_instruction A = (Ibrtrue_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ibrtrue_OF_instruction A = (Ibrtrue_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ibrtrue_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

[Serializable]
public class Ibrzero_OF_instruction : Variant
{
  public char[] x0;
  /// <summary>
  /// Empty form with tag 15, size 0 and a null array.
  /// </summary>
  public Ibrzero_OF_instruction() : base(15) { size = 0; }
  public Ibrzero_OF_instruction(char[] A_0) : base(15) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ibrzero_OF_instruction A = (Ibrzero_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ibrzero_OF_instruction A = (Ibrzero_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ibrzero_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

/// <summary>
/// Tag 16 case holding a methodref; all four operations forward to methodref, so two values order
/// by the method's mrcla first and its mrccn last.
/// </summary>
[Serializable]
public class Icall_OF_instruction : Variant
{
  public methodref x0;
  public Icall_OF_instruction() : base(16) { size = 0; }
  public Icall_OF_instruction(methodref A_0) : base(16) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Icall_OF_instruction A = (Icall_OF_instruction)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Icall_OF_instruction A = (Icall_OF_instruction)A_0;
    return (this.x0.equals(A.x0));
  }
  public override Variant duplicate() {
    return new Icall_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 17, same shape as Icall_OF_instruction; equal methodref payloads give equal hashcodes in
/// both classes.
/// </summary>
[Serializable]
public class Icallvirt_OF_instruction : Variant
{
  public methodref x0;
  public Icallvirt_OF_instruction() : base(17) { size = 0; }
  public Icallvirt_OF_instruction(methodref A_0) : base(17) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Icallvirt_OF_instruction A = (Icallvirt_OF_instruction)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Icallvirt_OF_instruction A = (Icallvirt_OF_instruction)A_0;
    return (this.x0.equals(A.x0));
  }
  public override Variant duplicate() {
    return new Icallvirt_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 21 with a Variant payload, handled like Ibox_OF_instruction.
/// </summary>
[Serializable]
public class Icastclass_OF_instruction : Variant
{
  public Variant x0;
  public Icastclass_OF_instruction() : base(21) { size = 0; }
  public Icastclass_OF_instruction(Variant A_0) : base(21) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Icastclass_OF_instruction A = (Icastclass_OF_instruction)A_0;
    return this.x0.vcompare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Icastclass_OF_instruction A = (Icastclass_OF_instruction)A_0;
    return (this.x0.vequals(A.x0));
  }
  public override Variant duplicate() {
    return new Icastclass_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 29 case with an int payload, compared and tested with integer operators.
/// </summary>
[Serializable]
public class Ildarg_OF_instruction : Variant
{
  public int x0;
  public Ildarg_OF_instruction() : base(29) { size = 0; }
  public Ildarg_OF_instruction(int A_0) : base(29) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildarg_OF_instruction A = (Ildarg_OF_instruction)A_0;
    // The three-way result is spelled out rather than subtracted, so it cannot overflow.
    int x = this.x0; int y = A.x0;
    return x == y ? 0 : (x <= y ? -1 : 1);
  }
  public override bool equals(Variant A_0) {
    Ildarg_OF_instruction A = (Ildarg_OF_instruction)A_0;
    return (this.x0 == A.x0);
  }
  public override Variant duplicate() {
    return new Ildarg_OF_instruction(x0); }
  public override int hashcode () {
    // Math.Abs folds the sign, so x0 values -3 and 3 both hash to 3; for x0 equal to int.MinValue,
    // Math.Abs throws OverflowException.
    return Math.Abs(unchecked(0 * 19) + this.x0); }
}

/// <summary>
/// Tag 30 case with an int payload, same handling as Ildarg_OF_instruction.
/// </summary>
[Serializable]
public class Ildci4_OF_instruction : Variant
{
  public int x0;
  public Ildci4_OF_instruction() : base(30) { size = 0; }
  public Ildci4_OF_instruction(int A_0) : base(30) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildci4_OF_instruction A = (Ildci4_OF_instruction)A_0;
    int x = this.x0; int y = A.x0;
    return x == y ? 0 : (x <= y ? -1 : 1);
  }
  public override bool equals(Variant A_0) {
    Ildci4_OF_instruction A = (Ildci4_OF_instruction)A_0;
    return (this.x0 == A.x0);
  }
  public override Variant duplicate() {
    return new Ildci4_OF_instruction(x0); }
  public override int hashcode () {
    // Hash is the absolute value of x0 itself, so distinct payloads collide only as sign pairs
    // such as 7 and -7.
    return Math.Abs(unchecked(0 * 19) + this.x0); }
}

/// <summary>
/// Tag 31 case with a long payload.
/// </summary>
[Serializable]
public class Ildci8_OF_instruction : Variant
{
  public long x0;
  public Ildci8_OF_instruction() : base(31) { size = 0; }
  public Ildci8_OF_instruction(long A_0) : base(31) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildci8_OF_instruction A = (Ildci8_OF_instruction)A_0;
    long x = this.x0; long y = A.x0;
    // Compares the full 64-bit values, so 1 and 4294967297 are ordered and told apart.
    return x == y ? 0 : (x <= y ? -1 : 1);
  }
  public override bool equals(Variant A_0) {
    Ildci8_OF_instruction A = (Ildci8_OF_instruction)A_0;
    return (this.x0 == A.x0);
  }
  public override Variant duplicate() {
    return new Ildci8_OF_instruction(x0); }
  public override int hashcode () {
    // In an unchecked context the (int) cast keeps only the low 32 bits, so 4294967297 (2^32 + 1)
    // and 1 both hash to 1 while equals still separates them.
    return Math.Abs(unchecked(0 * 19) + (int)this.x0); }
}

/// <summary>
/// Tag 32 case with a double payload.
/// </summary>
[Serializable]
public class Ildcr8_OF_instruction : Variant
{
  public double x0;
  public Ildcr8_OF_instruction() : base(32) { size = 0; }
  public Ildcr8_OF_instruction(double A_0) : base(32) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildcr8_OF_instruction A = (Ildcr8_OF_instruction)A_0;
    double x = this.x0; double y = A.x0;
    // If either value is NaN, both == and > are false, so the result is -1 whichever side holds
    // the NaN; 0.0 and -0.0 compare as 0.
    return x == y ? 0 : (x > y ? 1 : -1);
  }
  public override bool equals(Variant A_0) {
    Ildcr8_OF_instruction A = (Ildcr8_OF_instruction)A_0;
    // Uses double ==, so a NaN payload never equals another NaN, while 0.0 equals -0.0.
    return (this.x0 == A.x0);
  }
  public override Variant duplicate() {
    return new Ildcr8_OF_instruction(x0); }
  public override int hashcode () {
    // The (int) cast truncates toward zero, so 2.1 and 2.9 both hash to 2, and -2.5 also gives 2
    // after Math.Abs.
    return Math.Abs(unchecked(0 * 19) + (int)this.x0); }
}

/// <summary>
/// Tag 39 char-array case, same handling as the other char-array cases.
/// </summary>
[Serializable]
public class Ildelem_OF_instruction : Variant
{
  public char[] x0;
  public Ildelem_OF_instruction() : base(39) { size = 0; }
  public Ildelem_OF_instruction(char[] A_0) : base(39) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildelem_OF_instruction A = (Ildelem_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ildelem_OF_instruction A = (Ildelem_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ildelem_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

/// <summary>
/// Tag 40 with a fieldref record payload; comparison, equality and hashing forward to fieldref's
/// own methods.
/// </summary>
[Serializable]
public class Ildfld_OF_instruction : Variant
{
  public fieldref x0;
  public Ildfld_OF_instruction() : base(40) { size = 0; }
  public Ildfld_OF_instruction(fieldref A_0) : base(40) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildfld_OF_instruction A = (Ildfld_OF_instruction)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Ildfld_OF_instruction A = (Ildfld_OF_instruction)A_0;
    return (this.x0.equals(A.x0));
  }
  public override Variant duplicate() {
    return new Ildfld_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 42 int case, same handling and hash as Ildarg_OF_instruction.
/// </summary>
[Serializable]
public class Ildloc_OF_instruction : Variant
{
  public int x0;
  public Ildloc_OF_instruction() : base(42) { size = 0; }
  public Ildloc_OF_instruction(int A_0) : base(42) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildloc_OF_instruction A = (Ildloc_OF_instruction)A_0;
    int x = this.x0; int y = A.x0;
    return x == y ? 0 : (x <= y ? -1 : 1);
  }
  public override bool equals(Variant A_0) {
    Ildloc_OF_instruction A = (Ildloc_OF_instruction)A_0;
    return (this.x0 == A.x0);
  }
  public override Variant duplicate() {
    return new Ildloc_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0); }
}

/// <summary>
/// Tag 44 with a fieldref payload, same as Ildfld_OF_instruction, so equal fieldrefs hash alike in
/// both classes.
/// </summary>
[Serializable]
public class Ildsfld_OF_instruction : Variant
{
  public fieldref x0;
  public Ildsfld_OF_instruction() : base(44) { size = 0; }
  public Ildsfld_OF_instruction(fieldref A_0) : base(44) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildsfld_OF_instruction A = (Ildsfld_OF_instruction)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Ildsfld_OF_instruction A = (Ildsfld_OF_instruction)A_0;
    return (this.x0.equals(A.x0));
  }
  public override Variant duplicate() {
    return new Ildsfld_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 45 char-array case.
/// </summary>
[Serializable]
public class Ildstr_OF_instruction : Variant
{
  public char[] x0;
  public Ildstr_OF_instruction() : base(45) { size = 0; }
  /// <summary>
  /// Holds the given array reference itself, so the caller's later writes to it change this value.
  /// </summary>
  public Ildstr_OF_instruction(char[] A_0) : base(45) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ildstr_OF_instruction A = (Ildstr_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ildstr_OF_instruction A = (Ildstr_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ildstr_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

/// <summary>
/// Tag 46 char-array case, same handling as the other char-array cases.
/// </summary>
[Serializable]
public class Ileave_OF_instruction : Variant
{
  public char[] x0;
  public Ileave_OF_instruction() : base(46) { size = 0; }
  public Ileave_OF_instruction(char[] A_0) : base(46) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Ileave_OF_instruction A = (Ileave_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Ileave_OF_instruction A = (Ileave_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Ileave_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

/// <summary>
/// Tag 49 with a Variant payload, same handling as Ibox_OF_instruction.
/// </summary>
[Serializable]
public class Inewarr_OF_instruction : Variant
{
  public Variant x0;
  public Inewarr_OF_instruction() : base(49) { size = 0; }
  public Inewarr_OF_instruction(Variant A_0) : base(49) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Inewarr_OF_instruction A = (Inewarr_OF_instruction)A_0;
    return this.x0.vcompare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Inewarr_OF_instruction A = (Inewarr_OF_instruction)A_0;
    return (this.x0.vequals(A.x0));
  }
  public override Variant duplicate() {
    return new Inewarr_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 50 with a methodref payload, same handling as Icall_OF_instruction.
/// </summary>
[Serializable]
public class Inewobj_OF_instruction : Variant
{
  public methodref x0;
  public Inewobj_OF_instruction() : base(50) { size = 0; }
  public Inewobj_OF_instruction(methodref A_0) : base(50) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Inewobj_OF_instruction A = (Inewobj_OF_instruction)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Inewobj_OF_instruction A = (Inewobj_OF_instruction)A_0;
    return (this.x0.equals(A.x0));
  }
  public override Variant duplicate() {
    return new Inewobj_OF_instruction(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 59 char-array case.
/// </summary>
[Serializable]
public class Istelem_OF_instruction : Variant
{
  public char[] x0;
  public Istelem_OF_instruction() : base(59) { size = 0; }
  public Istelem_OF_instruction(char[] A_0) : base(59) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Istelem_OF_instruction A = (Istelem_OF_instruction)A_0;
    return CamIL.Compare.compare(this.x0, A.x0);
  }
  public override bool equals(Variant A_0) {
    Istelem_OF_instruction A = (Istelem_OF_instruction)A_0;
    return (CamIL.Compare.equal(this.x0, A.x0));
  }
  public override Variant duplicate() {
    return new Istelem_OF_instruction(x0); }
  public override int hashcode () {
    // Same hash expression as every char-array case here, so only compare and equals, through
    // their casts, tell this class apart from another holding the same array.
    return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.x0)); }
}

}//namespace Il
