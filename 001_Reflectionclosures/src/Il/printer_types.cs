// The assembly scope and element type cases the IL printer reads (_str_class, _iltype).
using System;
using CamIL;
namespace Il {
/// <summary>A reference to an assembly by its name arnme.</summary>
[Serializable]
public class assemblyref : Record
{
  /// <summary>
  /// The name is the only field, so compare, equals, duplicate and hashcode all read arnme alone.
  /// </summary>
  public char[] arnme;
  public assemblyref(){}
  public assemblyref(char[] arnme) { this.arnme = arnme; }
  /// <summary>
  /// Reference identity gives 0 before CamIL.Compare.compare runs on the names. A_0 must be an
  /// assemblyref, or the cast throws InvalidCastException.
  /// </summary>
  public override int compare(Record A_0)
  { if(this == A_0) return 0; else return CamIL.Compare.compare(this.arnme, ((assemblyref)A_0).arnme); }
  public override bool equals(Record A_0)
  { if(this == A_0) return true; else return CamIL.Compare.equal(this.arnme, ((assemblyref)A_0).arnme); }
  /// <summary>
  /// The copy shares arnme with the original: both records hold the same char array, so a change to
  /// its elements shows in both.
  /// </summary>
  public override Record duplicate()
  { return new assemblyref(arnme); }
  /// <summary>
  /// unchecked(0 * 19) is 0, so the hash is the absolute value of the name's hash: for example, -42
  /// gives 42. Math.Abs throws OverflowException if that hash is int.MinValue.
  /// </summary>
  public override int hashcode()
  { return Math.Abs(unchecked(0 * 19) + CamIL.Hash.HashCode(this.arnme)); }
}

/// <summary>
/// Tag 0 of assemblyscope: a type found in another assembly. Tag 1 (the current assembly) and tag 2
/// (unknown) carry nothing and are plain Variants.
/// </summary>
[Serializable]
public class ExternalAssembly_OF_assemblyscope : Variant
{
  public assemblyref x0;
  /// <summary>
  /// Tag 0, with size 1 for the one field, x0.
  /// </summary>
  public ExternalAssembly_OF_assemblyscope(assemblyref A_0) : base(0) { size = 1; x0 = A_0; }
  /// <summary>
  /// A_0 must be this case as well, or the cast throws InvalidCastException. The order is the
  /// assemblyref order of the two x0 values.
  /// </summary>
  public override int compare(Variant A_0) {
    ExternalAssembly_OF_assemblyscope A = (ExternalAssembly_OF_assemblyscope)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    ExternalAssembly_OF_assemblyscope A = (ExternalAssembly_OF_assemblyscope)A_0;
    return (this.x0.equals(A.x0));
  }
  /// <summary>
  /// Shallow: the new case holds the same assemblyref object as this one.
  /// </summary>
  public override Variant duplicate() {
    return new ExternalAssembly_OF_assemblyscope(x0); }
  /// <summary>
  /// The hash is the absolute value of x0's hash, as in assemblyref.
  /// </summary>
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// elementType cases with fields: tags 0 to 14 and 20, 21 are the constant types (plain Variants);
/// 15 to 17 wrap an element type (pointer, reference, vector), 18 and 19 a class (value or not).
/// </summary>
[Serializable]
public class Tstar_OF_elementType : Variant
{
  /// <summary>
  /// Typed Variant, not a concrete class, so x0 goes through vcompare and vequals. A pointer to a
  /// pointer nests one Tstar inside another.
  /// </summary>
  public Variant x0;
  /// <summary>
  /// Tag 15, size 1.
  /// </summary>
  public Tstar_OF_elementType(Variant A_0) : base(15) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Tstar_OF_elementType A = (Tstar_OF_elementType)A_0;
    return this.x0.vcompare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Tstar_OF_elementType A = (Tstar_OF_elementType)A_0;
    return (this.x0.vequals(A.x0));
  }
  public override Variant duplicate() {
    return new Tstar_OF_elementType(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 16 case: the same shape as Tstar, with one Variant compared through vcompare and vequals.
/// </summary>
[Serializable]
public class Tampersand_OF_elementType : Variant
{
  public Variant x0;
  public Tampersand_OF_elementType(Variant A_0) : base(16) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Tampersand_OF_elementType A = (Tampersand_OF_elementType)A_0;
    return this.x0.vcompare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Tampersand_OF_elementType A = (Tampersand_OF_elementType)A_0;
    return (this.x0.vequals(A.x0));
  }
  public override Variant duplicate() {
    return new Tampersand_OF_elementType(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 17 case: one wrapped element type, handled as in Tstar.
/// </summary>
[Serializable]
public class Tvector_OF_elementType : Variant
{
  public Variant x0;
  public Tvector_OF_elementType(Variant A_0) : base(17) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Tvector_OF_elementType A = (Tvector_OF_elementType)A_0;
    return this.x0.vcompare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Tvector_OF_elementType A = (Tvector_OF_elementType)A_0;
    return (this.x0.vequals(A.x0));
  }
  public override Variant duplicate() {
    return new Tvector_OF_elementType(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 18 case: x0 is a typeref, so it orders by the typeref rule of name, then namespace, then
/// scope.
/// </summary>
[Serializable]
public class Tvaluetype_OF_elementType : Variant
{
  public typeref x0;
  public Tvaluetype_OF_elementType(typeref A_0) : base(18) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Tvaluetype_OF_elementType A = (Tvaluetype_OF_elementType)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Tvaluetype_OF_elementType A = (Tvaluetype_OF_elementType)A_0;
    return (this.x0.equals(A.x0));
  }
  public override Variant duplicate() {
    return new Tvaluetype_OF_elementType(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}

/// <summary>
/// Tag 19 case: the same typeref field and rules as tag 18, under its own tag.
/// </summary>
[Serializable]
public class Tclass_OF_elementType : Variant
{
  public typeref x0;
  public Tclass_OF_elementType(typeref A_0) : base(19) { size = 1; x0 = A_0; }
  public override int compare(Variant A_0) {
    Tclass_OF_elementType A = (Tclass_OF_elementType)A_0;
    return this.x0.compare(A.x0);
  }
  public override bool equals(Variant A_0) {
    Tclass_OF_elementType A = (Tclass_OF_elementType)A_0;
    return (this.x0.equals(A.x0));
  }
  public override Variant duplicate() {
    return new Tclass_OF_elementType(x0); }
  public override int hashcode () {
    return Math.Abs(unchecked(0 * 19) + this.x0.hashcode()); }
}
}
