// Arrays of wrappers: new (from a wrapper array), init, element get/set, element as-is/unwrap closures.
using System;
using CamIL;

namespace Reflection.closures {
  // cObject
  public partial class _fun_106 {
    /// <summary>
    /// When nargs is 1, the stored argument args[0] and A_0 unboxed to int go to exec: with args
    /// {arr}, apply(3) calls exec(arr, 3). Any other nargs sends this closure, a fresh blank
    /// _fun_106 and A_0 to PappClosure.gen_apply, and its result comes back unchanged.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_106(), A_0);
      }
      // (int) A_0 unboxes, so A_0 must be a boxed int. A boxed long throws InvalidCastException,
      // and null throws NullReferenceException.
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_107 {
    /// <summary>
    /// exec runs only when nargs is exactly 2. With args {arr, 3}, apply(v) calls exec(arr, 3, v):
    /// the second stored argument is unboxed to int, and A_0 passes as a plain object.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_107(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_108 {
    /// <summary>
    /// Identity: returns its argument as it is, with no cast and no copy.
    /// </summary>
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_109 {
    /// <summary>
    /// Hands the object array w and this closure's _fun_109_field to
    /// CamlinternalOO.closures._send.exec and returns what that call gives.
    /// </summary>
    public static object exec(object[] w, _fun_109 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_109_field);
    }
  }
  public partial class __new_cArray_cObject {
    /// <summary>
    /// A_0 must be an object[]. Array covariance also lets a string[] through the cast.
    /// typeof(object) names the element type, and _get_cts_cObject is handed to _conv.array as its
    /// third argument.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(object), (object[]) A_0, _get_cts_cObject);
    }
  }
  public partial class _cArray_init_cObject {
    /// <summary>
    /// With nargs 1, the stored int and A_0 cast to Closure go to exec. Otherwise the fresh
    /// instance given to gen_apply is built with this closure's label and self, so it carries both.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cObject(label){self = self}, A_0);
      }
      // exec gets self, not this, as env, so the label that reaches _conv.init is self.label.
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// n and f pass unchanged to _conv.init, together with typeof(object) and env.label.
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cObject env) {
      return _conv.init(typeof(object), n, f, env.label);
    }
  }
  // cAppDomain
  public partial class _fun_110 {
    /// <summary>
    /// The same dispatch as _fun_106. A count of 1 reaches exec with args[0] and an int. Any other
    /// count, 0 included, goes to gen_apply with a fresh _fun_110.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_110(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_111 {
    /// <summary>
    /// With nargs 1, for example args {arr}, apply(v) goes to gen_apply instead of exec. Only nargs
    /// 2 unpacks both stored arguments.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_111(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_112 {
    /// <summary>
    /// Returns x itself, untouched.
    /// </summary>
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_113 {
    /// <summary>
    /// w is passed to _send.exec as the same array, not a copy of it.
    /// </summary>
    public static object exec(object[] w, _fun_113 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_113_field);
    }
  }
  public partial class __new_cArray_cAppDomain {
    /// <summary>
    /// The element type is System.AppDomain. The cast to object[] throws InvalidCastException for
    /// an int[] or any other array of value types, because array covariance covers reference
    /// elements only.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.AppDomain), (object[]) A_0, _get_cts_cAppDomain);
    }
  }
  public partial class _cArray_init_cAppDomain {
    /// <summary>
    /// The fresh _cArray_init_cAppDomain keeps this closure's label and self through the
    /// constructor and initializer.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cAppDomain(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// typeof(System.AppDomain) is the only argument that differs from the cObject init.
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cAppDomain env) {
      return _conv.init(typeof(System.AppDomain), n, f, env.label);
    }
  }
  // cType
  public partial class _fun_114 {
    /// <summary>
    /// args[0] passes as object with no cast; only A_0 is unboxed.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_114(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_115 {
    /// <summary>
    /// args[1] is unboxed to int, so the second stored argument must be a boxed int, or the cast
    /// throws before exec runs.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_115(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_116 {
    /// <summary>
    /// Returns x unchanged.
    /// </summary>
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_117 {
    /// <summary>
    /// Reads only _fun_117_field from env. w goes on to _send.exec as it came.
    /// </summary>
    public static object exec(object[] w, _fun_117 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_117_field);
    }
  }
  public partial class __new_cArray_cType {
    /// <summary>
    /// typeof(System.Type) is the element type handed to _conv.array, along with the cast array and
    /// _get_cts_cType.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Type), (object[]) A_0, _get_cts_cType);
    }
  }
  public partial class _cArray_init_cType {
    /// <summary>
    /// gen_apply gets this closure and a new one built from the same label and self.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cType(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// exec is static, so it reads label through env, never through this.
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cType env) {
      return _conv.init(typeof(System.Type), n, f, env.label);
    }
  }
  // cVersion
  public partial class _fun_118 {
    /// <summary>
    /// With nargs 1 and args {a}, apply(0) calls exec(a, 0). apply of a boxed string throws
    /// InvalidCastException at the unboxing.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_118(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_119 {
    /// <summary>
    /// With nargs 2 and args {a, 0}, apply(x) calls exec(a, 0, x).
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_119(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_120 {
    /// <summary>
    /// Returns x as it is.
    /// </summary>
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_121 {
    /// <summary>
    /// The result of _send.exec is returned without change.
    /// </summary>
    public static object exec(object[] w, _fun_121 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_121_field);
    }
  }
  public partial class __new_cArray_cVersion {
    /// <summary>
    /// The element type is System.Version, and _get_cts_cVersion goes to _conv.array as its third
    /// argument.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Version), (object[]) A_0, _get_cts_cVersion);
    }
  }
  public partial class _cArray_init_cVersion {
    /// <summary>
    /// With nargs 1, args[0] is unboxed to int as n, and A_0 is cast to Closure as f. A null A_0
    /// passes the reference cast.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cVersion(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Version), n, f and the label of env.
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cVersion env) {
      return _conv.init(typeof(System.Version), n, f, env.label);
    }
  }
  // cThread
  public partial class _fun_122 {
    /// <summary>
    /// A count of 1 means exec; any other count means gen_apply with a blank _fun_122.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_122(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_123 {
    /// <summary>
    /// args is read as an object array, so element 0 stays an object and element 1 is unboxed to
    /// int.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_123(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_124 {
    /// <summary>
    /// Returns x as it is.
    /// </summary>
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_125 {
    /// <summary>
    /// Passes w and _fun_125_field on to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_125 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_125_field);
    }
  }
  public partial class __new_cArray_cThread {
    /// <summary>
    /// The element type is System.Threading.Thread.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Threading.Thread), (object[]) A_0, _get_cts_cThread);
    }
  }
  public partial class _cArray_init_cThread {
    /// <summary>
    /// When nargs is not 1, the fresh closure is built with label and self before gen_apply gets
    /// it.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cThread(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Threading.Thread).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cThread env) {
      return _conv.init(typeof(System.Threading.Thread), n, f, env.label);
    }
  }
  // cFileStream
  public partial class _fun_126 {
    /// <summary>
    /// With nargs 1, exec gets args[0] and A_0 as an int. Otherwise gen_apply gets a fresh
    /// _fun_126.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_126(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_127 {
    /// <summary>
    /// With nargs 0 or 1, the call goes to gen_apply; only nargs 2 reaches exec.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_127(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_128 {
    /// <summary>
    /// Returns x unchanged.
    /// </summary>
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_129 {
    /// <summary>
    /// Forwards w and _fun_129_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_129 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_129_field);
    }
  }
  public partial class __new_cArray_cFileStream {
    /// <summary>
    /// The element type is System.IO.FileStream. A_0 must cast to object[].
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.IO.FileStream), (object[]) A_0, _get_cts_cFileStream);
    }
  }
  public partial class _cArray_init_cFileStream {
    /// <summary>
    /// self, not this, becomes env, so exec reads self.label.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cFileStream(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.IO.FileStream).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cFileStream env) {
      return _conv.init(typeof(System.IO.FileStream), n, f, env.label);
    }
  }
  // cFile
  public partial class _fun_130 {
    /// <summary>
    /// The same dispatch on nargs 1, with a fresh _fun_130 for gen_apply.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_130(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_131 {
    /// <summary>
    /// exec gets the object args[0], the int args[1] and A_0.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_131(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_132 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_133 {
    public static object exec(object[] w, _fun_133 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_133_field);
    }
  }
  public partial class __new_cArray_cFile {
    /// <summary>
    /// System.IO.File is a static class, and C# allows no array of a static type, so the element
    /// type given is object, as for cObject.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(object), (object[]) A_0, _get_cts_cFile);
    }
  }
  public partial class _cArray_init_cFile {
    /// <summary>
    /// Copies label and self into the closure given to gen_apply.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cFile(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// The init also names object as the element type, for the same reason as the array above.
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cFile env) {
      return _conv.init(typeof(object), n, f, env.label);
    }
  }
  // cAssembly
  public partial class _fun_134 {
    /// <summary>
    /// An unboxing failure on A_0 throws before exec runs.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_134(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_135 {
    /// <summary>
    /// nargs 2 unpacks both stored arguments; any other count defers to gen_apply.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_135(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_136 {
    /// <summary>
    /// Returns x as it is.
    /// </summary>
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_137 {
    /// <summary>
    /// Hands w and _fun_137_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_137 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_137_field);
    }
  }
  public partial class __new_cArray_cAssembly {
    /// <summary>
    /// The element type is System.Reflection.Assembly.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Assembly), (object[]) A_0, _get_cts_cAssembly);
    }
  }
  public partial class _cArray_init_cAssembly {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cAssembly(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Assembly), n, f and env.label.
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cAssembly env) {
      return _conv.init(typeof(System.Reflection.Assembly), n, f, env.label);
    }
  }
  // cAssemblyName
  public partial class _fun_138 {
    /// <summary>
    /// With args {a} and nargs 1, apply(2) calls exec(a, 2).
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_138(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_139 {
    /// <summary>
    /// With args {a, 2} and nargs 2, apply(x) calls exec(a, 2, x).
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_139(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_140 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_141 {
    /// <summary>
    /// Reads _fun_141_field from env and passes it after w.
    /// </summary>
    public static object exec(object[] w, _fun_141 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_141_field);
    }
  }
  public partial class __new_cArray_cAssemblyName {
    /// <summary>
    /// The element type is System.Reflection.AssemblyName.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.AssemblyName), (object[]) A_0, _get_cts_cAssemblyName);
    }
  }
  public partial class _cArray_init_cAssemblyName {
    /// <summary>
    /// A null A_0 reaches exec as a null f, because the cast to Closure lets null through.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cAssemblyName(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    public static object exec(int n, Closure f, _cArray_init_cAssemblyName env) {
      return _conv.init(typeof(System.Reflection.AssemblyName), n, f, env.label);
    }
  }
  // cMethodInfo
  public partial class _fun_142 {
    /// <summary>
    /// Dispatches on nargs 1, with a fresh _fun_142 for gen_apply otherwise.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_142(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_143 {
    /// <summary>
    /// args[1] must hold a boxed int.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_143(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_144 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_145 {
    public static object exec(object[] w, _fun_145 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_145_field);
    }
  }
  public partial class __new_cArray_cMethodInfo {
    /// <summary>
    /// The element type is System.Reflection.MethodInfo.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.MethodInfo), (object[]) A_0, _get_cts_cMethodInfo);
    }
  }
  public partial class _cArray_init_cMethodInfo {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cMethodInfo(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.MethodInfo).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cMethodInfo env) {
      return _conv.init(typeof(System.Reflection.MethodInfo), n, f, env.label);
    }
  }
  // cConstructorInfo
  public partial class _fun_146 {
    /// <summary>
    /// The same one-stored-argument dispatch, with a fresh _fun_146.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_146(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_147 {
    /// <summary>
    /// The same two-stored-argument dispatch, with a fresh _fun_147.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_147(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_148 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_149 {
    /// <summary>
    /// Forwards w and _fun_149_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_149 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_149_field);
    }
  }
  public partial class __new_cArray_cConstructorInfo {
    /// <summary>
    /// The element type is System.Reflection.ConstructorInfo.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.ConstructorInfo), (object[]) A_0, _get_cts_cConstructorInfo);
    }
  }
  public partial class _cArray_init_cConstructorInfo {
    /// <summary>
    /// label goes through the constructor and self through the initializer of the fresh closure.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cConstructorInfo(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    public static object exec(int n, Closure f, _cArray_init_cConstructorInfo env) {
      return _conv.init(typeof(System.Reflection.ConstructorInfo), n, f, env.label);
    }
  }
  // cFieldInfo
  public partial class _fun_150 {
    /// <summary>
    /// exec gets args[0] and A_0 unboxed to int.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_150(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_151 {
    /// <summary>
    /// exec gets args[0], args[1] unboxed to int, and A_0.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_151(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_152 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_153 {
    public static object exec(object[] w, _fun_153 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_153_field);
    }
  }
  public partial class __new_cArray_cFieldInfo {
    /// <summary>
    /// The element type is System.Reflection.FieldInfo.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.FieldInfo), (object[]) A_0, _get_cts_cFieldInfo);
    }
  }
  public partial class _cArray_init_cFieldInfo {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cFieldInfo(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.FieldInfo).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cFieldInfo env) {
      return _conv.init(typeof(System.Reflection.FieldInfo), n, f, env.label);
    }
  }
  // cStrongNameKeyPair
  public partial class _fun_154 {
    /// <summary>
    /// Any nargs other than 1 sends this closure and a blank _fun_154 to gen_apply.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_154(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_155 {
    /// <summary>
    /// Any nargs other than 2 sends this closure and a blank _fun_155 to gen_apply.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_155(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_156 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_157 {
    public static object exec(object[] w, _fun_157 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_157_field);
    }
  }
  public partial class __new_cArray_cStrongNameKeyPair {
    /// <summary>
    /// The element type is System.Reflection.StrongNameKeyPair.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.StrongNameKeyPair), (object[]) A_0, _get_cts_cStrongNameKeyPair);
    }
  }
  public partial class _cArray_init_cStrongNameKeyPair {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cStrongNameKeyPair(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.StrongNameKeyPair).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cStrongNameKeyPair env) {
      return _conv.init(typeof(System.Reflection.StrongNameKeyPair), n, f, env.label);
    }
  }
  // cBinder
  public partial class _fun_158 {
    /// <summary>
    /// With nargs 1, exec gets args[0] and an int.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_158(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_159 {
    /// <summary>
    /// With nargs 2, exec gets args[0], an int and A_0.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_159(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_160 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_161 {
    public static object exec(object[] w, _fun_161 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_161_field);
    }
  }
  public partial class __new_cArray_cBinder {
    /// <summary>
    /// The element type is System.Reflection.Binder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Binder), (object[]) A_0, _get_cts_cBinder);
    }
  }
  public partial class _cArray_init_cBinder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cBinder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Binder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cBinder env) {
      return _conv.init(typeof(System.Reflection.Binder), n, f, env.label);
    }
  }
  // cAssemblyBuilder
  public partial class _fun_162 {
    /// <summary>
    /// The one-stored-argument dispatch, with a fresh _fun_162.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_162(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_163 {
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_163(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_164 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_165 {
    /// <summary>
    /// Hands w and _fun_165_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_165 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_165_field);
    }
  }
  public partial class __new_cArray_cAssemblyBuilder {
    /// <summary>
    /// The element type is System.Reflection.Emit.AssemblyBuilder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.AssemblyBuilder), (object[]) A_0, _get_cts_cAssemblyBuilder);
    }
  }
  public partial class _cArray_init_cAssemblyBuilder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cAssemblyBuilder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.AssemblyBuilder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cAssemblyBuilder env) {
      return _conv.init(typeof(System.Reflection.Emit.AssemblyBuilder), n, f, env.label);
    }
  }
  // cModuleBuilder
  public partial class _fun_166 {
    /// <summary>
    /// The one-stored-argument dispatch, with a fresh _fun_166.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_166(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_167 {
    /// <summary>
    /// The two-stored-argument dispatch, with a fresh _fun_167.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_167(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_168 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_169 {
    public static object exec(object[] w, _fun_169 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_169_field);
    }
  }
  public partial class __new_cArray_cModuleBuilder {
    /// <summary>
    /// The element type is System.Reflection.Emit.ModuleBuilder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.ModuleBuilder), (object[]) A_0, _get_cts_cModuleBuilder);
    }
  }
  public partial class _cArray_init_cModuleBuilder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cModuleBuilder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.ModuleBuilder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cModuleBuilder env) {
      return _conv.init(typeof(System.Reflection.Emit.ModuleBuilder), n, f, env.label);
    }
  }
  // cTypeBuilder
  public partial class _fun_170 {
    /// <summary>
    /// With nargs 1 and args {t}, apply(4) calls exec(t, 4).
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_170(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_171 {
    /// <summary>
    /// With nargs 2 and args {t, 4}, apply(y) calls exec(t, 4, y).
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_171(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_172 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_173 {
    public static object exec(object[] w, _fun_173 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_173_field);
    }
  }
  public partial class __new_cArray_cTypeBuilder {
    /// <summary>
    /// The element type is System.Reflection.Emit.TypeBuilder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.TypeBuilder), (object[]) A_0, _get_cts_cTypeBuilder);
    }
  }
  public partial class _cArray_init_cTypeBuilder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cTypeBuilder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.TypeBuilder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cTypeBuilder env) {
      return _conv.init(typeof(System.Reflection.Emit.TypeBuilder), n, f, env.label);
    }
  }
  // cConstructorBuilder
  public partial class _fun_174 {
    /// <summary>
    /// The dispatch on nargs 1, with a fresh _fun_174.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_174(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_175 {
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_175(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_176 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_177 {
    /// <summary>
    /// Forwards w and _fun_177_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_177 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_177_field);
    }
  }
  public partial class __new_cArray_cConstructorBuilder {
    /// <summary>
    /// The element type is System.Reflection.Emit.ConstructorBuilder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.ConstructorBuilder), (object[]) A_0, _get_cts_cConstructorBuilder);
    }
  }
  public partial class _cArray_init_cConstructorBuilder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cConstructorBuilder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.ConstructorBuilder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cConstructorBuilder env) {
      return _conv.init(typeof(System.Reflection.Emit.ConstructorBuilder), n, f, env.label);
    }
  }
  // cMethodBuilder
  public partial class _fun_178 {
    /// <summary>
    /// The dispatch on nargs 1, with a fresh _fun_178.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_178(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_179 {
    /// <summary>
    /// The dispatch on nargs 2, with a fresh _fun_179.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_179(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_180 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_181 {
    public static object exec(object[] w, _fun_181 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_181_field);
    }
  }
  public partial class __new_cArray_cMethodBuilder {
    /// <summary>
    /// The element type is System.Reflection.Emit.MethodBuilder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.MethodBuilder), (object[]) A_0, _get_cts_cMethodBuilder);
    }
  }
  public partial class _cArray_init_cMethodBuilder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cMethodBuilder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.MethodBuilder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cMethodBuilder env) {
      return _conv.init(typeof(System.Reflection.Emit.MethodBuilder), n, f, env.label);
    }
  }
  // cFieldBuilder
  public partial class _fun_182 {
    /// <summary>
    /// A_0 must be a boxed int when nargs is 1.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_182(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_183 {
    /// <summary>
    /// args[1] must be a boxed int when nargs is 2.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_183(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_184 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_185 {
    public static object exec(object[] w, _fun_185 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_185_field);
    }
  }
  public partial class __new_cArray_cFieldBuilder {
    /// <summary>
    /// The element type is System.Reflection.Emit.FieldBuilder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.FieldBuilder), (object[]) A_0, _get_cts_cFieldBuilder);
    }
  }
  public partial class _cArray_init_cFieldBuilder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cFieldBuilder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.FieldBuilder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cFieldBuilder env) {
      return _conv.init(typeof(System.Reflection.Emit.FieldBuilder), n, f, env.label);
    }
  }
  // cLocalBuilder
  public partial class _fun_186 {
    /// <summary>
    /// The dispatch on nargs 1, with a fresh _fun_186.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_186(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_187 {
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_187(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_188 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_189 {
    /// <summary>
    /// Hands w and _fun_189_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_189 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_189_field);
    }
  }
  public partial class __new_cArray_cLocalBuilder {
    /// <summary>
    /// The element type is System.Reflection.Emit.LocalBuilder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.LocalBuilder), (object[]) A_0, _get_cts_cLocalBuilder);
    }
  }
  public partial class _cArray_init_cLocalBuilder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cLocalBuilder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.LocalBuilder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cLocalBuilder env) {
      return _conv.init(typeof(System.Reflection.Emit.LocalBuilder), n, f, env.label);
    }
  }
  // cCustomAttributeBuilder
  public partial class _fun_190 {
    /// <summary>
    /// The dispatch on nargs 1, with a fresh _fun_190.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_190(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_191 {
    /// <summary>
    /// The dispatch on nargs 2, with a fresh _fun_191.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_191(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_192 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_193 {
    public static object exec(object[] w, _fun_193 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_193_field);
    }
  }
  public partial class __new_cArray_cCustomAttributeBuilder {
    /// <summary>
    /// The element type is System.Reflection.Emit.CustomAttributeBuilder.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.CustomAttributeBuilder), (object[]) A_0, _get_cts_cCustomAttributeBuilder);
    }
  }
  public partial class _cArray_init_cCustomAttributeBuilder {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cCustomAttributeBuilder(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.CustomAttributeBuilder).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cCustomAttributeBuilder env) {
      return _conv.init(typeof(System.Reflection.Emit.CustomAttributeBuilder), n, f, env.label);
    }
  }
  // cILGenerator
  public partial class _fun_194 {
    /// <summary>
    /// The dispatch on nargs 1, with a fresh _fun_194.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_194(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_195 {
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_195(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_196 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_197 {
    /// <summary>
    /// Forwards w and _fun_197_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_197 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_197_field);
    }
  }
  public partial class __new_cArray_cILGenerator {
    /// <summary>
    /// The element type is System.Reflection.Emit.ILGenerator.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.ILGenerator), (object[]) A_0, _get_cts_cILGenerator);
    }
  }
  public partial class _cArray_init_cILGenerator {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cILGenerator(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.ILGenerator).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cILGenerator env) {
      return _conv.init(typeof(System.Reflection.Emit.ILGenerator), n, f, env.label);
    }
  }
  // cOpCode
  public partial class _fun_198 {
    /// <summary>
    /// The dispatch on nargs 1, with a fresh _fun_198.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_198(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_199 {
    /// <summary>
    /// The dispatch on nargs 2, with a fresh _fun_199.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_199(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_200 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_201 {
    public static object exec(object[] w, _fun_201 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_201_field);
    }
  }
  public partial class __new_cArray_cOpCode {
    /// <summary>
    /// System.Reflection.Emit.OpCode is a struct, so an array of it holds values rather than
    /// references. A_0 itself still arrives as an object[].
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.OpCode), (object[]) A_0, _get_cts_cOpCode);
    }
  }
  public partial class _cArray_init_cOpCode {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cOpCode(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.OpCode).
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cOpCode env) {
      return _conv.init(typeof(System.Reflection.Emit.OpCode), n, f, env.label);
    }
  }
  // cOpCodes
  public partial class _fun_202 {
    /// <summary>
    /// The dispatch on nargs 1, with a fresh _fun_202.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_202(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_203 {
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_203(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_204 {
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_205 {
    /// <summary>
    /// Hands w and _fun_205_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_205 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_205_field);
    }
  }
  public partial class __new_cArray_cOpCodes {
    /// <summary>
    /// The element type passed here is object, as for cObject and cFile.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(object), (object[]) A_0, _get_cts_cOpCodes);
    }
  }
  public partial class _cArray_init_cOpCodes {
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cOpCodes(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// The init also passes object as the element type.
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cOpCodes env) {
      return _conv.init(typeof(object), n, f, env.label);
    }
  }
  // cLabel
  public partial class _fun_206 {
    /// <summary>
    /// The dispatch on nargs 1, with a fresh _fun_206.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_206(), A_0);
      }
      return exec(((Object[]) args)[0], (int) A_0);
    }
  }
  public partial class _fun_207 {
    /// <summary>
    /// The dispatch on nargs 2, with a fresh _fun_207.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _fun_207(), A_0);
      }
      return exec(((Object[]) args)[0], (int) ((Object[]) args)[1], A_0);
    }
  }
  public partial class _fun_208 {
    /// <summary>
    /// Returns x as it is.
    /// </summary>
    public static object exec(object x) {
      return x;
    }
  }
  public partial class _fun_209 {
    /// <summary>
    /// Forwards w and _fun_209_field to _send.exec.
    /// </summary>
    public static object exec(object[] w, _fun_209 env) {
      return CamlinternalOO.closures._send.exec(w, env._fun_209_field);
    }
  }
  public partial class __new_cArray_cLabel {
    /// <summary>
    /// System.Reflection.Emit.Label is a struct, like OpCode, so its arrays hold values.
    /// </summary>
    public override object apply(object A_0) {
      return _conv.array(typeof(System.Reflection.Emit.Label), (object[]) A_0, _get_cts_cLabel);
    }
  }
  public partial class _cArray_init_cLabel {
    /// <summary>
    /// The fresh closure for gen_apply keeps this closure's label and self.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _cArray_init_cLabel(label){self = self}, A_0);
      }
      return exec((int) ((Object[]) args)[0], (Closure) A_0, self);
    }
    /// <summary>
    /// Calls _conv.init with typeof(System.Reflection.Emit.Label), n, f and env.label.
    /// </summary>
    public static object exec(int n, Closure f, _cArray_init_cLabel env) {
      return _conv.init(typeof(System.Reflection.Emit.Label), n, f, env.label);
    }
  }
}
