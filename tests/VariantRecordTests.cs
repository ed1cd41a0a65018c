/*
 * Tests VariantRecord, a Record that wraps a Variant, using Num, a case with one int field. The
 * record's sort order, equality, duplicate and hash are checked against the tag and field of the
 * wrapped value, and comparing with a different Record class is shown to throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CamIL;
using Stack;
using Xunit;
using Record = CamIL.Record;

public class VariantRecordTests
{
  /// <summary>A case with one int field, as a compiled sum type declares it.</summary>
  class Num : Variant {
    public int x0;
    /// <summary>
    /// Size counts the case's fields, one here.
    /// </summary>
    public Num(int tag, int x) : base(tag) { size = 1; x0 = x; }
    /// <summary>
    /// Orders by x0 alone, casting the other side to Num.
    /// </summary>
    public override int compare(Variant A_0) { int y = ((Num)A_0).x0; return x0 == y ? 0 : (x0 < y ? -1 : 1); }
    public override bool equals(Variant A_0) { return x0 == ((Num)A_0).x0; }
    public override Variant duplicate() { return new Num(tag, x0); }
    /// <summary>
    /// The hash ignores sign, so Num(1, -5) hashes to 5.
    /// </summary>
    public override int hashcode() { return Math.Abs(x0); }
  }

  [Fact]
  public void OrdersByTagThenFields()
  {
    var records = new[] { new VariantRecord(new Num(2, 1)), new VariantRecord(new Num(1, 9)),
                          new VariantRecord(new Variant(0)), new VariantRecord(new Num(1, 3)) };
    var sorted = records.OrderBy(r => r, Comparer<Record>.Create((a, b) => a.compare(b))).ToArray();
    // Tag 0 comes first, then the tag 1 cases by x0 (3 before 9), then tag 2.
    Assert.Equal(new[] { "0:", "1:3", "1:9", "2:1" },
      sorted.Select(r => r.Value.tag + ":" + (r.Value is Num n ? n.x0.ToString() : "")));
    Assert.Equal(0, records[0].compare(records[0]));
  }

  [Fact]
  public void EqualityDuplicateAndHash()
  {
    var a = new VariantRecord(new Num(1, 5));
    Assert.True(a.equals(new VariantRecord(new Num(1, 5))));
    Assert.False(a.equals(new VariantRecord(new Num(2, 5))));
    Assert.False(a.equals(new VariantRecord(new Num(1, 6))));
    Assert.True(new VariantRecord(new Variant(3)).equals(new VariantRecord(new Variant(3))));
    Record copy = a.duplicate();
    Assert.NotSame(a, copy);
    Assert.True(copy.equals(a));
    Assert.Equal(a.hashcode(), copy.hashcode());
    Assert.Equal(5, new VariantRecord(new Num(1, -5)).hashcode());
    // Comparing with a Record that is not a VariantRecord raises InvalidCastException.
    Assert.Throws<InvalidCastException>(() => a.compare(new Other()));
  }

  /// <summary>
  /// A Record of another class, used only to provoke that cast.
  /// </summary>
  class Other : Record {
    public override int compare(Record A_0) => 0;
    public override bool equals(Record A_0) => true;
    public override Record duplicate() => this;
    public override int hashcode() => 0;
  }
}
