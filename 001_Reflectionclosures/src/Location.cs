// The source location record tree nodes carry; no field of it is read, so it holds none.
using System;
using CamIL;
namespace Location {
/// <summary>A location: with no fields, all locations are equal and hash to 0.</summary>
[Serializable]
public class t : Record
{
  public override int compare(Record A_0) { return 0; }
  public override bool equals(Record A_0) { return true; }
  public override Record duplicate() { return new t(); }
  public override int hashcode() { return 0; }
}
}
