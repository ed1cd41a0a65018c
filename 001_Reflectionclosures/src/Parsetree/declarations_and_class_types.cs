/*
 * Defines serializable tree nodes that each hold a fixed set of child values and give structural
 * ordering, equality, shallow copying and hashing over them. Classes deriving from Variant pass a
 * fixed small number to the base constructor and record in size how many fields the full
 * constructor filled. Classes deriving from Record hold named fields, and their compare and equals
 * first check for reference identity. Each compare walks the fields in declaration order and
 * returns the first nonzero result, equals needs every field to match, and hashcode folds the
 * field hashes with a multiplier of 19 before taking the absolute value. Child nodes are handled
 * by calling the same methods on them, so comparing two trees recurses down through the fields
 * that tie.
 */
using System;
using CamIL;
namespace Parsetree {
/// <summary>
/// Node with a char array and an expression; the base receives 22. The parameterless constructor
/// sets size to 0 and leaves x0 and x1 null until they are assigned.
/// </summary>
[System.Serializable]
public class Pexp_setinstvar_OF_expression_desc : Variant {
/// <summary>
/// Compared, tested and hashed through the CamIL Compare and Hash helpers rather than instance
/// methods, since char[] has no such members.
/// </summary>
public char[] x0;
public expression x1;
public Pexp_setinstvar_OF_expression_desc () : base (22) { size = 0; }
/// <summary>
/// size records the number of fields set, 2 here, while the number passed to base is the same for
/// both constructors.
/// </summary>
public Pexp_setinstvar_OF_expression_desc (char[] A_0, expression A_1) : base (22) {
size = 2;
x0 = A_0;
x1 = A_1;
}
/// <summary>
/// Precondition: A_0 must be this same class, or the cast throws InvalidCastException. Ordering is
/// lexicographic: x0 decides unless the arrays compare as 0, and only then is x1 compared.
/// </summary>
public override int compare(Variant A_0) {
Pexp_setinstvar_OF_expression_desc a = (Pexp_setinstvar_OF_expression_desc)A_0;
int _n;
if ((_n = Compare.compare(x0, a.x0)) != 0) { return _n; }
return x1.compare(a.x1);
}
/// <summary>
/// True only when both fields match; the &amp;&amp; stops at the first mismatch, so x1 is not
/// visited when x0 differs.
/// </summary>
public override bool equals(Variant A_0) {
Pexp_setinstvar_OF_expression_desc a = (Pexp_setinstvar_OF_expression_desc)A_0;
if (Compare.equal(x0, a.x0) && x1.equals(a.x1)) { return true; }
return false;
}
/// <summary>
/// Shallow copy: the new node shares the same array and expression references, so changes to the
/// contents of x0 made through one node show through the other.
/// </summary>
public override Variant duplicate()
{ return new Pexp_setinstvar_OF_expression_desc(x0,x1); }
/// <summary>
/// Folds field hashes left to right as h = h*19 + field, starting from 0. For example, field hashes
/// 3 and 5 give (0*19+3)*19+5 = 62, and Math.Abs is then applied to the total.
/// </summary>
public override int hashcode()
{ return Math.Abs(((0 * 19 + Hash.HashCode(x0)) * 19 + x1.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Single-field node with base number 23 whose only child is typed Variant, so ordering and
/// equality go through vcompare and vequals rather than compare and equals.
/// </summary>
[System.Serializable]
public class Pexp_override_OF_expression_desc : Variant {
public Variant x0;
public Pexp_override_OF_expression_desc () : base (23) { size = 0; }
public Pexp_override_OF_expression_desc (Variant A_0) : base (23) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Pexp_override_OF_expression_desc a = (Pexp_override_OF_expression_desc)A_0;
// With one field, the result of comparing x0 is the whole result.
return x0.vcompare(a.x0);
}
public override bool equals(Variant A_0) {
Pexp_override_OF_expression_desc a = (Pexp_override_OF_expression_desc)A_0;
if (x0.vequals(a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pexp_override_OF_expression_desc(x0); }
/// <summary>
/// With one field the fold reduces to Math.Abs(x0.hashcode()), since 0*19 adds nothing.
/// </summary>
public override int hashcode()
{ return Math.Abs((0 * 19 + x0.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Three-field node, base 24, holding a char array, a module_expr and an expression; size is 3
/// after the full constructor.
/// </summary>
[System.Serializable]
public class Pexp_letmodule_OF_expression_desc : Variant {
public char[] x0;
public Parsetree.module_expr x1;
public expression x2;
public Pexp_letmodule_OF_expression_desc () : base (24) { size = 0; }
public Pexp_letmodule_OF_expression_desc (char[] A_0, Parsetree.module_expr A_1, expression A_2) : base (24) {
size = 3;
x0 = A_0;
x1 = A_1;
x2 = A_2;
}
/// <summary>
/// Tie-breaking runs x0, then x1, then x2; x2 is reached only when both earlier fields compare as
/// 0.
/// </summary>
public override int compare(Variant A_0) {
Pexp_letmodule_OF_expression_desc a = (Pexp_letmodule_OF_expression_desc)A_0;
int _n;
if ((_n = Compare.compare(x0, a.x0)) != 0) { return _n; }
if ((_n = x1.compare(a.x1)) != 0) { return _n; }
return x2.compare(a.x2);
}
public override bool equals(Variant A_0) {
Pexp_letmodule_OF_expression_desc a = (Pexp_letmodule_OF_expression_desc)A_0;
if (Compare.equal(x0, a.x0) && x1.equals(a.x1) && x2.equals(a.x2)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pexp_letmodule_OF_expression_desc(x0,x1,x2); }
/// <summary>
/// Example with field hashes 1, 2 and 3: ((0*19+1)*19+2)*19+3 = 21*19+3 = 402.
/// </summary>
public override int hashcode()
{ return Math.Abs(((((0 * 19 + Hash.HashCode(x0)) * 19 + x1.hashcode()) * 19 + x2.hashcode()))); }
}
}
namespace Parsetree {
/// <summary>
/// Single expression child with base number 25; each method hands the work straight to that child.
/// </summary>
[System.Serializable]
public class Pexp_assert_OF_expression_desc : Variant {
public expression x0;
public Pexp_assert_OF_expression_desc () : base (25) { size = 0; }
public Pexp_assert_OF_expression_desc (expression A_0) : base (25) {
size = 1;
x0 = A_0;
}
/// <summary>
/// Same cast precondition as the other nodes: an assert node must be compared with another instance
/// of this class.
/// </summary>
public override int compare(Variant A_0) {
Pexp_assert_OF_expression_desc a = (Pexp_assert_OF_expression_desc)A_0;
return x0.compare(a.x0);
}
public override bool equals(Variant A_0) {
Pexp_assert_OF_expression_desc a = (Pexp_assert_OF_expression_desc)A_0;
if (x0.equals(a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pexp_assert_OF_expression_desc(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + x0.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Same field layout as the assert node but passes 27 to the base, so the two differ only by class
/// and base number.
/// </summary>
[System.Serializable]
public class Pexp_lazy_OF_expression_desc : Variant {
public expression x0;
public Pexp_lazy_OF_expression_desc () : base (27) { size = 0; }
public Pexp_lazy_OF_expression_desc (expression A_0) : base (27) {
size = 1;
x0 = A_0;
}
/// <summary>
/// The base number plays no part here; two of these nodes are ordered purely by their expression
/// children.
/// </summary>
public override int compare(Variant A_0) {
Pexp_lazy_OF_expression_desc a = (Pexp_lazy_OF_expression_desc)A_0;
return x0.compare(a.x0);
}
public override bool equals(Variant A_0) {
Pexp_lazy_OF_expression_desc a = (Pexp_lazy_OF_expression_desc)A_0;
if (x0.equals(a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pexp_lazy_OF_expression_desc(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + x0.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Two-field node, base 28, mixing an expression child, handled with compare and equals, and a
/// Variant child, handled with vcompare and vequals but plain hashcode.
/// </summary>
[System.Serializable]
public class Pexp_poly_OF_expression_desc : Variant {
public expression x0;
public Variant x1;
public Pexp_poly_OF_expression_desc () : base (28) { size = 0; }
public Pexp_poly_OF_expression_desc (expression A_0, Variant A_1) : base (28) {
size = 2;
x0 = A_0;
x1 = A_1;
}
/// <summary>
/// x0 decides first; x1 is consulted only on a tie.
/// </summary>
public override int compare(Variant A_0) {
Pexp_poly_OF_expression_desc a = (Pexp_poly_OF_expression_desc)A_0;
int _n;
if ((_n = x0.compare(a.x0)) != 0) { return _n; }
return x1.vcompare(a.x1);
}
public override bool equals(Variant A_0) {
Pexp_poly_OF_expression_desc a = (Pexp_poly_OF_expression_desc)A_0;
if (x0.equals(a.x0) && x1.vequals(a.x1)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pexp_poly_OF_expression_desc(x0,x1); }
/// <summary>
/// Field hashes 4 and 7 give (0*19+4)*19+7 = 83.
/// </summary>
public override int hashcode()
{ return Math.Abs(((0 * 19 + x0.hashcode()) * 19 + x1.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Record holding a core_type and a Variant; unlike the Variant-derived nodes it sets no size and
/// calls its base constructor with no arguments.
/// </summary>
[System.Serializable]
public class value_description : Record {
public core_type pval_type;
public Variant pval_prim;
public value_description () {}
public value_description(core_type pval_type, Variant pval_prim) {
this.pval_type = pval_type;
this.pval_prim = pval_prim;
}
/// <summary>
/// Identity shortcut: comparing a record with itself returns 0 without reading any field. Otherwise
/// pval_type decides and pval_prim breaks ties.
/// </summary>
public override int compare(Record A_0) {
if (this != A_0) {
value_description a = (value_description)A_0; int _n;
if ((_n = pval_type.compare(a.pval_type)) != 0) { return _n; }
return pval_prim.vcompare(a.pval_prim);
} return 0; }
/// <summary>
/// Same shortcut as compare: a record is equal to itself without any field being read.
/// </summary>
public override bool equals(Record A_0) {
if (this != A_0) {
value_description a = (value_description)A_0;
if (pval_type.equals(a.pval_type) && pval_prim.vequals(a.pval_prim)) { return true; }
return false;
} return true; }
/// <summary>
/// Copies field references only. The copy is a distinct object, so the identity shortcut does not
/// apply between original and copy, and their fields are compared one by one.
/// </summary>
public override Record duplicate()
{ return new value_description(pval_type,pval_prim); }
/// <summary>
/// hashcode has no identity shortcut and reads both fields every time.
/// </summary>
public override int hashcode()
{ return Math.Abs(((0 * 19 + pval_type.hashcode()) * 19 + pval_prim.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Record with five Variant fields and a location. All six take part in ordering, equality and
/// hashing, so two declarations that differ only in location are neither equal nor tied.
/// </summary>
[System.Serializable]
public class type_declaration : Record {
public Variant ptype_params;
public Variant ptype_cstrs;
public Variant ptype_kind;
public Variant ptype_manifest;
public Variant ptype_variance;
public Location.t ptype_loc;
public type_declaration () {}
public type_declaration(Variant ptype_params, Variant ptype_cstrs, Variant ptype_kind, Variant ptype_manifest, Variant ptype_variance, Location.t ptype_loc) {
this.ptype_params = ptype_params;
this.ptype_cstrs = ptype_cstrs;
this.ptype_kind = ptype_kind;
this.ptype_manifest = ptype_manifest;
this.ptype_variance = ptype_variance;
this.ptype_loc = ptype_loc;
}
/// <summary>
/// Fields are checked in the order params, cstrs, kind, manifest, variance, then location; the
/// first nonzero result wins, so location matters only when all Variant fields tie.
/// </summary>
public override int compare(Record A_0) {
if (this != A_0) {
type_declaration a = (type_declaration)A_0; int _n;
if ((_n = ptype_params.vcompare(a.ptype_params)) != 0) { return _n; }
if ((_n = ptype_cstrs.vcompare(a.ptype_cstrs)) != 0) { return _n; }
if ((_n = ptype_kind.vcompare(a.ptype_kind)) != 0) { return _n; }
if ((_n = ptype_manifest.vcompare(a.ptype_manifest)) != 0) { return _n; }
if ((_n = ptype_variance.vcompare(a.ptype_variance)) != 0) { return _n; }
return ptype_loc.compare(a.ptype_loc);
} return 0; }
public override bool equals(Record A_0) {
if (this != A_0) {
type_declaration a = (type_declaration)A_0;
if (ptype_params.vequals(a.ptype_params) && ptype_cstrs.vequals(a.ptype_cstrs) && ptype_kind.vequals(a.ptype_kind) && ptype_manifest.vequals(a.ptype_manifest) && ptype_variance.vequals(a.ptype_variance) && ptype_loc.equals(a.ptype_loc)) { return true; }
return false;
} return true; }
public override Record duplicate()
{ return new type_declaration(ptype_params,ptype_cstrs,ptype_kind,ptype_manifest,ptype_variance,ptype_loc); }
/// <summary>
/// Earlier fields are scaled by higher powers of 19: a hash of 1 in ptype_params with all other
/// field hashes 0 gives 1*19^5 = 2476099.
/// </summary>
public override int hashcode()
{ return Math.Abs((((((0 * 19 + ptype_params.hashcode()) * 19 + ptype_cstrs.hashcode()) * 19 + ptype_kind.hashcode()) * 19 + ptype_manifest.hashcode()) * 19 + ptype_variance.hashcode()) * 19 + ptype_loc.hashcode()); }
}
}
namespace Parsetree {
/// <summary>
/// Wraps one Variant and passes 1 to the base; the record kind below has the same layout with base
/// 2, so the two are told apart by class.
/// </summary>
[System.Serializable]
public class Ptype_variant_OF_type_kind : Variant {
public Variant x0;
public Ptype_variant_OF_type_kind () : base (1) { size = 0; }
public Ptype_variant_OF_type_kind (Variant A_0) : base (1) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Ptype_variant_OF_type_kind a = (Ptype_variant_OF_type_kind)A_0;
return x0.vcompare(a.x0);
}
public override bool equals(Variant A_0) {
Ptype_variant_OF_type_kind a = (Ptype_variant_OF_type_kind)A_0;
if (x0.vequals(a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Ptype_variant_OF_type_kind(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + x0.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Same layout as Ptype_variant_OF_type_kind with base number 2. Because compare and equals cast to
/// their own class, the two kinds cannot be passed to each other's methods.
/// </summary>
[System.Serializable]
public class Ptype_record_OF_type_kind : Variant {
public Variant x0;
public Ptype_record_OF_type_kind () : base (2) { size = 0; }
public Ptype_record_OF_type_kind (Variant A_0) : base (2) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Ptype_record_OF_type_kind a = (Ptype_record_OF_type_kind)A_0;
return x0.vcompare(a.x0);
}
public override bool equals(Variant A_0) {
Ptype_record_OF_type_kind a = (Ptype_record_OF_type_kind)A_0;
if (x0.vequals(a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Ptype_record_OF_type_kind(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + x0.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Record pairing a Variant description with a location, with the same identity shortcut as the
/// other records here.
/// </summary>
[System.Serializable]
public class class_type : Record {
public Variant pcty_desc;
public Location.t pcty_loc;
public class_type () {}
public class_type(Variant pcty_desc, Location.t pcty_loc) {
this.pcty_desc = pcty_desc;
this.pcty_loc = pcty_loc;
}
/// <summary>
/// pcty_desc decides first, then pcty_loc breaks ties.
/// </summary>
public override int compare(Record A_0) {
if (this != A_0) {
class_type a = (class_type)A_0; int _n;
if ((_n = pcty_desc.vcompare(a.pcty_desc)) != 0) { return _n; }
return pcty_loc.compare(a.pcty_loc);
} return 0; }
public override bool equals(Record A_0) {
if (this != A_0) {
class_type a = (class_type)A_0;
if (pcty_desc.vequals(a.pcty_desc) && pcty_loc.equals(a.pcty_loc)) { return true; }
return false;
} return true; }
public override Record duplicate()
{ return new class_type(pcty_desc,pcty_loc); }
public override int hashcode()
{ return Math.Abs(((0 * 19 + pcty_desc.hashcode()) * 19 + pcty_loc.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Two Variant children with base 0, both handled through vcompare and vequals.
/// </summary>
[System.Serializable]
public class Pcty_constr_OF_class_type_desc : Variant {
public Variant x0;
public Variant x1;
public Pcty_constr_OF_class_type_desc () : base (0) { size = 0; }
public Pcty_constr_OF_class_type_desc (Variant A_0, Variant A_1) : base (0) {
size = 2;
x0 = A_0;
x1 = A_1;
}
public override int compare(Variant A_0) {
Pcty_constr_OF_class_type_desc a = (Pcty_constr_OF_class_type_desc)A_0;
int _n;
if ((_n = x0.vcompare(a.x0)) != 0) { return _n; }
return x1.vcompare(a.x1);
}
public override bool equals(Variant A_0) {
Pcty_constr_OF_class_type_desc a = (Pcty_constr_OF_class_type_desc)A_0;
if (x0.vequals(a.x0) && x1.vequals(a.x1)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pcty_constr_OF_class_type_desc(x0,x1); }
public override int hashcode()
{ return Math.Abs(((0 * 19 + x0.hashcode()) * 19 + x1.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Holds an object array with base 1. Ordering, equality and hashing go through the CamIL Compare
/// and Hash helpers on the whole array.
/// </summary>
[System.Serializable]
public class Pcty_signature_OF_class_type_desc : Variant {
public object[] x0;
public Pcty_signature_OF_class_type_desc () : base (1) { size = 0; }
public Pcty_signature_OF_class_type_desc (object[] A_0) : base (1) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Pcty_signature_OF_class_type_desc a = (Pcty_signature_OF_class_type_desc)A_0;
return Compare.compare(x0, a.x0);
}
public override bool equals(Variant A_0) {
Pcty_signature_OF_class_type_desc a = (Pcty_signature_OF_class_type_desc)A_0;
if (Compare.equal(x0, a.x0)) { return true; }
return false;
}
/// <summary>
/// The array is shared, not cloned, between the original and the duplicate.
/// </summary>
public override Variant duplicate()
{ return new Pcty_signature_OF_class_type_desc(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + Hash.HashCode(x0))); }
}
}
namespace Parsetree {
/// <summary>
/// Three fields with base 2: a char array, a core_type and a nested class_type, so class types can
/// nest through x2.
/// </summary>
[System.Serializable]
public class Pcty_fun_OF_class_type_desc : Variant {
public char[] x0;
public core_type x1;
public Parsetree.class_type x2;
public Pcty_fun_OF_class_type_desc () : base (2) { size = 0; }
public Pcty_fun_OF_class_type_desc (char[] A_0, core_type A_1, Parsetree.class_type A_2) : base (2) {
size = 3;
x0 = A_0;
x1 = A_1;
x2 = A_2;
}
/// <summary>
/// Comparing x2 recurses into the nested class_type record, so when earlier fields tie the ordering
/// walks down the chain of nested types.
/// </summary>
public override int compare(Variant A_0) {
Pcty_fun_OF_class_type_desc a = (Pcty_fun_OF_class_type_desc)A_0;
int _n;
if ((_n = Compare.compare(x0, a.x0)) != 0) { return _n; }
if ((_n = x1.compare(a.x1)) != 0) { return _n; }
return x2.compare(a.x2);
}
public override bool equals(Variant A_0) {
Pcty_fun_OF_class_type_desc a = (Pcty_fun_OF_class_type_desc)A_0;
if (Compare.equal(x0, a.x0) && x1.equals(a.x1) && x2.equals(a.x2)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pcty_fun_OF_class_type_desc(x0,x1,x2); }
public override int hashcode()
{ return Math.Abs(((((0 * 19 + Hash.HashCode(x0)) * 19 + x1.hashcode()) * 19 + x2.hashcode()))); }
}
}
namespace Parsetree {
/// <summary>
/// Single class_type child with base 0. Each method hands the work to that record's own methods,
/// including its identity shortcut.
/// </summary>
[System.Serializable]
public class Pctf_inher_OF_class_type_field : Variant {
public Parsetree.class_type x0;
public Pctf_inher_OF_class_type_field () : base (0) { size = 0; }
public Pctf_inher_OF_class_type_field (Parsetree.class_type A_0) : base (0) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Pctf_inher_OF_class_type_field a = (Pctf_inher_OF_class_type_field)A_0;
return x0.compare(a.x0);
}
public override bool equals(Variant A_0) {
Pctf_inher_OF_class_type_field a = (Pctf_inher_OF_class_type_field)A_0;
if (x0.equals(a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pctf_inher_OF_class_type_field(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + x0.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// This class and the three after it, with bases 1 to 4, share one layout, an object array in x0,
/// and identical method bodies; they differ only in class and base number.
/// </summary>
[System.Serializable]
public class Pctf_val_OF_class_type_field : Variant {
public object[] x0;
public Pctf_val_OF_class_type_field () : base (1) { size = 0; }
public Pctf_val_OF_class_type_field (object[] A_0) : base (1) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Pctf_val_OF_class_type_field a = (Pctf_val_OF_class_type_field)A_0;
return Compare.compare(x0, a.x0);
}
public override bool equals(Variant A_0) {
Pctf_val_OF_class_type_field a = (Pctf_val_OF_class_type_field)A_0;
if (Compare.equal(x0, a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pctf_val_OF_class_type_field(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + Hash.HashCode(x0))); }
}
}
namespace Parsetree {
/// <summary>
/// Same object-array layout as the val field, with base number 2.
/// </summary>
[System.Serializable]
public class Pctf_virt_OF_class_type_field : Variant {
public object[] x0;
public Pctf_virt_OF_class_type_field () : base (2) { size = 0; }
public Pctf_virt_OF_class_type_field (object[] A_0) : base (2) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Pctf_virt_OF_class_type_field a = (Pctf_virt_OF_class_type_field)A_0;
return Compare.compare(x0, a.x0);
}
public override bool equals(Variant A_0) {
Pctf_virt_OF_class_type_field a = (Pctf_virt_OF_class_type_field)A_0;
if (Compare.equal(x0, a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pctf_virt_OF_class_type_field(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + Hash.HashCode(x0))); }
}
}
namespace Parsetree {
/// <summary>
/// Same object-array layout again, with base number 3.
/// </summary>
[System.Serializable]
public class Pctf_meth_OF_class_type_field : Variant {
public object[] x0;
public Pctf_meth_OF_class_type_field () : base (3) { size = 0; }
public Pctf_meth_OF_class_type_field (object[] A_0) : base (3) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Pctf_meth_OF_class_type_field a = (Pctf_meth_OF_class_type_field)A_0;
return Compare.compare(x0, a.x0);
}
public override bool equals(Variant A_0) {
Pctf_meth_OF_class_type_field a = (Pctf_meth_OF_class_type_field)A_0;
if (Compare.equal(x0, a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pctf_meth_OF_class_type_field(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + Hash.HashCode(x0))); }
}
}
namespace Parsetree {
/// <summary>
/// Last of the object-array field kinds, with base number 4.
/// </summary>
[System.Serializable]
public class Pctf_cstr_OF_class_type_field : Variant {
public object[] x0;
public Pctf_cstr_OF_class_type_field () : base (4) { size = 0; }
public Pctf_cstr_OF_class_type_field (object[] A_0) : base (4) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Pctf_cstr_OF_class_type_field a = (Pctf_cstr_OF_class_type_field)A_0;
return Compare.compare(x0, a.x0);
}
public override bool equals(Variant A_0) {
Pctf_cstr_OF_class_type_field a = (Pctf_cstr_OF_class_type_field)A_0;
if (Compare.equal(x0, a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pctf_cstr_OF_class_type_field(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + Hash.HashCode(x0))); }
}
}
namespace Parsetree {
/// <summary>
/// Record with the same layout and method bodies as class_type: a Variant description plus a
/// location.
/// </summary>
[System.Serializable]
public class class_expr : Record {
public Variant pcl_desc;
public Location.t pcl_loc;
public class_expr () {}
public class_expr(Variant pcl_desc, Location.t pcl_loc) {
this.pcl_desc = pcl_desc;
this.pcl_loc = pcl_loc;
}
public override int compare(Record A_0) {
if (this != A_0) {
class_expr a = (class_expr)A_0; int _n;
if ((_n = pcl_desc.vcompare(a.pcl_desc)) != 0) { return _n; }
return pcl_loc.compare(a.pcl_loc);
} return 0; }
/// <summary>
/// Returns true at once for the same reference; otherwise the description and then the location
/// must both match.
/// </summary>
public override bool equals(Record A_0) {
if (this != A_0) {
class_expr a = (class_expr)A_0;
if (pcl_desc.vequals(a.pcl_desc) && pcl_loc.equals(a.pcl_loc)) { return true; }
return false;
} return true; }
public override Record duplicate()
{ return new class_expr(pcl_desc,pcl_loc); }
public override int hashcode()
{ return Math.Abs(((0 * 19 + pcl_desc.hashcode()) * 19 + pcl_loc.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Two Variant children with base 0, compared and tested through vcompare and vequals.
/// </summary>
[System.Serializable]
public class Pcl_constr_OF_class_expr_desc : Variant {
public Variant x0;
public Variant x1;
public Pcl_constr_OF_class_expr_desc () : base (0) { size = 0; }
public Pcl_constr_OF_class_expr_desc (Variant A_0, Variant A_1) : base (0) {
size = 2;
x0 = A_0;
x1 = A_1;
}
public override int compare(Variant A_0) {
Pcl_constr_OF_class_expr_desc a = (Pcl_constr_OF_class_expr_desc)A_0;
int _n;
if ((_n = x0.vcompare(a.x0)) != 0) { return _n; }
return x1.vcompare(a.x1);
}
public override bool equals(Variant A_0) {
Pcl_constr_OF_class_expr_desc a = (Pcl_constr_OF_class_expr_desc)A_0;
if (x0.vequals(a.x0) && x1.vequals(a.x1)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pcl_constr_OF_class_expr_desc(x0,x1); }
public override int hashcode()
{ return Math.Abs(((0 * 19 + x0.hashcode()) * 19 + x1.hashcode())); }
}
}
namespace Parsetree {
/// <summary>
/// Object-array node with base 1, handled through the CamIL Compare and Hash helpers; duplicate
/// shares the array.
/// </summary>
[System.Serializable]
public class Pcl_structure_OF_class_expr_desc : Variant {
public object[] x0;
public Pcl_structure_OF_class_expr_desc () : base (1) { size = 0; }
public Pcl_structure_OF_class_expr_desc (object[] A_0) : base (1) {
size = 1;
x0 = A_0;
}
public override int compare(Variant A_0) {
Pcl_structure_OF_class_expr_desc a = (Pcl_structure_OF_class_expr_desc)A_0;
return Compare.compare(x0, a.x0);
}
public override bool equals(Variant A_0) {
Pcl_structure_OF_class_expr_desc a = (Pcl_structure_OF_class_expr_desc)A_0;
if (Compare.equal(x0, a.x0)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pcl_structure_OF_class_expr_desc(x0); }
public override int hashcode()
{ return Math.Abs((0 * 19 + Hash.HashCode(x0))); }
}
}
namespace Parsetree {
/// <summary>
/// Four-field node with base 2, and size is 4. The fields mix a char array, a Variant, a pattern
/// and a nested class_expr, and each is handled by the method that matches its type.
/// </summary>
[System.Serializable]
public class Pcl_fun_OF_class_expr_desc : Variant {
public char[] x0;
public Variant x1;
public pattern x2;
public Parsetree.class_expr x3;
public Pcl_fun_OF_class_expr_desc () : base (2) { size = 0; }
public Pcl_fun_OF_class_expr_desc (char[] A_0, Variant A_1, pattern A_2, Parsetree.class_expr A_3) : base (2) {
size = 4;
x0 = A_0;
x1 = A_1;
x2 = A_2;
x3 = A_3;
}
/// <summary>
/// Tie-breaking runs x0, x1, x2, x3; comparing x3 recurses into the nested class_expr.
/// </summary>
public override int compare(Variant A_0) {
Pcl_fun_OF_class_expr_desc a = (Pcl_fun_OF_class_expr_desc)A_0;
int _n;
if ((_n = Compare.compare(x0, a.x0)) != 0) { return _n; }
if ((_n = x1.vcompare(a.x1)) != 0) { return _n; }
if ((_n = x2.compare(a.x2)) != 0) { return _n; }
return x3.compare(a.x3);
}
public override bool equals(Variant A_0) {
Pcl_fun_OF_class_expr_desc a = (Pcl_fun_OF_class_expr_desc)A_0;
if (Compare.equal(x0, a.x0) && x1.vequals(a.x1) && x2.equals(a.x2) && x3.equals(a.x3)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pcl_fun_OF_class_expr_desc(x0,x1,x2,x3); }
/// <summary>
/// Example with all four field hashes equal to 1: ((1*19+1)*19+1)*19+1 = 7240.
/// </summary>
public override int hashcode()
{ return Math.Abs((((((0 * 19 + Hash.HashCode(x0)) * 19 + x1.hashcode()) * 19 + x2.hashcode()) * 19 + x3.hashcode()))); }
}
}
namespace Parsetree {
/// <summary>
/// Two fields with base 3: the class_expr being applied and a Variant; the class_expr decides the
/// ordering first.
/// </summary>
[System.Serializable]
public class Pcl_apply_OF_class_expr_desc : Variant {
public Parsetree.class_expr x0;
public Variant x1;
public Pcl_apply_OF_class_expr_desc () : base (3) { size = 0; }
public Pcl_apply_OF_class_expr_desc (Parsetree.class_expr A_0, Variant A_1) : base (3) {
size = 2;
x0 = A_0;
x1 = A_1;
}
public override int compare(Variant A_0) {
Pcl_apply_OF_class_expr_desc a = (Pcl_apply_OF_class_expr_desc)A_0;
int _n;
if ((_n = x0.compare(a.x0)) != 0) { return _n; }
return x1.vcompare(a.x1);
}
public override bool equals(Variant A_0) {
Pcl_apply_OF_class_expr_desc a = (Pcl_apply_OF_class_expr_desc)A_0;
if (x0.equals(a.x0) && x1.vequals(a.x1)) { return true; }
return false;
}
public override Variant duplicate()
{ return new Pcl_apply_OF_class_expr_desc(x0,x1); }
/// <summary>
/// Field hashes 2 and 9 give (0*19+2)*19+9 = 47.
/// </summary>
public override int hashcode()
{ return Math.Abs(((0 * 19 + x0.hashcode()) * 19 + x1.hashcode())); }
}
}
