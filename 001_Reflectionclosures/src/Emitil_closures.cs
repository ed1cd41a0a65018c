// The rest of the Emitil printers: indentation (_tab, _untab, _tp), _ifnn's exec, apply of the
// int and char printers, and the empty printer classes that mclos names.
using System;
using CamIL;

namespace Emitil.closures {
  public partial class _tab {
    public static object exec(object param) { Top.tabs++; return null; }
  }
  public partial class _untab {
    public static object exec(object param) { Top.tabs--; return null; }
  }
  public partial class _tp {
    /// <summary>Two spaces per indentation level.</summary>
    public static object exec(object param) { return _ps.exec(new string(' ', 2 * Top.tabs).ToCharArray()); }
  }
  public partial class _ifnn {
    public static object exec(Closure f, Variant l) {
      // Only a non-empty list (tag 1) calls f, passing the whole list. The empty list does nothing.
      if (l.tag == 0)
        return null;
      return f.apply(l);
    }
  }
  public partial class _pc {
    public override object apply(object A_0) { return exec((char)A_0); }
  }
  public partial class _classattr {
    public override object apply(object A_0) { return exec((int)A_0); }
  }
  public partial class _fieldattribute {
    public override object apply(object A_0) { return exec((int)A_0); }
  }
  public partial class _methodattribute {
    public override object apply(object A_0) { return exec((int)A_0); }
  }
  public partial class _callconv {
    public override object apply(object A_0) { return exec((int)A_0); }
  }
  public partial class _implementattribute {
    public override object apply(object A_0) { return exec((int)A_0); }
  }
}

namespace Emitil.closures {
  // mclos holds the printers of compilation units, classes, fields and methods, which no file
  // here holds or calls: only their classes are declared, so that mclos compiles.
  [Serializable] public class _ilcompunit: Closure { }
  [Serializable] public class _ilclass: Closure { }
  [Serializable] public class _ilfield: Closure { }
  [Serializable] public class _ilmethod: Closure { }
}
