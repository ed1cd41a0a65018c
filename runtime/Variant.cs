using System;

namespace CamIL {
  /// <summary>
  /// A value of a sum type: tag numbers the type's constructors in order, size counts the fields
  /// the constructor carries. A constructor without fields is a plain Variant of its tag; cases
  /// with fields subclass it and override compare, equals, duplicate and hashcode, which are only
  /// called on two values of the same tag.
  /// </summary>
  [Serializable]
  public class Variant {
    public int tag;
    public int size;
    public Variant(int tag) { this.tag = tag; }
    public virtual int compare(Variant A_0) { return 0; }
    public virtual bool equals(Variant A_0) { return true; }
    public virtual Variant duplicate() { return new Variant(tag); }
    public virtual int hashcode() { return tag; }
    /// <summary>Orders by tag first; the same tag is ordered by the case's own compare.</summary>
    public int vcompare(Variant A_0) {
      if (this == A_0) return 0;
      if (tag != A_0.tag) return tag < A_0.tag ? -1 : 1;
      return compare(A_0);
    }
    public bool vequals(Variant A_0) {
      return this == A_0 || (tag == A_0.tag && equals(A_0));
    }
  }

  /// <summary>A record value: each record type orders, tests, copies and hashes its fields.</summary>
  [Serializable]
  public abstract class Record {
    public abstract int compare(Record A_0);
    public abstract bool equals(Record A_0);
    public abstract Record duplicate();
    public abstract int hashcode();
  }
}
