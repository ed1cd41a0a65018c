// Structural order, equality and hash of the values tree fields hold, agreeing with the classes' own.
using System;

namespace CamIL {
  /// <summary>
  /// Orders null first, Variants by vcompare, Records by compare, char arrays (strings) and object
  /// arrays (tuples) element by element with a shorter prefix first, numbers, bools and chars by
  /// value; a NaN double sorts before and equals nothing, as in the generated cases. equal is
  /// true exactly when compare gives 0.
  /// </summary>
  public static class Compare {
    public static int compare(object a, object b) {
      if (a is double) { double x = (double)a, y = (double)b; return x == y ? 0 : (x > y ? 1 : -1); }
      if (a == b) return 0;
      if (a == null) return -1;
      if (b == null) return 1;
      if (a is Variant) return ((Variant)a).vcompare((Variant)b);
      if (a is Record) return ((Record)a).compare((Record)b);
      if (a is char[]) return compare_arrays((char[])a, (char[])b);
      if (a is object[]) return compare_arrays((object[])a, (object[])b);
      int c = ((IComparable)a).CompareTo(b);
      return c == 0 ? 0 : (c < 0 ? -1 : 1);
    }

    public static bool equal(object a, object b) {
      return compare(a, b) == 0;
    }

    static int compare_arrays<T>(T[] a, T[] b) {
      int n = Math.Min(a.Length, b.Length);
      for (int i = 0; i < n; i++) {
        int c = compare(a[i], b[i]);
        if (c != 0) return c;
      }
      return a.Length == b.Length ? 0 : (a.Length < b.Length ? -1 : 1);
    }
  }

  /// <summary>
  /// Hashes as the generated hashcode methods do: Variants and Records by hashcode, ints as
  /// themselves, longs and doubles cut to int, bools as 0 or 1, arrays folded with multiplier 19.
  /// </summary>
  public static class Hash {
    public static int HashCode(object o) {
      if (o == null) return 0;
      if (o is Variant) return ((Variant)o).hashcode();
      if (o is Record) return ((Record)o).hashcode();
      if (o is char[]) return fold((char[])o);
      if (o is object[]) return fold((object[])o);
      if (o is int) return (int)o;
      if (o is long) return unchecked((int)(long)o);
      if (o is double) return unchecked((int)(double)o);
      if (o is bool) return (bool)o ? 1 : 0;
      if (o is char) return (char)o;
      return o.GetHashCode();
    }

    static int fold<T>(T[] a) {
      int h = 0;
      foreach (T x in a) h = unchecked(h * 19 + HashCode(x));
      return h;
    }
  }
}
