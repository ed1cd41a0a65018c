// Class initializers of the wrapper classes 1..13 (Type .. AssemblyBuilder): slots, methods, member handles.
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using CamIL;
using CamlinternalOO.closures;

namespace Reflection.closures {
  public partial class _class_init_1 {
    /// <summary>
    /// Builds the class table for the System.Type wrapper: it inherits the parent class, reserves
    /// one slot for the wrapped Type value and one per reflected member, binds seven methods to
    /// closures that capture those slot numbers, and returns a _fun_44 holding the reflected
    /// handles beside their slots.
    /// </summary>
    public static object exec(CamlinternalOO.table t, _class_init_1 env) {
      Type ty = typeof(System.Type);
      // obj_init comes from the parent class data in CtsHierarchy.Top.global[0] and is passed on
      // to the returned closure; the cast throws if that entry is not an object[].
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      // _new_variable returns a fresh slot number in t on each call; the method closures read the
      // wrapped .NET object at a[cts_ref] and each reflected handle at its own a[mid_...] slot.
      int cts_ref = _new_variable.exec(t);
      // Slots are reserved before any _set_method call because the method closures are constructed
      // with these numbers and could not receive them later.
      int mid_invoke_member = _new_variable.exec(t), mid_get_constructor = _new_variable.exec(t), mid_get_method = _new_variable.exec(t),
          mid_get_field = _new_variable.exec(t), mid_get_full_name = _new_variable.exec(t), mid_get_assembly_qualified_name = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cType, new _method__get_cts_cType_0(cts_ref));
      // invoke_member also captures several further values from env, which its exec uses through
      // _send to turn wrapper arguments into .NET values.
      _set_method.exec(t, env.invoke_member, new _method_invoke_member_0(env._capsule_cObject, env._capsule_cBindingFlags, mid_invoke_member, cts_ref,
                                                                         env.get_value__, env._get_cts_cBinder, env._get_cts_cObject, env._get_ctsobj));
      _set_method.exec(t, env.get_constructor, new _method_get_constructor_0(env._capsule_cConstructorInfo, mid_get_constructor, cts_ref, env._get_cts_cType));
      _set_method.exec(t, env.get_method, new _method_get_method_0(env._capsule_cMethodInfo, mid_get_method, cts_ref, env._get_cts_cType));
      _set_method.exec(t, env.get_field, new _method_get_field_0(env._capsule_cFieldInfo, mid_get_field, cts_ref));
      _set_method.exec(t, env.get_full_name, new _method_get_full_name_0(mid_get_full_name, cts_ref));
      _set_method.exec(t, env.get_assembly_qualified_name, new _method_get_assembly_qualified_name_0(mid_get_assembly_qualified_name, cts_ref));
      // Overloads are chosen by exact parameter lists: InvokeMember(string, BindingFlags, Binder,
      // object, object[]), GetConstructor(Type[]), GetMethod(string, Type[]) and GetField(string).
      // FullName and AssemblyQualifiedName are reached through their get accessors, so a call on
      // those handles reads the property. Each handle is passed directly before the slot number
      // its method closure was given.
      return new _fun_44(ty.GetMethod("InvokeMember", new Type[] { typeof(string), typeof(BindingFlags), typeof(Binder), typeof(object), typeof(object[]) }),
                         mid_invoke_member, ty.GetMethod("GetConstructor", new Type[] { typeof(Type[]) }), mid_get_constructor,
                         ty.GetMethod("GetMethod", new Type[] { typeof(string), typeof(Type[]) }), mid_get_method,
                         ty.GetMethod("GetField", new Type[] { typeof(string) }), mid_get_field,
                         ty.GetProperty("FullName").GetGetMethod(), mid_get_full_name,
                         ty.GetProperty("AssemblyQualifiedName").GetGetMethod(), mid_get_assembly_qualified_name, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_2 {
    /// <summary>
    /// Classes 2, 3, 5, 8, 9, 10, 11 and 12 all follow this minimal shape: one slot for the wrapped
    /// value, one getter over it and no reflected handles.
    /// </summary>
    public static object exec(CamlinternalOO.table t, _class_init_2 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cVersion, new _method__get_cts_cVersion(cts_ref));
      return new _fun_45(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_3 {
    public static object exec(CamlinternalOO.table t, _class_init_3 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cThread, new _method__get_cts_cThread(cts_ref));
      return new _fun_46(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_4 {
    public static object exec(CamlinternalOO.table t, _class_init_4 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      int mid_close = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cFileStream, new _method__get_cts_cFileStream(cts_ref));
      _set_method.exec(t, env.close, new _method_close(mid_close, cts_ref));
      // Type.EmptyTypes selects the parameterless Close overload, paired with mid_close, the slot
      // the close method reads it from.
      return new _fun_47(typeof(FileStream).GetMethod("Close", Type.EmptyTypes), mid_close, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_5 {
    public static object exec(CamlinternalOO.table t, _class_init_5 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cFile, new _method__get_cts_cFile(cts_ref));
      return new _fun_48(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_6 {
    public static object exec(CamlinternalOO.table t, _class_init_6 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      int mid_get_type = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cAssembly, new _method__get_cts_cAssembly(cts_ref));
      _set_method.exec(t, env.get_type, new _method_get_type(env._capsule_cType, mid_get_type, cts_ref));
      // Assembly.GetType(string) is the one-argument overload, so the name given to get_type is
      // its only argument.
      return new _fun_49(typeof(Assembly).GetMethod("GetType", new Type[] { typeof(string) }), mid_get_type, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_7 {
    public static object exec(CamlinternalOO.table t, _class_init_7 env) {
      Type ty = typeof(AssemblyName);
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      // One setter slot for each AssemblyName property written below.
      int mid_set_name = _new_variable.exec(t), mid_set_version = _new_variable.exec(t), mid_set_keypair = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cAssemblyName, new _method__get_cts_cAssemblyName(cts_ref));
      _set_method.exec(t, env.set_name, new _method_set_name(mid_set_name, cts_ref));
      // set_version and set_keypair capture env._get_cts_cVersion and
      // env._get_cts_cStrongNameKeyPair, the labels that classes 2 and 11 bind as their getters.
      _set_method.exec(t, env.set_version, new _method_set_version(mid_set_version, cts_ref, env._get_cts_cVersion));
      _set_method.exec(t, env.set_keypair, new _method_set_keypair(mid_set_keypair, cts_ref, env._get_cts_cStrongNameKeyPair));
      // GetSetMethod returns the public set accessor of each property; the handles appear in
      // reverse order of the slot allocation (KeyPair, Version, Name), each still next to its own
      // slot.
      return new _fun_50(ty.GetProperty("KeyPair").GetSetMethod(), mid_set_keypair, ty.GetProperty("Version").GetSetMethod(),
                         mid_set_version, ty.GetProperty("Name").GetSetMethod(), mid_set_name, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_8 {
    public static object exec(CamlinternalOO.table t, _class_init_8 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cMethodInfo, new _method__get_cts_cMethodInfo(cts_ref));
      return new _fun_51(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_9 {
    public static object exec(CamlinternalOO.table t, _class_init_9 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cConstructorInfo, new _method__get_cts_cConstructorInfo(cts_ref));
      return new _fun_52(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_10 {
    public static object exec(CamlinternalOO.table t, _class_init_10 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cFieldInfo, new _method__get_cts_cFieldInfo(cts_ref));
      return new _fun_53(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_11 {
    public static object exec(CamlinternalOO.table t, _class_init_11 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cStrongNameKeyPair, new _method__get_cts_cStrongNameKeyPair(cts_ref));
      return new _fun_54(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_12 {
    public static object exec(CamlinternalOO.table t, _class_init_12 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cBinder, new _method__get_cts_cBinder(cts_ref));
      return new _fun_55(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_13 {
    public static object exec(CamlinternalOO.table t, _class_init_13 env) {
      Type ty = typeof(AssemblyBuilder);
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      // Six slots for AssemblyBuilder members, all reserved in one statement before any method is
      // bound.
      int mid_set_custom_attribute = _new_variable.exec(t), mid_set_entrypoint = _new_variable.exec(t), mid_save = _new_variable.exec(t),
          mid_define_transient_dynamic_module = _new_variable.exec(t), mid_define_dynamic_module = _new_variable.exec(t), mid_get_type = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cAssemblyBuilder, new _method__get_cts_cAssemblyBuilder(cts_ref));
      // The AssemblyBuilder wrapper also answers the _get_cts_cAssembly label, through a closure
      // over the same cts_ref slot as its own getter.
      _set_method.exec(t, env._get_cts_cAssembly, new _method__get_cts_cAssembly_0(cts_ref));
      // get_type uses _method_get_type_0, a separate closure class whose exec has the same steps
      // as the get_type of class 6.
      _set_method.exec(t, env.get_type, new _method_get_type_0(env._capsule_cType, mid_get_type, cts_ref));
      // Both module methods receive env._capsule_cModuleBuilder as their first value.
      _set_method.exec(t, env.define_dynamic_module, new _method_define_dynamic_module(env._capsule_cModuleBuilder, mid_define_dynamic_module, cts_ref));
      _set_method.exec(t, env.define_transient_dynamic_module, new _method_define_transient_dynamic_module(env._capsule_cModuleBuilder, mid_define_transient_dynamic_module, cts_ref));
      _set_method.exec(t, env.save, new _method_save(mid_save, cts_ref));
      _set_method.exec(t, env.set_entrypoint, new _method_set_entrypoint(mid_set_entrypoint, cts_ref, env._get_cts_cMethodInfo));
      _set_method.exec(t, env.set_custom_attribute, new _method_set_custom_attribute(mid_set_custom_attribute, cts_ref, env._get_cts_cCustomAttributeBuilder));
      // The two DefineDynamicModule overloads are told apart by parameter list: the (string) one
      // goes with mid_define_transient_dynamic_module and the (string, string) one with
      // mid_define_dynamic_module, matching the one-name and two-name exec methods of their
      // closures. Save(string), SetEntryPoint(MethodInfo) and GetType(string) are likewise picked
      // by exact signature.
      return new _fun_56(ty.GetMethod("SetCustomAttribute", new Type[] { typeof(CustomAttributeBuilder) }), mid_set_custom_attribute,
                         ty.GetMethod("SetEntryPoint", new Type[] { typeof(MethodInfo) }), mid_set_entrypoint,
                         ty.GetMethod("Save", new Type[] { typeof(string) }), mid_save,
                         ty.GetMethod("DefineDynamicModule", new Type[] { typeof(string) }), mid_define_transient_dynamic_module,
                         ty.GetMethod("DefineDynamicModule", new Type[] { typeof(string), typeof(string) }), mid_define_dynamic_module,
                         ty.GetMethod("GetType", new Type[] { typeof(string) }), mid_get_type, cts_ref, t, obj_init);
    }
  }
}
