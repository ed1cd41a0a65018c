// Lambda-tree records used as field types whose fields nothing reads, so they hold none.
using System;
using CamIL;
namespace Lambda {
/// <summary>The cases of a switch: with no fields, all are equal and hash to 0.</summary>
[Serializable]
public class lambda_switch : Record
{
  public override int compare(Record A_0) { return 0; }
  public override bool equals(Record A_0) { return true; }
  public override Record duplicate() { return new lambda_switch(); }
  public override int hashcode() { return 0; }
}
}
namespace Primitive {
/// <summary>An external primitive's description: with no fields, all are equal and hash to 0.</summary>
[Serializable]
public class description : Record
{
  public override int compare(Record A_0) { return 0; }
  public override bool equals(Record A_0) { return true; }
  public override Record duplicate() { return new description(); }
  public override int hashcode() { return 0; }
}
}
