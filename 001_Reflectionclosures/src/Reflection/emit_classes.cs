// Class initializers of the wrapper classes 14..30 (ModuleBuilder .. AssemblyBuilderAccess): slots, methods, constructor.
using System;
using System.Reflection;
using System.Reflection.Emit;
using CamIL;
using CamlinternalOO.closures;

namespace Reflection.closures {
  public partial class _class_init_14 {
    public static object exec(CamlinternalOO.table t, _class_init_14 env) {
      Type ty = typeof(ModuleBuilder);
      // Inherits from the class held in CtsHierarchy.Top.global[0], as every class in this file
      // does; the returned closure is passed last to the _fun_ constructor as obj_init.
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      // _new_variable reserves a new slot index in table t; every method closure of the class
      // receives cts_ref, and _conv.call shows the layout in use by reading the call target from
      // obj[cts_ref].
      int cts_ref = _new_variable.exec(t);
      // Each method gets its own slot, since _conv.call reads a MethodInfo from obj[mid]; each mid
      // index goes both to its method closure and, paired with its MethodInfo, to the _fun_59
      // constructor.
      int mid_define_type = _new_variable.exec(t), mid_define_type_extends = _new_variable.exec(t);
      // The slots must be reserved before _set_method binds closures that capture their indices;
      // the _get_cts_cModuleBuilder label gets a closure over cts_ref alone.
      _set_method.exec(t, env._get_cts_cModuleBuilder, new _method__get_cts_cModuleBuilder(cts_ref));
      // define_type's closure receives its own slot, cts_ref and the get_value__ label, which is
      // the name under which the enum classes below read value__.
      _set_method.exec(t, env.define_type, new _method_define_type(env._capsule_cTypeBuilder, env._capsule_cTypeAttributes, mid_define_type, cts_ref, env.get_value__));
      // Works like define_type but has its own slot and the extra _get_cts_cType label, matching
      // the DefineType overload that also takes a Type.
      _set_method.exec(t, env.define_type_extends, new _method_define_type_extends(env._capsule_cTypeBuilder, env._capsule_cTypeAttributes, mid_define_type_extends, cts_ref, env.get_value__, env._get_cts_cType));
      // Each MethodInfo is followed by the slot index it belongs to, in the reverse of the order
      // reserved above; the exact parameter-type arrays pick one DefineType overload each, so
      // swapping a pair would put the wrong MethodInfo in a slot.
      return new _fun_59(ty.GetMethod("DefineType", new Type[] { typeof(string), typeof(TypeAttributes), typeof(Type) }), mid_define_type_extends,
                         ty.GetMethod("DefineType", new Type[] { typeof(string), typeof(TypeAttributes) }), mid_define_type, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_15 {
    public static object exec(CamlinternalOO.table t, _class_init_15 env) {
      Type ty = typeof(TypeBuilder);
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      // Ten method slots are reserved, one for each TypeBuilder member wrapped below, in addition
      // to cts_ref.
      int mid_define_field = _new_variable.exec(t), mid_define_constructor = _new_variable.exec(t), mid_define_method = _new_variable.exec(t);
      int mid_create_type = _new_variable.exec(t), mid_invoke_member = _new_variable.exec(t), mid_get_constructor = _new_variable.exec(t);
      int mid_get_method = _new_variable.exec(t), mid_get_field = _new_variable.exec(t), mid_get_full_name = _new_variable.exec(t);
      int mid_get_assembly_qualified_name = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cTypeBuilder, new _method__get_cts_cTypeBuilder(cts_ref));
      // Both _get_cts_cTypeBuilder and _get_cts_cType read the same cts_ref slot, so the one
      // stored TypeBuilder answers wherever a Type is asked for; TypeBuilder derives from Type.
      _set_method.exec(t, env._get_cts_cType, new _method__get_cts_cType_0(cts_ref));
      // Array arguments are arrays of wrappers whose elements are unwrapped with the root's _get_ctsobj.
      _set_method.exec(t, env.define_field, new _method_define_field(env._capsule_cFieldBuilder, env._capsule_cFieldAttributes, mid_define_field, cts_ref, env._get_cts_cType, env.get_value__));
      // The DefineConstructor looked up below has a Type[] parameter and no Type parameter, so
      // this closure gets _get_ctsobj but no _get_cts_cType label.
      _set_method.exec(t, env.define_constructor, new _method_define_constructor(env._capsule_cConstructorBuilder, env._capsule_cMethodAttributes, mid_define_constructor, cts_ref, env.get_value__, env._get_ctsobj));
      // DefineMethod has both a return Type and a Type[] parameter, so this closure gets both
      // labels.
      _set_method.exec(t, env.define_method, new _method_define_method(env._capsule_cMethodBuilder, env._capsule_cMethodAttributes, mid_define_method, cts_ref, env.get_value__, env._get_cts_cType, env._get_ctsobj));
      // create_type needs no unwrapping label because CreateType takes no arguments.
      _set_method.exec(t, env.create_type, new _method_create_type(env._capsule_cType, mid_create_type, cts_ref));
      // InvokeMember takes a Binder, a target object and an object[]; the closure gets one
      // unwrapping label for each, plus get_value__ for the BindingFlags.
      _set_method.exec(t, env.invoke_member, new _method_invoke_member_0(env._capsule_cObject, env._capsule_cBindingFlags, mid_invoke_member, cts_ref, env.get_value__, env._get_cts_cBinder, env._get_cts_cObject, env._get_ctsobj));
      _set_method.exec(t, env.get_constructor, new _method_get_constructor_0(env._capsule_cConstructorInfo, mid_get_constructor, cts_ref, env._get_cts_cType));
      _set_method.exec(t, env.get_method, new _method_get_method_0(env._capsule_cMethodInfo, mid_get_method, cts_ref, env._get_cts_cType));
      // GetField(string) has no Type parameter, so no type label is passed.
      _set_method.exec(t, env.get_field, new _method_get_field_0(env._capsule_cFieldInfo, mid_get_field, cts_ref));
      // FullName and AssemblyQualifiedName are properties, so the getter MethodInfos taken with
      // GetGetMethod below fill these two slots.
      _set_method.exec(t, env.get_full_name, new _method_get_full_name_0(mid_get_full_name, cts_ref));
      _set_method.exec(t, env.get_assembly_qualified_name, new _method_get_assembly_qualified_name_0(mid_get_assembly_qualified_name, cts_ref));
      // Type.EmptyTypes selects the parameterless CreateType and every other lookup lists exact
      // parameter types; these pairs follow the reserving order and can be reordered only together
      // with the _fun_64 constructor's parameters.
      return new _fun_64(ty.GetMethod("DefineField", new Type[] { typeof(string), typeof(Type), typeof(FieldAttributes) }), mid_define_field,
                         ty.GetMethod("DefineConstructor", new Type[] { typeof(MethodAttributes), typeof(CallingConventions), typeof(Type[]) }), mid_define_constructor,
                         ty.GetMethod("DefineMethod", new Type[] { typeof(string), typeof(MethodAttributes), typeof(CallingConventions), typeof(Type), typeof(Type[]) }), mid_define_method,
                         ty.GetMethod("CreateType", Type.EmptyTypes), mid_create_type,
                         ty.GetMethod("InvokeMember", new Type[] { typeof(string), typeof(BindingFlags), typeof(Binder), typeof(object), typeof(object[]) }), mid_invoke_member,
                         ty.GetMethod("GetConstructor", new Type[] { typeof(Type[]) }), mid_get_constructor,
                         ty.GetMethod("GetMethod", new Type[] { typeof(string), typeof(Type[]) }), mid_get_method,
                         ty.GetMethod("GetField", new Type[] { typeof(string) }), mid_get_field,
                         ty.GetProperty("FullName").GetGetMethod(), mid_get_full_name,
                         ty.GetProperty("AssemblyQualifiedName").GetGetMethod(), mid_get_assembly_qualified_name, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_16 {
    public static object exec(CamlinternalOO.table t, _class_init_16 env) {
      Type ty = typeof(ConstructorBuilder);
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      int mid_get_il_generator = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cConstructorBuilder, new _method__get_cts_cConstructorBuilder(cts_ref));
      // ConstructorBuilder answers both its own label and _get_cts_cConstructorInfo from the one
      // cts_ref slot, since it derives from ConstructorInfo.
      _set_method.exec(t, env._get_cts_cConstructorInfo, new _method__get_cts_cConstructorInfo_0(cts_ref));
      _set_method.exec(t, env.get_il_generator, new _method_get_il_generator(env._capsule_cILGenerator, mid_get_il_generator, cts_ref));
      // Only GetILGenerator is wrapped, through its parameterless overload.
      return new _fun_65(ty.GetMethod("GetILGenerator", Type.EmptyTypes), mid_get_il_generator, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_17 {
    public static object exec(CamlinternalOO.table t, _class_init_17 env) {
      Type ty = typeof(MethodBuilder);
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      int mid_get_il_generator = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cMethodBuilder, new _method__get_cts_cMethodBuilder(cts_ref));
      // As with ConstructorBuilder, MethodBuilder also answers _get_cts_cMethodInfo from the same
      // slot; its get_il_generator closure is a separate class, _method_get_il_generator_0.
      _set_method.exec(t, env._get_cts_cMethodInfo, new _method__get_cts_cMethodInfo_0(cts_ref));
      _set_method.exec(t, env.get_il_generator, new _method_get_il_generator_0(env._capsule_cILGenerator, mid_get_il_generator, cts_ref));
      return new _fun_66(ty.GetMethod("GetILGenerator", Type.EmptyTypes), mid_get_il_generator, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_18 {
    public static object exec(CamlinternalOO.table t, _class_init_18 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cFieldBuilder, new _method__get_cts_cFieldBuilder(cts_ref));
      // FieldBuilder wraps no methods and only answers its own label and _get_cts_cFieldInfo from
      // cts_ref, so _fun_67 gets no MethodInfo.
      _set_method.exec(t, env._get_cts_cFieldInfo, new _method__get_cts_cFieldInfo_0(cts_ref));
      return new _fun_67(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_19 {
    public static object exec(CamlinternalOO.table t, _class_init_19 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cLocalBuilder, new _method__get_cts_cLocalBuilder(cts_ref));
      // LocalBuilder likewise needs only cts_ref and one label.
      return new _fun_68(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_20 {
    public static object exec(CamlinternalOO.table t, _class_init_20 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      // CustomAttributeBuilder has the same single-slot shape.
      _set_method.exec(t, env._get_cts_cCustomAttributeBuilder, new _method__get_cts_cCustomAttributeBuilder(cts_ref));
      return new _fun_69(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_21 {
    public static object exec(CamlinternalOO.table t, _class_init_21 env) {
      // op is the first parameter type of every Emit overload looked up below.
      Type ty = typeof(ILGenerator), op = typeof(OpCode);
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      // Nineteen method slots are reserved: thirteen for Emit overloads and six for other
      // ILGenerator methods.
      int mid_emit = _new_variable.exec(t), mid_emit_byte = _new_variable.exec(t), mid_emit_short = _new_variable.exec(t);
      int mid_emit_int = _new_variable.exec(t), mid_emit_long = _new_variable.exec(t), mid_emit_double = _new_variable.exec(t);
      int mid_emit_typed = _new_variable.exec(t), mid_emit_cstr = _new_variable.exec(t), mid_emit_meth = _new_variable.exec(t);
      int mid_emit_fld = _new_variable.exec(t), mid_emit_str = _new_variable.exec(t), mid_emit_label = _new_variable.exec(t);
      int mid_emit_label_array = _new_variable.exec(t), mid_define_label = _new_variable.exec(t), mid_mark_label = _new_variable.exec(t);
      int mid_begin_exception_block = _new_variable.exec(t), mid_begin_catch_block = _new_variable.exec(t);
      int mid_end_exception_block = _new_variable.exec(t), mid_declare_local = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cILGenerator, new _method__get_cts_cILGenerator(cts_ref));
      // Each Emit closure gets its own slot and the _get_cts_cOpCode label for the first operand.
      _set_method.exec(t, env.emit, new _method_emit(mid_emit, cts_ref, env._get_cts_cOpCode));
      // The numeric Emit closures and emit_str get no label besides _get_cts_cOpCode, since their
      // second operand is a primitive or a string.
      _set_method.exec(t, env.emit_byte, new _method_emit_byte(mid_emit_byte, cts_ref, env._get_cts_cOpCode));
      _set_method.exec(t, env.emit_short, new _method_emit_short(mid_emit_short, cts_ref, env._get_cts_cOpCode));
      _set_method.exec(t, env.emit_int, new _method_emit_int(mid_emit_int, cts_ref, env._get_cts_cOpCode));
      _set_method.exec(t, env.emit_long, new _method_emit_long(mid_emit_long, cts_ref, env._get_cts_cOpCode));
      _set_method.exec(t, env.emit_double, new _method_emit_double(mid_emit_double, cts_ref, env._get_cts_cOpCode));
      // Overloads whose operand is a reflection object also get the label for that operand, such
      // as _get_cts_cType here.
      _set_method.exec(t, env.emit_typed, new _method_emit_typed(mid_emit_typed, cts_ref, env._get_cts_cOpCode, env._get_cts_cType));
      _set_method.exec(t, env.emit_cstr, new _method_emit_cstr(mid_emit_cstr, cts_ref, env._get_cts_cOpCode, env._get_cts_cConstructorInfo));
      _set_method.exec(t, env.emit_meth, new _method_emit_meth(mid_emit_meth, cts_ref, env._get_cts_cOpCode, env._get_cts_cMethodInfo));
      _set_method.exec(t, env.emit_fld, new _method_emit_fld(mid_emit_fld, cts_ref, env._get_cts_cOpCode, env._get_cts_cFieldInfo));
      _set_method.exec(t, env.emit_str, new _method_emit_str(mid_emit_str, cts_ref, env._get_cts_cOpCode));
      _set_method.exec(t, env.emit_label, new _method_emit_label(mid_emit_label, cts_ref, env._get_cts_cOpCode, env._get_cts_cLabel));
      // For the Label[] operand the closure gets _get_ctsobj rather than _get_cts_cLabel, as the
      // array-taking closures of _class_init_15 do.
      _set_method.exec(t, env.emit_label_array, new _method_emit_label_array(mid_emit_label_array, cts_ref, env._get_cts_cOpCode, env._get_ctsobj));
      _set_method.exec(t, env.define_label, new _method_define_label(env._capsule_cLabel, mid_define_label, cts_ref));
      _set_method.exec(t, env.mark_label, new _method_mark_label(mid_mark_label, cts_ref, env._get_cts_cLabel));
      // Paired with the parameterless BeginExceptionBlock, whose result is a Label, so it gets
      // _capsule_cLabel.
      _set_method.exec(t, env.begin_exception_block, new _method_begin_exception_block(env._capsule_cLabel, mid_begin_exception_block, cts_ref));
      _set_method.exec(t, env.begin_catch_block, new _method_begin_catch_block(mid_begin_catch_block, cts_ref, env._get_cts_cType));
      _set_method.exec(t, env.end_exception_block, new _method_end_exception_block(mid_end_exception_block, cts_ref));
      // DeclareLocal(Type) returns a LocalBuilder, the type that _class_init_19 wraps.
      _set_method.exec(t, env.declare_local, new _method_declare_local(env._capsule_cLocalBuilder, mid_declare_local, cts_ref, env._get_cts_cType));
      // The pairs run in the reverse of the order the slots were reserved above, ending with the
      // one-argument Emit(OpCode); each MethodInfo must stay next to its own index.
      return new _fun_70(ty.GetMethod("DeclareLocal", new Type[] { typeof(Type) }), mid_declare_local,
                         ty.GetMethod("EndExceptionBlock", Type.EmptyTypes), mid_end_exception_block,
                         ty.GetMethod("BeginCatchBlock", new Type[] { typeof(Type) }), mid_begin_catch_block,
                         ty.GetMethod("BeginExceptionBlock", Type.EmptyTypes), mid_begin_exception_block,
                         ty.GetMethod("MarkLabel", new Type[] { typeof(Label) }), mid_mark_label,
                         ty.GetMethod("DefineLabel", Type.EmptyTypes), mid_define_label,
                         ty.GetMethod("Emit", new Type[] { op, typeof(Label[]) }), mid_emit_label_array,
                         ty.GetMethod("Emit", new Type[] { op, typeof(Label) }), mid_emit_label,
                         ty.GetMethod("Emit", new Type[] { op, typeof(string) }), mid_emit_str,
                         ty.GetMethod("Emit", new Type[] { op, typeof(FieldInfo) }), mid_emit_fld,
                         ty.GetMethod("Emit", new Type[] { op, typeof(MethodInfo) }), mid_emit_meth,
                         ty.GetMethod("Emit", new Type[] { op, typeof(ConstructorInfo) }), mid_emit_cstr,
                         ty.GetMethod("Emit", new Type[] { op, typeof(Type) }), mid_emit_typed,
                         ty.GetMethod("Emit", new Type[] { op, typeof(double) }), mid_emit_double,
                         ty.GetMethod("Emit", new Type[] { op, typeof(long) }), mid_emit_long,
                         ty.GetMethod("Emit", new Type[] { op, typeof(int) }), mid_emit_int,
                         ty.GetMethod("Emit", new Type[] { op, typeof(short) }), mid_emit_short,
                         ty.GetMethod("Emit", new Type[] { op, typeof(byte) }), mid_emit_byte,
                         ty.GetMethod("Emit", new Type[] { op }), mid_emit, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_22 {
    public static object exec(CamlinternalOO.table t, _class_init_22 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      // OpCode, OpCodes and Label wrap no methods and keep only the cts_ref slot.
      _set_method.exec(t, env._get_cts_cOpCode, new _method__get_cts_cOpCode(cts_ref));
      return new _fun_71(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_23 {
    public static object exec(CamlinternalOO.table t, _class_init_23 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cOpCodes, new _method__get_cts_cOpCodes(cts_ref));
      return new _fun_72(cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_24 {
    public static object exec(CamlinternalOO.table t, _class_init_24 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cLabel, new _method__get_cts_cLabel(cts_ref));
      return new _fun_73(cts_ref, t, obj_init);
    }
  }

  // The enum classes: get_value__/set_value__ read and write the enum's value__ field (__fid_value__ its FieldInfo).
  public partial class _class_init_25 {
    public static object exec(CamlinternalOO.table t, _class_init_25 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      // A second slot, fid_value__, is reserved beside cts_ref and receives the FieldInfo of
      // value__ through the _fun_74 constructor below.
      int cts_ref = _new_variable.exec(t), fid_value__ = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cTypeAttributes, new _method__get_cts_cTypeAttributes(cts_ref));
      // get_value__ and set_value__ share fid_value__ and cts_ref, so reads and writes go through
      // the same field of the same stored enum.
      _set_method.exec(t, env.get_value__, new _method_get_value__(fid_value__, cts_ref));
      _set_method.exec(t, env.set_value__, new _method_set_value__(fid_value__, cts_ref));
      // value__ is the public instance field that every .NET enum has, holding its underlying
      // integer; GetField returns null if the name is not found.
      return new _fun_74(typeof(TypeAttributes).GetField("value__"), fid_value__, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_26 {
    public static object exec(CamlinternalOO.table t, _class_init_26 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t), fid_value__ = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cMethodAttributes, new _method__get_cts_cMethodAttributes(cts_ref));
      // MethodAttributes is the flags type passed to DefineConstructor and DefineMethod, and here
      // it gets closures with the suffix _0.
      _set_method.exec(t, env.get_value__, new _method_get_value___0(fid_value__, cts_ref));
      _set_method.exec(t, env.set_value__, new _method_set_value___0(fid_value__, cts_ref));
      return new _fun_75(typeof(MethodAttributes).GetField("value__"), fid_value__, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_27 {
    public static object exec(CamlinternalOO.table t, _class_init_27 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t), fid_value__ = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cFieldAttributes, new _method__get_cts_cFieldAttributes(cts_ref));
      // FieldAttributes is the flags type of DefineField in _class_init_15, and here it gets the
      // _1 closures.
      _set_method.exec(t, env.get_value__, new _method_get_value___1(fid_value__, cts_ref));
      _set_method.exec(t, env.set_value__, new _method_set_value___1(fid_value__, cts_ref));
      return new _fun_76(typeof(FieldAttributes).GetField("value__"), fid_value__, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_28 {
    public static object exec(CamlinternalOO.table t, _class_init_28 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t), fid_value__ = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cBindingFlags, new _method__get_cts_cBindingFlags(cts_ref));
      // BindingFlags is the flags type of the InvokeMember overload wrapped in _class_init_15, and
      // here it gets the _2 closures.
      _set_method.exec(t, env.get_value__, new _method_get_value___2(fid_value__, cts_ref));
      _set_method.exec(t, env.set_value__, new _method_set_value___2(fid_value__, cts_ref));
      return new _fun_77(typeof(BindingFlags).GetField("value__"), fid_value__, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_29 {
    public static object exec(CamlinternalOO.table t, _class_init_29 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t), fid_value__ = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cCallingConventions, new _method__get_cts_cCallingConventions(cts_ref));
      // CallingConventions uses the _3 closures and matches the CallingConventions parameter of
      // DefineConstructor and DefineMethod.
      _set_method.exec(t, env.get_value__, new _method_get_value___3(fid_value__, cts_ref));
      _set_method.exec(t, env.set_value__, new _method_set_value___3(fid_value__, cts_ref));
      return new _fun_78(typeof(CallingConventions).GetField("value__"), fid_value__, cts_ref, t, obj_init);
    }
  }

  public partial class _class_init_30 {
    public static object exec(CamlinternalOO.table t, _class_init_30 env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t), fid_value__ = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cAssemblyBuilderAccess, new _method__get_cts_cAssemblyBuilderAccess(cts_ref));
      _set_method.exec(t, env.get_value__, new _method_get_value___4(fid_value__, cts_ref));
      _set_method.exec(t, env.set_value__, new _method_set_value___4(fid_value__, cts_ref));
      // AssemblyBuilderAccess is the last enum class and returns _fun_79 with the same three
      // trailing arguments as the others: cts_ref, t and obj_init.
      return new _fun_79(typeof(AssemblyBuilderAccess).GetField("value__"), fid_value__, cts_ref, t, obj_init);
    }
  }
}
