// Parse-tree records used as field types whose fields nothing reads, so they hold none.
using System;
using CamIL;
namespace Parsetree {
/// <summary>A type expression: with no fields, all are equal and hash to 0.</summary>
[Serializable]
public class core_type : Record
{
  public override int compare(Record A_0) { return 0; }
  public override bool equals(Record A_0) { return true; }
  public override Record duplicate() { return new core_type(); }
  public override int hashcode() { return 0; }
}

/// <summary>A module expression: with no fields, all are equal and hash to 0.</summary>
[Serializable]
public class module_expr : Record
{
  public override int compare(Record A_0) { return 0; }
  public override bool equals(Record A_0) { return true; }
  public override Record duplicate() { return new module_expr(); }
  public override int hashcode() { return 0; }
}
}
