// Method closures of the wrapper classes 1..13: the calls into .NET behind get_type, set_keypair, define_dynamic_module, invoke_member ...
using System;
using System.Reflection;
using System.Text;
using CamIL;
using CamlinternalOO.closures;

namespace Reflection.closures {
  public partial class _method_get_type {
    /// <summary>
    /// Calls GetType(string) on a[cts_ref] through the handle in slot __mid_get_type; the char
    /// array name is first turned into a string, and the reply is wrapped by _new_object with
    /// _method_get_type_field.
    /// </summary>
    public static object[] exec(object[] a, char[] name, _method_get_type env) {
      object s = _conv.str(name);
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_get_type], new object[] { new Jacare.Obj_OF_argument(s), 0 });
      return _new_object.exec(env._method_get_type_field, r);
    }
  }

  public partial class _method_get_type_0 {
    /// <summary>
    /// Same steps as _method_get_type, in a separate class for the get_type of class 13.
    /// </summary>
    public static object[] exec(object[] a, char[] name, _method_get_type_0 env) {
      object s = _conv.str(name);
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_get_type], new object[] { new Jacare.Obj_OF_argument(s), 0 });
      return _new_object.exec(env._method_get_type_0_field, r);
    }
  }

  public partial class _method_set_keypair {
    public static object exec(object[] a, object[] keypair, _method_set_keypair env) {
      // keypair is a wrapper object; sending it the label in _method_set_keypair_field yields the
      // value handed to the KeyPair setter.
      object k = _send.exec(keypair, env._method_set_keypair_field);
      // A setter has no return value, so _call_void_method is used and whatever it returns is
      // passed back unchanged.
      return Jacare.closures._call_void_method.exec(a[env.cts_ref], a[env.__mid_set_keypair], new object[] { new Jacare.Obj_OF_argument(k), 0 });
    }
  }

  public partial class _method_set_version {
    public static object exec(object[] a, object[] version, _method_set_version env) {
      object v = _send.exec(version, env._method_set_version_field);
      return Jacare.closures._call_void_method.exec(a[env.cts_ref], a[env.__mid_set_version], new object[] { new Jacare.Obj_OF_argument(v), 0 });
    }
  }

  public partial class _method_set_entrypoint {
    public static object exec(object[] a, object[] method, _method_set_entrypoint env) {
      // set_version, set_entrypoint and set_custom_attribute follow the same send-then-call steps,
      // each with its own label and slot.
      object m = _send.exec(method, env._method_set_entrypoint_field);
      return Jacare.closures._call_void_method.exec(a[env.cts_ref], a[env.__mid_set_entrypoint], new object[] { new Jacare.Obj_OF_argument(m), 0 });
    }
  }

  public partial class _method_set_custom_attribute {
    public static object exec(object[] a, object[] attribute, _method_set_custom_attribute env) {
      object c = _send.exec(attribute, env._method_set_custom_attribute_field);
      return Jacare.closures._call_void_method.exec(a[env.cts_ref], a[env.__mid_set_custom_attribute], new object[] { new Jacare.Obj_OF_argument(c), 0 });
    }
  }

  public partial class _method_define_dynamic_module {
    public static object[] exec(object[] a, char[] name, char[] fileName, _method_define_dynamic_module env) {
      object n = _conv.str(name);
      object f = _conv.str(fileName);
      // Two strings go to the (string, string) DefineDynamicModule overload, name first and file
      // name second; swapping them would still compile.
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_define_dynamic_module],
                                                 new object[] { new Jacare.Obj_OF_argument(n), new Jacare.Obj_OF_argument(f), 0 });
      return _new_object.exec(env._method_define_dynamic_module_field, r);
    }
  }

  /// <summary>define_transient_dynamic_module name: a module kept in memory, not saved.</summary>
  public partial class _method_define_transient_dynamic_module {
    public static object[] exec(object[] a, char[] name, _method_define_transient_dynamic_module env) {
      object n = _conv.str(name);
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_define_transient_dynamic_module],
                                                 new object[] { new Jacare.Obj_OF_argument(n), 0 });
      return _new_object.exec(env._method_define_transient_dynamic_module_field, r);
    }
    public override object apply(object arg) {
      // When nargs is not 1, the call goes to PappClosure.gen_apply along with a fresh closure
      // built from the same three fields and self.
      if (nargs != 1) { return PappClosure.gen_apply(this, new _method_define_transient_dynamic_module(_method_define_transient_dynamic_module_field, __mid_define_transient_dynamic_module, cts_ref) { self = self }, arg); }
      // Otherwise the object array is the first entry of args, and arg becomes the module name
      // through CamIL.String.chararray_of_object.
      return exec((object[])((object[])args)[0], CamIL.String.chararray_of_object(arg), self);
    }
  }

  public partial class _method_invoke_member_0 {
    /// <summary>InvokeMember(name, flags, binder, target, args); the result is wrapped as a cObject.</summary>
    public static object[] exec(object[] a, char[] name, Variant flags, object[] binder, object[] target, object[] arguments, _method_invoke_member_0 env) {
      object n = _conv.str(name);
      int v = 0;
      // Flags arrive as cons cells (head x0, tail x1); each head is sent field_1, the closure
      // returned is applied to 0, and its int is ORed in. If two flags yield 4 and 16
      // (BindingFlags.Instance and Public), v becomes 20; an empty list leaves v at 0.
      for (Variant l = flags; l is Cons_OF_camil_list; l = ((Cons_OF_camil_list)l).x1)
        v |= (int)((Closure)_send.exec(((Cons_OF_camil_list)l).x0, env._method_invoke_member_0_field_1)).apply(0);
      object[] values = new object[arguments.Length];
      // Each argument is converted by sending field_4, keeping order and length; an empty
      // arguments array gives an empty values array.
      for (int i = 0; i < values.Length; i++) values[i] = _send.exec(arguments[i], env._method_invoke_member_0_field_4);
      // Enum.ToObject turns the combined int back into a boxed BindingFlags, the parameter type
      // the InvokeMember handle was selected with.
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_invoke_member], new object[] {
        new Jacare.Obj_OF_argument(n), new Jacare.Obj_OF_argument(Enum.ToObject(typeof(BindingFlags), v)),
        new Jacare.Obj_OF_argument(_send.exec(binder, env._method_invoke_member_0_field_2)),
        new Jacare.Obj_OF_argument(_send.exec(target, env._method_invoke_member_0_field_3)), new Jacare.Obj_OF_argument(values), 0 });
      return _new_object.exec(env._method_invoke_member_0_field, r);
    }
  }

  public partial class _method_get_constructor_0 {
    public static object[] exec(object[] a, object[] types, _method_get_constructor_0 env) {
      // _conv.array builds an array with element type Type from the wrapper objects, matching the
      // Type[] parameter of the GetConstructor overload.
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_get_constructor],
                                                 new object[] { new Jacare.Obj_OF_argument(_conv.array(typeof(Type), types, env._method_get_constructor_0_field_0)), 0 });
      return _new_object.exec(env._method_get_constructor_0_field, r);
    }
  }

  public partial class _method_get_method_0 {
    public static object[] exec(object[] a, char[] name, object[] types, _method_get_method_0 env) {
      object n = _conv.str(name);
      // Same Type[] conversion for GetMethod, with the converted name passed first.
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_get_method], new object[] {
        new Jacare.Obj_OF_argument(n), new Jacare.Obj_OF_argument(_conv.array(typeof(Type), types, env._method_get_method_0_field_0)), 0 });
      return _new_object.exec(env._method_get_method_0_field, r);
    }
  }

  public partial class _method_get_field_0 {
    public static object[] exec(object[] a, char[] name, _method_get_field_0 env) {
      object n = _conv.str(name);
      // GetField was selected with only a string parameter, so no type array is built.
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_get_field], new object[] { new Jacare.Obj_OF_argument(n), 0 });
      return _new_object.exec(env._method_get_field_0_field, r);
    }
  }
}
