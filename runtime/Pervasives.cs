// Pervasives, Printf and Naming: references, string join, string output, one-conversion fprintf, IL name quoting.
using System;
using System.IO;
using CamIL;

namespace Pervasives {
  /// <summary>A mutable cell.</summary>
  [Serializable]
  public class @ref {
    public object contents;
    public @ref(object contents) { this.contents = contents; }
  }
}

namespace Pervasives.closures {
  /// <summary>The string join a ^ b.</summary>
  [Serializable]
  public class __n93cf0c4c31638af649cfe76f: Closure {
    public static char[] exec(char[] a, char[] b) {
      char[] r = new char[a.Length + b.Length];
      a.CopyTo(r, 0);
      b.CopyTo(r, a.Length);
      return r;
    }
  }
  [Serializable]
  public class _output_string: Closure {
    /// <summary>Writes each char of s to the channel, a BinaryWriter, with IO.output_char.</summary>
    public static object exec(object ch, char[] s) {
      foreach (char c in s) IO.output_char((BinaryWriter)ch, c);
      return null;
    }
  }
}

namespace Printf.closures {
  /// <summary>
  /// exec(ch, format) is this closure; applied to a value it writes the format to ch with the value
  /// in place of its one conversion, %d (an int) or %s (a string).
  /// </summary>
  [Serializable]
  public class _fprintf: Closure {
    public object ch;
    public char[] format;
    public _fprintf(object ch, char[] format) { this.ch = ch; this.format = format; }
    public static object exec(object ch, char[] format) { return new _fprintf(ch, format); }
    public override object apply(object A_0) {
      string f = new string(format);
      int i = f.IndexOf('%');
      string v = f[i + 1] == 'd' ? Convert.ToString((int)A_0) : CamIL.String.string_of_object(A_0);
      return Pervasives.closures._output_string.exec(ch, (f.Substring(0, i) + v + f.Substring(i + 2)).ToCharArray());
    }
  }
}

namespace Naming.closures {
  /// <summary>An identifier as IL assembler text: quoted in '...' unless it is a plain identifier.</summary>
  [Serializable]
  public class _quote: Closure {
    /// <summary>
    /// Plain: a letter or one of _ $ @ ` ? first, then letters, digits or those signs (ECMA-335
    /// II.5.3).
    /// </summary>
    public static char[] exec(char[] s) {
      bool plain = s.Length > 0 && !char.IsDigit(s[0]);
      foreach (char c in s)
        plain &= char.IsLetterOrDigit(c) || "_$@`?".IndexOf(c) >= 0;
      return plain ? s : ("'" + new string(s) + "'").ToCharArray();
    }
  }
  [Serializable]
  public class _quote_qualified: Closure {
    /// <summary>A dotted name with each part quoted as by _quote, e.g. 'My Ns'.Class.</summary>
    public static char[] exec(char[] s) {
      string[] parts = new string(s).Split('.');
      for (int i = 0; i < parts.Length; i++)
        parts[i] = new string(_quote.exec(parts[i].ToCharArray()));
      return string.Join(".", parts).ToCharArray();
    }
  }
}
