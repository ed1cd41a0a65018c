// Calls into .NET from compiled code: argument lists, null tests, constructor, method and field
// access, strings and object arrays.
using System;
using System.Reflection;
using System.Text;

namespace Jacare {
  /// <summary>One argument of a .NET call: an object passed as it is.</summary>
  [Serializable]
  public class Obj_OF_argument : CamIL.Variant {
    public object x0;
    public Obj_OF_argument(object x0) : base(0) { size = 1; this.x0 = x0; }
  }
}

namespace Jacare.closures {
  public static class _is_null {
    public static bool exec(object x) { return x == null; }
  }

  public static class _call_void_method {
    public static object exec(object target, object method, object[] args) {
      CamIL.Jacare.call_object_method(target, (MethodInfo)method, args);
      return 0;
    }
  }
}

namespace CamIL {
  public static class Jacare {
    /// <summary>
    /// The .NET arguments of a call list: each element is an Obj_OF_argument or a plain value, and
    /// the list ends with 0, which is not an argument.
    /// </summary>
    public static object[] arguments(object[] list) {
      object[] a = new object[list.Length - 1];
      for (int i = 0; i < a.Length; i++) {
        global::Jacare.Obj_OF_argument o = list[i] as global::Jacare.Obj_OF_argument;
        a[i] = o != null ? o.x0 : list[i];
      }
      return a;
    }

    public static object call_constructor(ConstructorInfo c, object[] args) {
      try { return c.Invoke(arguments(args)); }
      catch (TargetInvocationException e) { throw e.InnerException; }
    }

    public static object call_object_method(object target, MethodInfo m, object[] args) {
      try { return m.Invoke(target, arguments(args)); }
      catch (TargetInvocationException e) { throw e.InnerException; }
    }

    public static int get_camlint_field(object target, FieldInfo f) {
      return Convert.ToInt32(f.GetValue(target));
    }

    /// <summary>Writes the int into the field of the (boxed) target.</summary>
    public static object set_camlint_field(object target, FieldInfo f, int value) {
      f.SetValue(target, Convert.ChangeType(value, f.FieldType));
      return 0;
    }

    public static object string_to_cts(StringBuilder s) { return s.ToString(); }

    public static StringBuilder string_from_cts(object s) { return s == null ? null : new StringBuilder(s.ToString()); }

    public static object get_object_array_element(Array a, int i) { return a.GetValue(i); }

    public static object set_object_array_element(Array a, int i, object v) { a.SetValue(v, i); return 0; }
  }
}
