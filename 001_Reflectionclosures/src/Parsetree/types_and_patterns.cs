/*
 * Defines the node classes of a tree as CamIL variants, which pass a constructor tag to their
 * base, and CamIL records, which are plain field bundles. Every class supplies the same four
 * operations. compare orders field by field, equals tests the fields in the same order, duplicate
 * builds a new node over the same field references, and hashcode folds the field hashes with
 * multiplier 19 from a zero seed, then takes Math.Abs. Variant-typed fields recurse through
 * vcompare and vequals, while record-typed fields (core_type, pattern) recurse through their own
 * compare and equals. Char arrays and plain objects go through CamIL.Compare and CamIL.Hash.
 */
namespace Parsetree {

using System;

/// <summary>
/// Variant case with tag 4 holding two variant children; the classes below repeat this shape of two
/// constructors, public payload fields and four overrides.
/// </summary>
[Serializable]
public class Ptyp_constr_OF_core_type_desc : CamIL.Variant {
  /// <summary>
  /// Sets size to 0 and leaves x0 and x1 null; the overrides call methods on those fields, so they
  /// must be assigned before compare, equals or hashcode run.
  /// </summary>
  public Ptyp_constr_OF_core_type_desc() : 
    base(4) {
    size = 0;
  }
  /// <summary>
  /// size records how many payload fields this case carries, here two, matching the fields the
  /// overrides visit.
  /// </summary>
  public Ptyp_constr_OF_core_type_desc(CamIL.Variant A_0, CamIL.Variant A_1) : 
    base(4) {
    size=2; x0=A_0; x1=A_1;
  }
  public CamIL.Variant x0;
  public CamIL.Variant x1;
  /// <summary>
  /// Lexicographic order: x0 decides unless it compares equal, and only then is x1 consulted. If x0
  /// gives -1, the result is -1 whatever x1 holds.
  /// </summary>
  public override int compare(CamIL.Variant A_0) {
    // The cast throws InvalidCastException when A_0 is any other class, so both operands must be
    // this same case.
    Ptyp_constr_OF_core_type_desc arg0_ = (Ptyp_constr_OF_core_type_desc)A_0;
    int n;
    if ((n = x0.vcompare(arg0_.x0)) == 0) {
      return (x1.vcompare(arg0_.x1));
    } else {
      return n;
    }
  }
  /// <summary>
  /// Visits fields in the same order as compare; &amp;&amp; stops at the first unequal field, so x1
  /// is never examined when x0 differs.
  /// </summary>
  public override bool equals(CamIL.Variant A_0) {
    Ptyp_constr_OF_core_type_desc arg0_ = (Ptyp_constr_OF_core_type_desc)A_0;
    if (x0.vequals(arg0_.x0) && x1.vequals(arg0_.x1)) {
      return true;
    } else {
      return false;
    }
  }
  /// <summary>
  /// Shallow copy: the new node shares x0 and x1 with this one, so changes made inside a child are
  /// seen through both nodes.
  /// </summary>
  public override CamIL.Variant duplicate() {
    return new Ptyp_constr_OF_core_type_desc(x0, x1);
  }
  /// <summary>
  /// With x0 hashing to 5 and x1 to 7 this gives (0*19+5)*19+7 = 102; the zero seed term
  /// contributes nothing.
  /// </summary>
  public override int hashcode() {
    return System.Math.Abs(((0 * 19 + x0.hashcode()) * 19 + x1.hashcode()));
  }

}

/// <summary>
/// Tag 5 case with a single variant child; compare and equals delegate straight to that child.
/// </summary>
[Serializable]
public class Ptyp_object_OF_core_type_desc : CamIL.Variant {
  public Ptyp_object_OF_core_type_desc() : 
    base(5) {
    size = 0;
  }
  public Ptyp_object_OF_core_type_desc(CamIL.Variant A_0) : 
    base(5) {
    size=1; x0=A_0;
  }
  public CamIL.Variant x0;
  public override int compare(CamIL.Variant A_0) {
    Ptyp_object_OF_core_type_desc arg0_ = (Ptyp_object_OF_core_type_desc)A_0;
    return x0.vcompare(arg0_.x0);
  }
  public override bool equals(CamIL.Variant A_0) {
    Ptyp_object_OF_core_type_desc arg0_ = (Ptyp_object_OF_core_type_desc)A_0;
    if (x0.vequals(arg0_.x0)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ptyp_object_OF_core_type_desc(x0);
  }
  public override int hashcode() {
    // With one field the fold reduces to the absolute value of x0's own hash.
    return System.Math.Abs((0 * 19 + x0.hashcode()));
  }

}

/// <summary>
/// Tag 6 case with three variant children, ordered and hashed in declaration order.
/// </summary>
[Serializable]
public class Ptyp_class_OF_core_type_desc : CamIL.Variant {
  public Ptyp_class_OF_core_type_desc() : 
    base(6) {
    size = 0;
  }
  public Ptyp_class_OF_core_type_desc(CamIL.Variant A_0, CamIL.Variant A_1, CamIL.Variant A_2) : 
    base(6) {
    size=3; x0=A_0; x1=A_1; x2=A_2;
  }
  public CamIL.Variant x0;
  public CamIL.Variant x1;
  public CamIL.Variant x2;
  /// <summary>
  /// Each later field is consulted only when all earlier ones compare equal. If x0 is equal and x1
  /// gives 1, the method returns 1 without touching x2.
  /// </summary>
  public override int compare(CamIL.Variant A_0) {
    Ptyp_class_OF_core_type_desc arg0_ = (Ptyp_class_OF_core_type_desc)A_0;
    int n;
    if ((n = x0.vcompare(arg0_.x0)) == 0) {
      if ((n = x1.vcompare(arg0_.x1)) == 0) {
        return (x2.vcompare(arg0_.x2));
      } else {
        return n;
      }
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ptyp_class_OF_core_type_desc arg0_ = (Ptyp_class_OF_core_type_desc)A_0;
    if (x0.vequals(arg0_.x0) && x1.vequals(arg0_.x1) && x2.vequals(arg0_.x2)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ptyp_class_OF_core_type_desc(x0, x1, x2);
  }
  public override int hashcode() {
    return System.Math.Abs((((0 * 19 + x0.hashcode()) * 19 + x1.hashcode()) * 19 + x2.hashcode()));
  }

}

/// <summary>
/// Tag 7 case whose first field is a core_type record, so it recurses through compare and equals
/// rather than vcompare and vequals; the second is a char array.
/// </summary>
[Serializable]
public class Ptyp_alias_OF_core_type_desc : CamIL.Variant {
  public Ptyp_alias_OF_core_type_desc() : 
    base(7) {
    size = 0;
  }
  public Ptyp_alias_OF_core_type_desc(core_type A_0, char[] A_1) : 
    base(7) {
    size=2; x0=A_0; x1=A_1;
  }
  public core_type x0;
  public char[] x1;
  public override int compare(CamIL.Variant A_0) {
    Ptyp_alias_OF_core_type_desc arg0_ = (Ptyp_alias_OF_core_type_desc)A_0;
    int n;
    if ((n = x0.compare(arg0_.x0)) == 0) {
      // The char arrays decide only when the core_type fields compare equal, and CamIL.Compare
      // performs that comparison.
      return CamIL.Compare.compare(x1, arg0_.x1);
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ptyp_alias_OF_core_type_desc arg0_ = (Ptyp_alias_OF_core_type_desc)A_0;
    if (x0.equals(arg0_.x0) && CamIL.Compare.equal(x1, arg0_.x1)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ptyp_alias_OF_core_type_desc(x0, x1);
  }
  public override int hashcode() {
    // The char array is hashed through CamIL.Hash.HashCode, the same helper family equals uses
    // through CamIL.Compare.equal.
    return System.Math.Abs((0 * 19 + x0.hashcode()) * 19 + CamIL.Hash.HashCode(x1));
  }

}

/// <summary>
/// Tag 8 case in which a bool sits between two variant children and takes part in all four
/// operations.
/// </summary>
[Serializable]
public class Ptyp_variant_OF_core_type_desc : CamIL.Variant {
  public Ptyp_variant_OF_core_type_desc() : 
    base(8) {
    size = 0;
  }
  public Ptyp_variant_OF_core_type_desc(CamIL.Variant A_0, bool A_1, CamIL.Variant A_2) : 
    base(8) {
    size=3; x0=A_0; x1=A_1; x2=A_2;
  }
  public CamIL.Variant x0;
  public bool x1;
  public CamIL.Variant x2;
  /// <summary>
  /// After x0 ties, unequal flags decide the order and x2 is skipped. A true flag against a false
  /// one misses the -1 branch and falls through to the final return 1, so false sorts before true.
  /// </summary>
  public override int compare(CamIL.Variant A_0) {
    Ptyp_variant_OF_core_type_desc arg0_ = (Ptyp_variant_OF_core_type_desc)A_0;
    int n;
    if ((n = x0.vcompare(arg0_.x0)) == 0) {
if (x1 != arg0_.x1)
{
  // If the flags differ, x1 <= arg0_.x1 can only hold when x1 is false and arg0_.x1 is true, so
  // this returns -1 exactly in that case.
  if ((x1 ? 1 : 0) <= (arg0_.x1 ? 1 : 0)) return -1;
} else
{
  return (x2.vcompare(arg0_.x2));
}
return 1;
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ptyp_variant_OF_core_type_desc arg0_ = (Ptyp_variant_OF_core_type_desc)A_0;
    if (x0.vequals(arg0_.x0) && x1 == arg0_.x1 && x2.vequals(arg0_.x2)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ptyp_variant_OF_core_type_desc(x0, x1, x2);
  }
  public override int hashcode() {
    // The bool adds 1 or 0. With x0 hashing to 2, x1 true and x2 hashing to 3, the result is
    // (2*19+1)*19+3 = 744.
    return System.Math.Abs(((0 * 19 + x0.hashcode()) * 19 + (x1 ? 1 : 0)) * 19 + x2.hashcode());
  }

}

/// <summary>
/// Tag 9 case pairing a variant child with a core_type record; the record side recurses through its
/// own compare and equals.
/// </summary>
[Serializable]
public class Ptyp_poly_OF_core_type_desc : CamIL.Variant {
  public Ptyp_poly_OF_core_type_desc() : 
    base(9) {
    size = 0;
  }
  public Ptyp_poly_OF_core_type_desc(CamIL.Variant A_0, core_type A_1) : 
    base(9) {
    size=2; x0=A_0; x1=A_1;
  }
  public CamIL.Variant x0;
  public core_type x1;
  public override int compare(CamIL.Variant A_0) {
    Ptyp_poly_OF_core_type_desc arg0_ = (Ptyp_poly_OF_core_type_desc)A_0;
    int n;
    if ((n = x0.vcompare(arg0_.x0)) == 0) {
      return (x1.compare(arg0_.x1));
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ptyp_poly_OF_core_type_desc arg0_ = (Ptyp_poly_OF_core_type_desc)A_0;
    if (x0.vequals(arg0_.x0) && x1.equals(arg0_.x1)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ptyp_poly_OF_core_type_desc(x0, x1);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()) * 19 + x1.hashcode());
  }

}

/// <summary>
/// Record with a variant description and a location; it has no tag and no size, unlike the variant
/// cases.
/// </summary>
[Serializable]
public class core_field_type : CamIL.Record {
  public core_field_type() {
  }
  public core_field_type(CamIL.Variant pfield_desc, Location.t pfield_loc) {
    this.pfield_desc=pfield_desc; this.pfield_loc=pfield_loc;
  }
  public  CamIL.Variant pfield_desc;
  public  Location.t pfield_loc;
  public override int compare(CamIL.Record A_0) {
    // Comparing a record with itself returns 0 at once, before the cast and without visiting any
    // field.
    if (ReferenceEquals(this, A_0)) {
    return 0;
  }
  core_field_type arg0_ = (core_field_type)A_0;
  int n;
  // The description decides first. Two records with equal descriptions still differ in order when
  // their locations differ, so location is part of identity here.
  if ((n = pfield_desc.vcompare(arg0_.pfield_desc)) == 0) {
    return (pfield_loc.compare(arg0_.pfield_loc));
  } else {
    return n;
  };
  }
  public override bool equals(CamIL.Record A_0) {
    // The same identity shortcut as compare, returning true before any field is examined.
    if (ReferenceEquals(this, A_0)) {
    return true;
  }
  core_field_type arg0_ = (core_field_type)A_0;
  if (pfield_desc.vequals(arg0_.pfield_desc) && pfield_loc.equals(arg0_.pfield_loc)) {
    return true;
  } else {
    return false;
  };
  }
  /// <summary>
  /// A new record that shares pfield_desc and pfield_loc with this one.
  /// </summary>
  public override CamIL.Record duplicate() {
    return new core_field_type(pfield_desc, pfield_loc);
  }
  public override int hashcode() {
    // The location is hashed too, matching how equals treats it.
    return System.Math.Abs((0 * 19 + pfield_desc.hashcode()) * 19 + pfield_loc.hashcode());
  }

}

/// <summary>
/// Tag 0 case in its own family, holding a char array followed by a core_type record.
/// </summary>
[Serializable]
public class Pfield_OF_core_field_desc : CamIL.Variant {
  public Pfield_OF_core_field_desc() : 
    base(0) {
    size = 0;
  }
  public Pfield_OF_core_field_desc(char[] A_0, core_type A_1) : 
    base(0) {
    size=2; x0=A_0; x1=A_1;
  }
  public char[] x0;
  public core_type x1;
  public override int compare(CamIL.Variant A_0) {
    Pfield_OF_core_field_desc arg0_ = (Pfield_OF_core_field_desc)A_0;
    int n;
    // The char array is compared first, and the core_type record is compared only when the arrays
    // tie.
    if ((n = CamIL.Compare.compare(x0, arg0_.x0)) == 0) {
      return (x1.compare(arg0_.x1));
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Pfield_OF_core_field_desc arg0_ = (Pfield_OF_core_field_desc)A_0;
    if (CamIL.Compare.equal(x0, arg0_.x0) && x1.equals(arg0_.x1)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Pfield_OF_core_field_desc(x0, x1);
  }
  public override int hashcode() {
    // The array hash comes from CamIL.Hash.HashCode, and the core_type contributes its own
    // hashcode.
    return System.Math.Abs((0 * 19 + CamIL.Hash.HashCode(x0)) * 19 + x1.hashcode());
  }

}

/// <summary>
/// Tag 0 case holding a char array, a bool and a variant child, in that comparison order.
/// </summary>
[Serializable]
public class Rtag_OF_row_field : CamIL.Variant {
  public Rtag_OF_row_field() : 
    base(0) {
    size = 0;
  }
  public Rtag_OF_row_field(char[] A_0, bool A_1, CamIL.Variant A_2) : 
    base(0) {
    size=3; x0=A_0; x1=A_1; x2=A_2;
  }
  public char[] x0;
  public bool x1;
  public CamIL.Variant x2;
  public override int compare(CamIL.Variant A_0) {
    Rtag_OF_row_field arg0_ = (Rtag_OF_row_field)A_0;
    int n;
    // Arrays decide first. On a tie, unequal flags return -1 when this one is false and 1 when it
    // is true, and equal flags pass the decision to x2.
    if ((n = CamIL.Compare.compare(x0, arg0_.x0)) == 0) {
if (x1 != arg0_.x1)
{
  if ((x1 ? 1 : 0) <= (arg0_.x1 ? 1 : 0)) return -1;
} else
{
  return (x2.vcompare(arg0_.x2));
}
return 1;
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Rtag_OF_row_field arg0_ = (Rtag_OF_row_field)A_0;
    if (CamIL.Compare.equal(x0, arg0_.x0) && x1 == arg0_.x1 && x2.vequals(arg0_.x2)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Rtag_OF_row_field(x0, x1, x2);
  }
  public override int hashcode() {
    // The flag enters the fold as 1 or 0, between the array hash and x2's hash.
    return System.Math.Abs(((0 * 19 + CamIL.Hash.HashCode(x0)) * 19 + (x1 ? 1 : 0)) * 19 + x2.hashcode());
  }

}

/// <summary>
/// Tag 1 case wrapping a single core_type record; all four operations delegate to it.
/// </summary>
[Serializable]
public class Rinherit_OF_row_field : CamIL.Variant {
  public Rinherit_OF_row_field() : 
    base(1) {
    size = 0;
  }
  public Rinherit_OF_row_field(core_type A_0) : 
    base(1) {
    size=1; x0=A_0;
  }
  public core_type x0;
  public override int compare(CamIL.Variant A_0) {
    Rinherit_OF_row_field arg0_ = (Rinherit_OF_row_field)A_0;
    return (x0.compare(arg0_.x0));
  }
  public override bool equals(CamIL.Variant A_0) {
    Rinherit_OF_row_field arg0_ = (Rinherit_OF_row_field)A_0;
    if (x0.equals(arg0_.x0)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Rinherit_OF_row_field(x0);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()));
  }

}

/// <summary>
/// Record of six fields of mixed kinds: an int, an object array, a char array, an object, a variant
/// and a location.
/// </summary>
[Serializable]
public class class_infos : CamIL.Record {
  public class_infos() {
  }
  public class_infos(int pci_virt, object[] pci_params, char[] pci_name, object pci_expr, CamIL.Variant pci_variance, Location.t pci_loc) {
    this.pci_virt=pci_virt; this.pci_params=pci_params; this.pci_name=pci_name; this.pci_expr=pci_expr; this.pci_variance=pci_variance; this.pci_loc=pci_loc;
  }
  public  int pci_virt;
  public  object[] pci_params;
  public  char[] pci_name;
  public  object pci_expr;
  public  CamIL.Variant pci_variance;
  public  Location.t pci_loc;
  public override int compare(CamIL.Record A_0) {
    // Identity returns 0 before the cast and before any of the six fields is visited.
    if (ReferenceEquals(this, A_0)) {
    return 0;
  }
  class_infos arg0_ = (class_infos)A_0;
  int n;
  // The int is compared directly. A smaller value returns -1, and a larger one skips the else
  // branch and reaches the final return 1. For example, 0 against 1 gives -1, 2 against 1 gives 1,
  // and equal values move on to pci_params.
  if (pci_virt != arg0_.pci_virt)
  {
    if (pci_virt <= arg0_.pci_virt) return -1;
  } else
  {
    // Fields typed object[], char[] and object have no compare method of their own, so they go
    // through CamIL.Compare.compare; the variant and the location use their own methods.
    if ((n = CamIL.Compare.compare(pci_params, arg0_.pci_params)) == 0) {
      if ((n = CamIL.Compare.compare(pci_name, arg0_.pci_name)) == 0) {
        if ((n = CamIL.Compare.compare(pci_expr, arg0_.pci_expr)) == 0) {
          if ((n = pci_variance.vcompare(arg0_.pci_variance)) == 0) {
            return (pci_loc.compare(arg0_.pci_loc));
          } else {
            return n;
          }
        } else {
          return n;
        }
      } else {
        return n;
      }
    } else {
      return n;
    }
  }
  return 1;
  }
  public override bool equals(CamIL.Record A_0) {
    if (ReferenceEquals(this, A_0)) {
    return true;
  }
  class_infos arg0_ = (class_infos)A_0;
  // Tests the same six fields in the same order as compare; any one mismatch makes the record
  // unequal.
  if (pci_virt == arg0_.pci_virt && CamIL.Compare.equal(pci_params, arg0_.pci_params) && CamIL.Compare.equal(pci_name, arg0_.pci_name) && CamIL.Compare.equal(pci_expr, arg0_.pci_expr) && pci_variance.vequals(arg0_.pci_variance) && pci_loc.equals(arg0_.pci_loc)) {
    return true;
  } else {
    return false;
  };
  }
  /// <summary>
  /// The arrays and the object are passed by reference, so the new record shares them rather than
  /// holding copies.
  /// </summary>
  public override CamIL.Record duplicate() {
    return new class_infos(pci_virt, pci_params, pci_name, pci_expr, pci_variance, pci_loc);
  }
  public override int hashcode() {
    // The hash covers the same six fields that equals tests, so equal records hash alike. Each
    // step multiplies by 19 and adds the next field, wrapping on int overflow in the default
    // unchecked context. For example, field hashes 1, 2, 3, 4, 5, 6 give
    // ((((1*19+2)*19+3)*19+4)*19+5)*19+6 = 2,758,863.
    return System.Math.Abs((((((0 * 19 + pci_virt) * 19 + CamIL.Hash.HashCode(pci_params)) * 19 + CamIL.Hash.HashCode(pci_name)) * 19 + CamIL.Hash.HashCode(pci_expr)) * 19 + pci_variance.hashcode()) * 19 + pci_loc.hashcode());
  }

}

/// <summary>
/// Record pairing a variant description with a location, the same layout and rules as
/// core_field_type.
/// </summary>
[Serializable]
public class pattern : CamIL.Record {
  public pattern() {
  }
  public pattern(CamIL.Variant ppat_desc, Location.t ppat_loc) {
    this.ppat_desc=ppat_desc; this.ppat_loc=ppat_loc;
  }
  public  CamIL.Variant ppat_desc;
  public  Location.t ppat_loc;
  public override int compare(CamIL.Record A_0) {
    // A record compared with itself returns 0 without the cast or any field visits.
    if (ReferenceEquals(this, A_0)) {
    return 0;
  }
  pattern arg0_ = (pattern)A_0;
  int n;
  // The description decides first, and the location only breaks a tie.
  if ((n = ppat_desc.vcompare(arg0_.ppat_desc)) == 0) {
    return (ppat_loc.compare(arg0_.ppat_loc));
  } else {
    return n;
  };
  }
  public override bool equals(CamIL.Record A_0) {
    if (ReferenceEquals(this, A_0)) {
    return true;
  }
  pattern arg0_ = (pattern)A_0;
  if (ppat_desc.vequals(arg0_.ppat_desc) && ppat_loc.equals(arg0_.ppat_loc)) {
    return true;
  } else {
    return false;
  };
  }
  public override CamIL.Record duplicate() {
    return new pattern(ppat_desc, ppat_loc);
  }
  public override int hashcode() {
    // Both fields enter the hash, matching the two fields equals checks.
    return System.Math.Abs((0 * 19 + ppat_desc.hashcode()) * 19 + ppat_loc.hashcode());
  }

}

/// <summary>
/// Tag 1 case holding only a char array; compare, equals and hashcode all go through CamIL helpers.
/// </summary>
[Serializable]
public class Ppat_var_OF_pattern_desc : CamIL.Variant {
  public Ppat_var_OF_pattern_desc() : 
    base(1) {
    size = 0;
  }
  public Ppat_var_OF_pattern_desc(char[] A_0) : 
    base(1) {
    size=1; x0=A_0;
  }
  public char[] x0;
  public override int compare(CamIL.Variant A_0) {
    Ppat_var_OF_pattern_desc arg0_ = (Ppat_var_OF_pattern_desc)A_0;
    return CamIL.Compare.compare(x0, arg0_.x0);
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_var_OF_pattern_desc arg0_ = (Ppat_var_OF_pattern_desc)A_0;
    if (CamIL.Compare.equal(x0, arg0_.x0)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_var_OF_pattern_desc(x0);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + CamIL.Hash.HashCode(x0)));
  }

}

/// <summary>
/// Tag 2 case holding a pattern record and a char array. The pattern side calls pattern.compare,
/// which can recurse into further descriptions.
/// </summary>
[Serializable]
public class Ppat_alias_OF_pattern_desc : CamIL.Variant {
  public Ppat_alias_OF_pattern_desc() : 
    base(2) {
    size = 0;
  }
  public Ppat_alias_OF_pattern_desc(pattern A_0, char[] A_1) : 
    base(2) {
    size=2; x0=A_0; x1=A_1;
  }
  public pattern x0;
  public char[] x1;
  public override int compare(CamIL.Variant A_0) {
    Ppat_alias_OF_pattern_desc arg0_ = (Ppat_alias_OF_pattern_desc)A_0;
    int n;
    if ((n = x0.compare(arg0_.x0)) == 0) {
      return CamIL.Compare.compare(x1, arg0_.x1);
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_alias_OF_pattern_desc arg0_ = (Ppat_alias_OF_pattern_desc)A_0;
    if (x0.equals(arg0_.x0) && CamIL.Compare.equal(x1, arg0_.x1)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_alias_OF_pattern_desc(x0, x1);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()) * 19 + CamIL.Hash.HashCode(x1));
  }

}

/// <summary>
/// Tag 3 case with one variant child, delegating every operation to it.
/// </summary>
[Serializable]
public class Ppat_constant_OF_pattern_desc : CamIL.Variant {
  public Ppat_constant_OF_pattern_desc() : 
    base(3) {
    size = 0;
  }
  public Ppat_constant_OF_pattern_desc(CamIL.Variant A_0) : 
    base(3) {
    size=1; x0=A_0;
  }
  public CamIL.Variant x0;
  public override int compare(CamIL.Variant A_0) {
    Ppat_constant_OF_pattern_desc arg0_ = (Ppat_constant_OF_pattern_desc)A_0;
    return x0.vcompare(arg0_.x0);
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_constant_OF_pattern_desc arg0_ = (Ppat_constant_OF_pattern_desc)A_0;
    if (x0.vequals(arg0_.x0)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_constant_OF_pattern_desc(x0);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()));
  }

}

/// <summary>
/// Tag 4 case with one variant child, delegating every operation to it.
/// </summary>
[Serializable]
public class Ppat_tuple_OF_pattern_desc : CamIL.Variant {
  public Ppat_tuple_OF_pattern_desc() : 
    base(4) {
    size = 0;
  }
  public Ppat_tuple_OF_pattern_desc(CamIL.Variant A_0) : 
    base(4) {
    size=1; x0=A_0;
  }
  public CamIL.Variant x0;
  public override int compare(CamIL.Variant A_0) {
    Ppat_tuple_OF_pattern_desc arg0_ = (Ppat_tuple_OF_pattern_desc)A_0;
    return x0.vcompare(arg0_.x0);
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_tuple_OF_pattern_desc arg0_ = (Ppat_tuple_OF_pattern_desc)A_0;
    if (x0.vequals(arg0_.x0)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_tuple_OF_pattern_desc(x0);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()));
  }

}

/// <summary>
/// Tag 5 case holding two variant children followed by a bool.
/// </summary>
[Serializable]
public class Ppat_construct_OF_pattern_desc : CamIL.Variant {
  public Ppat_construct_OF_pattern_desc() : 
    base(5) {
    size = 0;
  }
  public Ppat_construct_OF_pattern_desc(CamIL.Variant A_0, CamIL.Variant A_1, bool A_2) : 
    base(5) {
    size=3; x0=A_0; x1=A_1; x2=A_2;
  }
  public CamIL.Variant x0;
  public CamIL.Variant x1;
  public bool x2;
  public override int compare(CamIL.Variant A_0) {
    Ppat_construct_OF_pattern_desc arg0_ = (Ppat_construct_OF_pattern_desc)A_0;
    int n;
    if ((n = x0.vcompare(arg0_.x0)) == 0) {
      if ((n = x1.vcompare(arg0_.x1)) == 0) {
// Once x0 and x1 tie, the bool decides. Equal flags return 0 because no field is left, false
// against true gives -1, and true against false falls through to 1.
if (x2 != arg0_.x2)
{
  if ((x2 ? 1 : 0) <= (arg0_.x2 ? 1 : 0)) return -1;
} else
{
  return 0;
}
return 1;
      } else {
        return n;
      }
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_construct_OF_pattern_desc arg0_ = (Ppat_construct_OF_pattern_desc)A_0;
    if (x0.vequals(arg0_.x0) && x1.vequals(arg0_.x1) && x2 == arg0_.x2) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_construct_OF_pattern_desc(x0, x1, x2);
  }
  public override int hashcode() {
    // The bool is the last term. With x0 hashing to 1, x1 to 2 and x2 true, the result is
    // (1*19+2)*19+1 = 400.
    return System.Math.Abs(((0 * 19 + x0.hashcode()) * 19 + x1.hashcode()) * 19 + (x2 ? 1 : 0));
  }

}

/// <summary>
/// Tag 6 case holding a char array followed by a variant child; the array decides order first.
/// </summary>
[Serializable]
public class Ppat_variant_OF_pattern_desc : CamIL.Variant {
  public Ppat_variant_OF_pattern_desc() : 
    base(6) {
    size = 0;
  }
  public Ppat_variant_OF_pattern_desc(char[] A_0, CamIL.Variant A_1) : 
    base(6) {
    size=2; x0=A_0; x1=A_1;
  }
  public char[] x0;
  public CamIL.Variant x1;
  public override int compare(CamIL.Variant A_0) {
    Ppat_variant_OF_pattern_desc arg0_ = (Ppat_variant_OF_pattern_desc)A_0;
    int n;
    if ((n = CamIL.Compare.compare(x0, arg0_.x0)) == 0) {
      return (x1.vcompare(arg0_.x1));
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_variant_OF_pattern_desc arg0_ = (Ppat_variant_OF_pattern_desc)A_0;
    if (CamIL.Compare.equal(x0, arg0_.x0) && x1.vequals(arg0_.x1)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_variant_OF_pattern_desc(x0, x1);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + CamIL.Hash.HashCode(x0)) * 19 + x1.hashcode());
  }

}

/// <summary>
/// Tag 7 case with one variant child, delegating every operation to it.
/// </summary>
[Serializable]
public class Ppat_record_OF_pattern_desc : CamIL.Variant {
  public Ppat_record_OF_pattern_desc() : 
    base(7) {
    size = 0;
  }
  public Ppat_record_OF_pattern_desc(CamIL.Variant A_0) : 
    base(7) {
    size=1; x0=A_0;
  }
  public CamIL.Variant x0;
  public override int compare(CamIL.Variant A_0) {
    Ppat_record_OF_pattern_desc arg0_ = (Ppat_record_OF_pattern_desc)A_0;
    return x0.vcompare(arg0_.x0);
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_record_OF_pattern_desc arg0_ = (Ppat_record_OF_pattern_desc)A_0;
    if (x0.vequals(arg0_.x0)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_record_OF_pattern_desc(x0);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()));
  }

}

/// <summary>
/// Tag 8 case with one variant child, delegating every operation to it.
/// </summary>
[Serializable]
public class Ppat_array_OF_pattern_desc : CamIL.Variant {
  public Ppat_array_OF_pattern_desc() : 
    base(8) {
    size = 0;
  }
  public Ppat_array_OF_pattern_desc(CamIL.Variant A_0) : 
    base(8) {
    size=1; x0=A_0;
  }
  public CamIL.Variant x0;
  public override int compare(CamIL.Variant A_0) {
    Ppat_array_OF_pattern_desc arg0_ = (Ppat_array_OF_pattern_desc)A_0;
    return x0.vcompare(arg0_.x0);
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_array_OF_pattern_desc arg0_ = (Ppat_array_OF_pattern_desc)A_0;
    if (x0.vequals(arg0_.x0)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_array_OF_pattern_desc(x0);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()));
  }

}

/// <summary>
/// Tag 9 case holding two pattern records. Each side goes through pattern.compare and
/// pattern.equals, so the identity shortcut applies to each side separately.
/// </summary>
[Serializable]
public class Ppat_or_OF_pattern_desc : CamIL.Variant {
  public Ppat_or_OF_pattern_desc() : 
    base(9) {
    size = 0;
  }
  public Ppat_or_OF_pattern_desc(pattern A_0, pattern A_1) : 
    base(9) {
    size=2; x0=A_0; x1=A_1;
  }
  public pattern x0;
  public pattern x1;
  public override int compare(CamIL.Variant A_0) {
    Ppat_or_OF_pattern_desc arg0_ = (Ppat_or_OF_pattern_desc)A_0;
    int n;
    // The left pattern decides first, and the right pattern only breaks a tie.
    if ((n = x0.compare(arg0_.x0)) == 0) {
      return (x1.compare(arg0_.x1));
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_or_OF_pattern_desc arg0_ = (Ppat_or_OF_pattern_desc)A_0;
    if (x0.equals(arg0_.x0) && x1.equals(arg0_.x1)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_or_OF_pattern_desc(x0, x1);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()) * 19 + x1.hashcode());
  }

}

/// <summary>
/// Tag 10 case pairing a pattern record with a core_type record; both recurse through their own
/// compare and equals.
/// </summary>
[Serializable]
public class Ppat_constraint_OF_pattern_desc : CamIL.Variant {
  public Ppat_constraint_OF_pattern_desc() : 
    base(10) {
    size = 0;
  }
  public Ppat_constraint_OF_pattern_desc(pattern A_0, core_type A_1) : 
    base(10) {
    size=2; x0=A_0; x1=A_1;
  }
  public pattern x0;
  public core_type x1;
  public override int compare(CamIL.Variant A_0) {
    Ppat_constraint_OF_pattern_desc arg0_ = (Ppat_constraint_OF_pattern_desc)A_0;
    int n;
    if ((n = x0.compare(arg0_.x0)) == 0) {
      return (x1.compare(arg0_.x1));
    } else {
      return n;
    }
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_constraint_OF_pattern_desc arg0_ = (Ppat_constraint_OF_pattern_desc)A_0;
    if (x0.equals(arg0_.x0) && x1.equals(arg0_.x1)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_constraint_OF_pattern_desc(x0, x1);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()) * 19 + x1.hashcode());
  }

}

/// <summary>
/// Tag 11 case with one variant child, delegating every operation to it.
/// </summary>
[Serializable]
public class Ppat_type_OF_pattern_desc : CamIL.Variant {
  public Ppat_type_OF_pattern_desc() : 
    base(11) {
    size = 0;
  }
  public Ppat_type_OF_pattern_desc(CamIL.Variant A_0) : 
    base(11) {
    size=1; x0=A_0;
  }
  public CamIL.Variant x0;
  public override int compare(CamIL.Variant A_0) {
    Ppat_type_OF_pattern_desc arg0_ = (Ppat_type_OF_pattern_desc)A_0;
    return x0.vcompare(arg0_.x0);
  }
  public override bool equals(CamIL.Variant A_0) {
    Ppat_type_OF_pattern_desc arg0_ = (Ppat_type_OF_pattern_desc)A_0;
    if (x0.vequals(arg0_.x0)) {
      return true;
    } else {
      return false;
    }
  }
  public override CamIL.Variant duplicate() {
    return new Ppat_type_OF_pattern_desc(x0);
  }
  public override int hashcode() {
    return System.Math.Abs((0 * 19 + x0.hashcode()));
  }

}
}
