// Argument conversions shared by the wrapper methods: flags lists, arrays of wrappers, strings, calls.
using System;
using System.Reflection;
using CamIL;
using CamlinternalOO.closures;

namespace Reflection.closures {
  /// <summary>Argument conversions shared by the wrapper methods.</summary>
  internal static class _conv {
    /// <summary>Folds a flags list (cons cells of enum wrappers) from 0 with a step closure (_fun_57, _fun_58, _fun_60.._fun_63).</summary>
    public static object fold(Closure step, object l) {
      object acc = 0;
      for (; l is Cons_OF_camil_list; l = ((Cons_OF_camil_list)l).x1) acc = ((Closure)step.apply(acc)).apply(((Cons_OF_camil_list)l).x0);
      return acc;
    }
    /// <summary>The .NET array of element type et holding the objects that the wrappers ws answer to label.</summary>
    public static Array array(Type et, object[] ws, int label) {
      Array a = Array.CreateInstance(et, ws.Length);
      for (int i = 0; i < ws.Length; i++) a.SetValue(_send.exec(ws[i], label), i);
      return a;
    }
    /// <summary>The .NET array of n elements whose element i is the object that the wrapper f i answers to label.</summary>
    public static Array init(Type et, int n, Closure f, int label) {
      object[] ws = new object[n];
      for (int i = 0; i < n; i++) ws[i] = f.apply(i);
      return array(et, ws, label);
    }
    public static object str(char[] s) { return CamIL.Jacare.string_to_cts(new System.Text.StringBuilder(new string(s))); }
    public static object call(object[] obj, int cts_ref, int mid, params object[] a) {
      object[] l = new object[a.Length + 1];
      for (int i = 0; i < a.Length; i++) l[i] = new Jacare.Obj_OF_argument(a[i]);
      l[a.Length] = 0;
      return CamIL.Jacare.call_object_method(obj[cts_ref], (MethodInfo)obj[mid], l);
    }
  }
}
