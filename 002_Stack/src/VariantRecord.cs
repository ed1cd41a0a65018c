/*
 * Wraps a Variant as a Record, passing comparison, equality and hashing to the wrapped value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CamIL;

namespace Stack {
 [Serializable]
 public class VariantRecord : Record {
  public Variant Value;
  public VariantRecord() {}
  public VariantRecord(Variant value) { this.Value=value; }
  /// <summary>
  /// The same instance gives 0 without casting; any other record is cast to VariantRecord and
  /// ordered by vcompare.
  /// </summary>
  public override int compare(Record record) { if (this != record) { VariantRecord other=(VariantRecord)record;
            return Value.vcompare(other.Value); } else return 0; }
  public override bool equals(Record record) { if (this != record) { VariantRecord other=(VariantRecord)record;
   if ((Value.vequals(other.Value))) { return true; }
   return false; } else return true; }
  public override Record duplicate() { return new VariantRecord(Value); }
  /// <summary>
  /// Since 0 * 19 is zero, this is the absolute value of Value's hash.
  /// </summary>
  public override int hashcode()
  { return System.Math.Abs(unchecked(0 * 19) + Value.hashcode()); }
 }
}
