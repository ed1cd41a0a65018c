// Methods of the ModuleBuilder, TypeBuilder, ConstructorBuilder and MethodBuilder wrappers, their flag folds, and the enums' set_value__ apply.
using System;
using System.Reflection;
using System.Reflection.Emit;
using CamIL;
using CamlinternalOO.closures;

namespace Reflection.closures {
  // The fold steps (acc, flag) -> acc | flag#get_value__ (field: the enum's capsule, field_0: the label of get_value__).
  // _fun_57: define_type_extends's TypeAttributes; _fun_58: define_type's TypeAttributes; _fun_60: define_field's
  // FieldAttributes; _fun_61: define_constructor's MethodAttributes; _fun_62: define_method's MethodAttributes;
  // _fun_63: the CallingConventions of define_constructor and define_method.
  public partial class _fun_57 {
    /// <summary>
    /// Reads the flag's integer by sending it the get_value__ label held in _fun_57_field_0,
    /// applying the returned closure to 0, and ORs that into the accumulator. For example, acc 0
    /// with flags worth 1 and then 128 folds to 0|1 = 1, then 1|128 = 129. Both acc and the applied
    /// result must be boxed ints, or the casts throw InvalidCastException.
    /// </summary>
    public static object exec(object acc, object[] flag, _fun_57 env) {
      return (int)acc | (int)((Closure)_send.exec(flag, env._fun_57_field_0)).apply(0);
    }
    /// <summary>
    /// While nargs is not 1, no accumulator is held yet, so the call goes to PappClosure.gen_apply
    /// with a fresh copy built from the same two captured fields and self. Once one argument is
    /// held, args[0] is the accumulator and arg is the flag.
    /// </summary>
    public override object apply(object arg) {
      if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_57(_fun_57_field, _fun_57_field_0) { self = self }, arg); }
      return exec(((object[])args)[0], (object[])arg, self);
    }
  }
  public partial class _fun_58 {
    /// <summary>
    /// Same OR step, feeding define_type. ORing is order-free, so the order in which the fold
    /// visits the flags does not change the result, and a flag given twice adds nothing: 4|4 is
    /// still 4.
    /// </summary>
    public static object exec(object acc, object[] flag, _fun_58 env) {
      return (int)acc | (int)((Closure)_send.exec(flag, env._fun_58_field_0)).apply(0);
    }
    public override object apply(object arg) {
      if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_58(_fun_58_field, _fun_58_field_0) { self = self }, arg); }
      return exec(((object[])args)[0], (object[])arg, self);
    }
  }
  public partial class _fun_60 {
    /// <summary>
    /// FieldAttributes step; its label comes from define_field's _field_2, whereas the other folds
    /// take theirs from their caller's _field_1.
    /// </summary>
    public static object exec(object acc, object[] flag, _fun_60 env) {
      return (int)acc | (int)((Closure)_send.exec(flag, env._fun_60_field_0)).apply(0);
    }
    public override object apply(object arg) {
      if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_60(_fun_60_field, _fun_60_field_0) { self = self }, arg); }
      return exec(((object[])args)[0], (object[])arg, self);
    }
  }
  public partial class _fun_61 {
    /// <summary>
    /// The bits are combined as plain ints here and become a MethodAttributes value only at the
    /// caller's Enum.ToObject.
    /// </summary>
    public static object exec(object acc, object[] flag, _fun_61 env) {
      return (int)acc | (int)((Closure)_send.exec(flag, env._fun_61_field_0)).apply(0);
    }
    public override object apply(object arg) {
      if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_61(_fun_61_field, _fun_61_field_0) { self = self }, arg); }
      return exec(((object[])args)[0], (object[])arg, self);
    }
  }
  public partial class _fun_62 {
    public static object exec(object acc, object[] flag, _fun_62 env) {
      return (int)acc | (int)((Closure)_send.exec(flag, env._fun_62_field_0)).apply(0);
    }
    public override object apply(object arg) {
      if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_62(_fun_62_field, _fun_62_field_0) { self = self }, arg); }
      return exec(((object[])args)[0], (object[])arg, self);
    }
  }
  public partial class _fun_63 {
    /// <summary>
    /// Shared by define_constructor and define_method; each caller builds its own instance from its
    /// own captured capsule and label.
    /// </summary>
    public static object exec(object acc, object[] flag, _fun_63 env) {
      return (int)acc | (int)((Closure)_send.exec(flag, env._fun_63_field_0)).apply(0);
    }
    public override object apply(object arg) {
      if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_63(_fun_63_field, _fun_63_field_0) { self = self }, arg); }
      return exec(((object[])args)[0], (object[])arg, self);
    }
  }

  // ModuleBuilder
  public partial class _method_define_type {
    /// <summary>
    /// Folds flags into one int with a fresh _fun_58 and boxes it as TypeAttributes with
    /// Enum.ToObject. It then calls the member in slot __mid_define_type on obj with the name
    /// turned from char[] into a string by _conv.str. The returned builder is wrapped with the
    /// class in _method_define_type_field.
    /// </summary>
    public static object exec(object[] obj, char[] name, Variant flags, _method_define_type env) {
      object attrs = Enum.ToObject(typeof(TypeAttributes), _conv.fold(new _fun_58(env._method_define_type_field_0, env._method_define_type_field_1), flags));
      return _new_object.exec(env._method_define_type_field, _conv.call(obj, env.cts_ref, env.__mid_define_type, _conv.str(name), attrs));
    }
  }
  public partial class _method_define_type_extends {
    /// <summary>
    /// Works like define_type, but it folds with _fun_57 and passes the parent too. The parent is
    /// unwrapped by sending it the label in _field_2, so the member receives the underlying parent
    /// type rather than its wrapper.
    /// </summary>
    public static object exec(object[] obj, char[] name, Variant flags, object[] parent, _method_define_type_extends env) {
      object attrs = Enum.ToObject(typeof(TypeAttributes), _conv.fold(new _fun_57(env._method_define_type_extends_field_0, env._method_define_type_extends_field_1), flags));
      return _new_object.exec(env._method_define_type_extends_field, _conv.call(obj, env.cts_ref, env.__mid_define_type_extends, _conv.str(name), attrs,
                                                                                _send.exec(parent, env._method_define_type_extends_field_2)));
    }
  }

  // TypeBuilder
  public partial class _method_define_field {
    /// <summary>
    /// The field type is unwrapped with the label in _field_1, and the folded FieldAttributes go
    /// last, after the name and the type.
    /// </summary>
    public static object exec(object[] obj, char[] name, object[] type, Variant flags, _method_define_field env) {
      object attrs = Enum.ToObject(typeof(FieldAttributes), _conv.fold(new _fun_60(env._method_define_field_field_0, env._method_define_field_field_2), flags));
      return _new_object.exec(env._method_define_field_field, _conv.call(obj, env.cts_ref, env.__mid_define_field, _conv.str(name),
                                                                        _send.exec(type, env._method_define_field_field_1), attrs));
    }
  }
  public partial class _method_define_constructor {
    /// <summary>
    /// Builds two enum values from separate folds: MethodAttributes from flags and
    /// CallingConventions from conventions, both using the same captured capsule and label. The
    /// parameter type list becomes a Type[] through _conv.array with the converter in _field_2, and
    /// then the member is called and its result wrapped.
    /// </summary>
    public static object exec(object[] obj, Variant flags, Variant conventions, object[] types, _method_define_constructor env) {
      object attrs = Enum.ToObject(typeof(MethodAttributes), _conv.fold(new _fun_61(env._method_define_constructor_field_0, env._method_define_constructor_field_1), flags));
      object conv = Enum.ToObject(typeof(CallingConventions), _conv.fold(new _fun_63(env._method_define_constructor_field_0, env._method_define_constructor_field_1), conventions));
      return _new_object.exec(env._method_define_constructor_field, _conv.call(obj, env.cts_ref, env.__mid_define_constructor, attrs, conv,
                                                                              _conv.array(typeof(Type), types, env._method_define_constructor_field_2)));
    }
    /// <summary>
    /// Four arguments in all, three held before this one. While nargs is not 3 the call is deferred
    /// through gen_apply on a fresh copy. At 3, args hold obj, flags and conventions, and arg is
    /// the type list.
    /// </summary>
    public override object apply(object arg) {
      if (nargs != 3) { return PappClosure.gen_apply(this, new _method_define_constructor(_method_define_constructor_field, _method_define_constructor_field_0, __mid_define_constructor, cts_ref, _method_define_constructor_field_1, _method_define_constructor_field_2) { self = self }, arg); }
      return exec((object[])((object[])args)[0], (Variant)((object[])args)[1], (Variant)((object[])args)[2], (object[])arg, self);
    }
  }
  public partial class _method_define_method {
    /// <summary>
    /// Like define_constructor, plus a name and a return type. The name goes through _conv.str, ret
    /// is unwrapped with the label in _field_2, and the parameter types become a Type[] through the
    /// converter in _field_3.
    /// </summary>
    public static object exec(object[] obj, char[] name, Variant flags, Variant conventions, object[] ret, object[] types, _method_define_method env) {
      object attrs = Enum.ToObject(typeof(MethodAttributes), _conv.fold(new _fun_62(env._method_define_method_field_0, env._method_define_method_field_1), flags));
      object conv = Enum.ToObject(typeof(CallingConventions), _conv.fold(new _fun_63(env._method_define_method_field_0, env._method_define_method_field_1), conventions));
      return _new_object.exec(env._method_define_method_field, _conv.call(obj, env.cts_ref, env.__mid_define_method, _conv.str(name), attrs, conv,
                                                                         _send.exec(ret, env._method_define_method_field_2),
                                                                         _conv.array(typeof(Type), types, env._method_define_method_field_3)));
    }
    /// <summary>
    /// Six arguments in all: until five are held the call goes to gen_apply. After that, args[1],
    /// the name, is turned into a char[] by CamIL.String.chararray_of_object, while the other held
    /// arguments are only cast.
    /// </summary>
    public override object apply(object arg) {
      if (nargs != 5) { return PappClosure.gen_apply(this, new _method_define_method(_method_define_method_field, _method_define_method_field_0, __mid_define_method, cts_ref, _method_define_method_field_1, _method_define_method_field_2, _method_define_method_field_3) { self = self }, arg); }
      return exec((object[])((object[])args)[0], CamIL.String.chararray_of_object(((object[])args)[1]), (Variant)((object[])args)[2], (Variant)((object[])args)[3],
                  (object[])((object[])args)[4], (object[])arg, self);
    }
  }
  public partial class _method_create_type {
    /// <summary>
    /// The unit argument is ignored. The member in __mid_create_type takes no extra arguments, and
    /// its result is wrapped with the class in _method_create_type_field.
    /// </summary>
    public static object exec(object[] obj, object unit, _method_create_type env) {
      return _new_object.exec(env._method_create_type_field, _conv.call(obj, env.cts_ref, env.__mid_create_type));
    }
  }

  // ConstructorBuilder, MethodBuilder
  public partial class _method_get_il_generator {
    /// <summary>
    /// This and _method_get_il_generator_0 call the member in their own __mid_get_il_generator slot
    /// and differ only in the wrapper class field they use.
    /// </summary>
    public static object exec(object[] obj, object unit, _method_get_il_generator env) {
      return _new_object.exec(env._method_get_il_generator_field, _conv.call(obj, env.cts_ref, env.__mid_get_il_generator));
    }
  }
  public partial class _method_get_il_generator_0 {
    public static object exec(object[] obj, object unit, _method_get_il_generator_0 env) {
      return _new_object.exec(env._method_get_il_generator_0_field, _conv.call(obj, env.cts_ref, env.__mid_get_il_generator));
    }
  }

  // Enums: set_value__ takes the int to store (TypeAttributes, MethodAttributes, FieldAttributes, BindingFlags,
  // CallingConventions, AssemblyBuilderAccess in that order).
  public partial class _method_set_value__ {
    /// <summary>
    /// Once the object is held in args[0], arg must be a boxed int, the value to store. Before
    /// that, gen_apply receives a fresh copy built from __fid_value__ and cts_ref.
    /// </summary>
    public override object apply(object arg) {
      if(nargs != 1)
        return CamIL.PappClosure.gen_apply(this, new _method_set_value__(__fid_value__, cts_ref){self = self}, arg);
      return exec((object[]) ((object[]) args)[0], (int) arg, self); }
  }
  public partial class _method_set_value___0 {
    public override object apply(object arg) {
      if(nargs != 1)
        return CamIL.PappClosure.gen_apply(this, new _method_set_value___0(__fid_value__, cts_ref){self = self}, arg);
      return exec((object[]) ((object[]) args)[0], (int) arg, self); }
  }
  public partial class _method_set_value___1 {
    public override object apply(object arg) {
      if(nargs != 1)
        return CamIL.PappClosure.gen_apply(this, new _method_set_value___1(__fid_value__, cts_ref){self = self}, arg);
      return exec((object[]) ((object[]) args)[0], (int) arg, self); }
  }
  public partial class _method_set_value___2 {
    public override object apply(object arg) {
      if(nargs != 1)
        return CamIL.PappClosure.gen_apply(this, new _method_set_value___2(__fid_value__, cts_ref){self = self}, arg);
      return exec((object[]) ((object[]) args)[0], (int) arg, self); }
  }
  public partial class _method_set_value___3 {
    public override object apply(object arg) {
      if(nargs != 1)
        return CamIL.PappClosure.gen_apply(this, new _method_set_value___3(__fid_value__, cts_ref){self = self}, arg);
      return exec((object[]) ((object[]) args)[0], (int) arg, self); }
  }
  public partial class _method_set_value___4 {
    public override object apply(object arg) {
      if(nargs != 1)
        return CamIL.PappClosure.gen_apply(this, new _method_set_value___4(__fid_value__, cts_ref){self = self}, arg);
      // Unboxing with (int) accepts only a boxed int or a boxed enum whose underlying type is int;
      // a boxed long or double throws InvalidCastException.
      return exec((object[]) ((object[]) args)[0], (int) arg, self); }
  }
}
