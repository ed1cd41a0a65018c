// Example: builds a few VariantRecords, sorts them with their own compare, and prints the order,
// an equality test, and that a duplicate is equal with the same hash.
using System;
using System.Collections.Generic;
using CamIL;
using Stack;

class Program {
  static void Main() {
    var records = new List<VariantRecord> {
      new VariantRecord(new Variant(2)), new VariantRecord(new Variant(0)), new VariantRecord(new Variant(1)) };
    records.Sort((a, b) => a.compare(b));
    foreach (var r in records) Console.WriteLine("tag " + r.Value.tag);
    Console.WriteLine("first equals last: " + records[0].equals(records[2]));
    Record copy = records[1].duplicate();
    Console.WriteLine("copy equals original: " + copy.equals(records[1]) + ", same hash: " + (copy.hashcode() == records[1].hashcode()));
  }
}
