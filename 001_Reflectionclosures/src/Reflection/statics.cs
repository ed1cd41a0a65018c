// The module's static functions: each calls its .NET static member (id) with a string or nothing
// and wraps the result: a Type, the current AppDomain, a FileStream opened for reading, an Assembly.
using System;
using System.Reflection;
using CamlinternalOO.closures;

namespace Reflection.closures {
  public partial class _fun_218 {
    public static object exec(char[] _p0, _fun_218 env) {
      return _new_object.exec((object[])Top.global[12], call(env.id, _p0));
    }
    internal static object call(object id, char[] s) {
      return CamIL.Jacare.call_object_method(null, (MethodInfo)id, new object[] { new Jacare.Obj_OF_argument(_conv.str(s)), 0 });
    }
  }

  public partial class _fun_219 {
    public static object exec(object param, _fun_219 env) {
      return _new_object.exec((object[])Top.global[11], CamIL.Jacare.call_object_method(null, (MethodInfo)env.id, new object[] { 0 }));
    }
  }

  public partial class _fun_220 {
    public static object exec(char[] _p0, _fun_220 env) {
      return _new_object.exec((object[])Top.global[15], _fun_218.call(env.id, _p0));
    }
  }

  public partial class _fun_221 {
    public static object exec(char[] _p0, _fun_221 env) {
      return _new_object.exec((object[])Top.global[17], _fun_218.call(env.id, _p0));
    }
  }
}
