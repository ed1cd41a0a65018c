// CamIL strings, output of bytes, and the option and list cases that carry fields.
using System;
using System.IO;

namespace CamIL {
  /// <summary>Strings cross as char[] (the compiled form) or as .NET strings and StringBuilders.</summary>
  public static class String {
    /// <summary>The char[] of a char[], string or StringBuilder.</summary>
    public static char[] chararray_of_object(object o) {
      char[] a = o as char[];
      return a != null ? a : o.ToString().ToCharArray();
    }
    /// <summary>The .NET string of a char[], string or StringBuilder.</summary>
    public static string string_of_object(object o) {
      char[] a = o as char[];
      return a != null ? new string(a) : o.ToString();
    }
  }

  public static class IO {
    /// <summary>Writes the low byte of c, as a byte channel does.</summary>
    public static void output_char(BinaryWriter ch, int c) { ch.Write((byte)c); }
  }

  /// <summary>Some x: tag 1 of an option (None is a plain Variant of tag 0).</summary>
  [Serializable]
  public class Some_OF_camil_option : Variant {
    public object x0;
    public Some_OF_camil_option(object A_0) : base(1) { size = 1; x0 = A_0; }
    public override int compare(Variant A_0) {
      return Compare.compare(x0, ((Some_OF_camil_option)A_0).x0);
    }
    public override bool equals(Variant A_0) {
      return Compare.equal(x0, ((Some_OF_camil_option)A_0).x0);
    }
    public override Variant duplicate() { return new Some_OF_camil_option(x0); }
    public override int hashcode() { return Math.Abs(unchecked(0 * 19) + Hash.HashCode(x0)); }
  }

  /// <summary>x0 :: x1: tag 1 of a list (the empty list is a plain Variant of tag 0).</summary>
  [Serializable]
  public class Cons_OF_camil_list : Variant {
    public object x0;
    public Variant x1;
    public Cons_OF_camil_list(object A_0, Variant A_1) : base(1) { size = 2; x0 = A_0; x1 = A_1; }
    public override int compare(Variant A_0) {
      Cons_OF_camil_list A = (Cons_OF_camil_list)A_0;
      int tmp;
      if ((tmp = Compare.compare(x0, A.x0)) != 0) return tmp;
      return x1.vcompare(A.x1);
    }
    public override bool equals(Variant A_0) {
      Cons_OF_camil_list A = (Cons_OF_camil_list)A_0;
      return Compare.equal(x0, A.x0) && x1.vequals(A.x1);
    }
    public override Variant duplicate() { return new Cons_OF_camil_list(x0, x1); }
    public override int hashcode() {
      return Math.Abs((unchecked(0 * 19) + Hash.HashCode(x0)) * 19 + x1.hashcode());
    }
  }
}
