// The Reflection module's globals, filled by its initializer on first use: the wrapper classes,
// the constructor closures, the static functions, the OpCodes getters and setters, the downcasts,
// instance tests and array functions. The README lists every public slot.
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using CamIL;
using Reflection.closures;
using CamlinternalOO.closures;

namespace Reflection {
  public static class Top {
    public static object[] global = new object[420];

    /// <summary>The .NET types of the wrapper classes whose capsules are at slots 10 to 41.</summary>
    public static readonly Type[] classes = {
      typeof(object), typeof(AppDomain), typeof(Type), typeof(Version), typeof(System.Threading.Thread),
      typeof(FileStream), typeof(File), typeof(Assembly), typeof(AssemblyName), typeof(MethodInfo),
      typeof(ConstructorInfo), typeof(FieldInfo), typeof(StrongNameKeyPair), typeof(Binder),
      typeof(AssemblyBuilder), typeof(ModuleBuilder), typeof(TypeBuilder), typeof(ConstructorBuilder),
      typeof(MethodBuilder), typeof(FieldBuilder), typeof(LocalBuilder), typeof(CustomAttributeBuilder),
      typeof(ILGenerator), typeof(OpCode), typeof(OpCodes), typeof(Label), typeof(TypeAttributes),
      typeof(MethodAttributes), typeof(FieldAttributes), typeof(BindingFlags), typeof(CallingConventions),
      typeof(AssemblyBuilderAccess) };

    /// <summary>The OpCodes fields bound by the getter/setter pairs at slots 300 to 401, in order.</summary>
    public static readonly string[] opcodes = {
      "Nop", "Ret", "Ldstr", "Call", "Callvirt", "Newobj", "Pop", "Dup", "Ldarg_0", "Ldarg_1", "Ldarg_2",
      "Ldarg_3", "Ldarg", "Starg", "Ldloc_0", "Ldloc_1", "Ldloc", "Stloc_0", "Stloc_1", "Stloc", "Ldnull",
      "Ldc_I4", "Ldc_I4_0", "Ldc_I4_1", "Ldc_I4_S", "Ldc_I8", "Ldc_R8", "Ldfld", "Stfld", "Ldsfld", "Stsfld",
      "Br", "Brtrue", "Brfalse", "Beq", "Blt", "Bgt", "Switch", "Leave", "Throw", "Add", "Sub", "Mul", "Div",
      "Rem", "Ceq", "Clt", "Cgt", "Box", "Unbox_Any", "Newarr" };

    static int L(string name) { return _public_method_label.exec(name); }
    static object[] C(int slot) { return (object[])global[slot]; }
    static void make(int slot, Closure class_init) { global[slot] = _make_class.exec(class_init); }

    static Top() {
      int get_ctsobj = L("_get_ctsobj"), get_value = L("get_value__"), set_value = L("set_value__");
      make(10, new _class_init_cObject(L("_get_cts_cObject")));
      make(13, new _class_init_2(L("_get_cts_cVersion")));
      make(14, new _class_init_3(L("_get_cts_cThread")));
      make(15, new _class_init_4(L("close"), L("_get_cts_cFileStream")));
      make(16, new _class_init_5(L("_get_cts_cFile")));
      make(19, new _class_init_8(L("_get_cts_cMethodInfo")));
      make(20, new _class_init_9(L("_get_cts_cConstructorInfo")));
      make(21, new _class_init_10(L("_get_cts_cFieldInfo")));
      make(22, new _class_init_11(L("_get_cts_cStrongNameKeyPair")));
      make(23, new _class_init_12(L("_get_cts_cBinder")));
      make(33, new _class_init_22(L("_get_cts_cOpCode")));
      make(34, new _class_init_23(L("_get_cts_cOpCodes")));
      make(35, new _class_init_24(L("_get_cts_cLabel")));
      make(36, new _class_init_25(get_value, set_value, L("_get_cts_cTypeAttributes")));
      make(37, new _class_init_26(get_value, set_value, L("_get_cts_cMethodAttributes")));
      make(38, new _class_init_27(get_value, set_value, L("_get_cts_cFieldAttributes")));
      make(39, new _class_init_28(get_value, set_value, L("_get_cts_cBindingFlags")));
      make(40, new _class_init_29(get_value, set_value, L("_get_cts_cCallingConventions")));
      make(41, new _class_init_30(get_value, set_value, L("_get_cts_cAssemblyBuilderAccess")));
      make(30, new _class_init_19(L("_get_cts_cLocalBuilder")));
      make(31, new _class_init_20(L("_get_cts_cCustomAttributeBuilder")));
      make(32, new _class_init_21(C(30), C(35), get_ctsobj, L("_get_cts_cType"), L("_get_cts_cMethodInfo"),
        L("_get_cts_cConstructorInfo"), L("_get_cts_cFieldInfo"), L("_get_cts_cOpCode"), L("_get_cts_cLabel"),
        L("mark_label"), L("end_exception_block"), L("emit_typed"), L("emit_str"), L("emit_short"), L("emit_meth"),
        L("emit_long"), L("emit_label_array"), L("emit_label"), L("emit_int"), L("emit_fld"), L("emit_double"),
        L("emit_cstr"), L("emit_byte"), L("emit"), L("define_label"), L("declare_local"), L("begin_exception_block"),
        L("begin_catch_block"), L("_get_cts_cILGenerator")));
      make(27, new _class_init_16(C(32), L("_get_cts_cConstructorInfo"), L("get_il_generator"), L("_get_cts_cConstructorBuilder")));
      make(28, new _class_init_17(C(32), L("_get_cts_cMethodInfo"), L("get_il_generator"), L("_get_cts_cMethodBuilder")));
      make(29, new _class_init_18(L("_get_cts_cFieldInfo"), L("_get_cts_cFieldBuilder")));
      make(12, new _class_init_1(C(10), C(19), C(20), C(21), C(39), L("_get_cts_cObject"), get_ctsobj, get_value,
        L("_get_cts_cBinder"), L("invoke_member"), L("get_method"), L("get_full_name"), L("get_field"),
        L("get_constructor"), L("get_assembly_qualified_name"), L("_get_cts_cType")));
      make(17, new _class_init_6(C(12), L("get_type"), L("_get_cts_cAssembly")));
      make(18, new _class_init_7(L("_get_cts_cAssemblyName"), L("_get_cts_cVersion"), L("_get_cts_cStrongNameKeyPair"),
        L("set_version"), L("set_name"), L("set_keypair")));
      make(26, new _class_init_15(C(10), C(12), C(19), C(20), C(21), C(27), C(28), C(29), C(37), C(38), C(39),
        L("_get_cts_cObject"), get_ctsobj, get_value, L("_get_cts_cBinder"), L("invoke_member"), L("get_method"),
        L("get_full_name"), L("get_field"), L("get_constructor"), L("get_assembly_qualified_name"), L("_get_cts_cType"),
        L("define_method"), L("define_field"), L("define_constructor"), L("create_type"), L("_get_cts_cTypeBuilder")));
      make(25, new _class_init_14(C(26), C(36), get_value, L("_get_cts_cType"), L("define_type_extends"), L("define_type"),
        L("_get_cts_cModuleBuilder")));
      make(24, new _class_init_13(C(12), C(25), L("get_type"), L("_get_cts_cAssembly"), L("_get_cts_cMethodInfo"),
        L("_get_cts_cCustomAttributeBuilder"), L("set_entrypoint"), L("set_custom_attribute"), L("save"),
        L("define_transient_dynamic_module"), L("define_dynamic_module"), L("_get_cts_cAssemblyBuilder")));
      make(11, new _class_init_cAppDomain(C(24), L("_get_cts_cAssemblyName"), L("_get_cts_cAssemblyBuilderAccess"),
        L("define_dynamic_assembly"), L("_get_cts_cAppDomain")));

      // The constructors' .NET calls, then the classes with constructors (they inherit the classes above).
      global[248] = new _fun_210(typeof(Version).GetConstructor(new[] { typeof(string) }));
      global[249] = new _fun_211(typeof(AssemblyName).GetConstructor(Type.EmptyTypes));
      global[250] = new _fun_212(typeof(StrongNameKeyPair).GetConstructor(new[] { typeof(FileStream) }), L("_get_cts_cFileStream"));
      global[251] = new _fun_213(typeof(CustomAttributeBuilder).GetConstructor(new[] { typeof(ConstructorInfo), typeof(object[]) }),
        get_ctsobj, L("_get_cts_cConstructorInfo"));
      make(42, new _class_init_31());
      make(43, new _class_init_32());
      make(44, new _class_init_33());
      make(45, new _class_init_34());
      for (int i = 0; i < 4; i++) global[46 + i] = _capsule_constructor(42 + i);

      // The static functions: Type.GetType(string), AppDomain.CurrentDomain, File.OpenRead(string), Assembly.Load(string).
      global[50] = new _fun_218(typeof(Type), typeof(Type).GetMethod("GetType", new[] { typeof(string) }));
      global[51] = new _fun_219(typeof(AppDomain), typeof(AppDomain).GetProperty("CurrentDomain").GetGetMethod());
      global[52] = new _fun_220(typeof(File), typeof(File).GetMethod("OpenRead", new[] { typeof(string) }));
      global[53] = new _fun_221(typeof(Assembly), typeof(Assembly).GetMethod("Load", new[] { typeof(string) }));

      // The downcasts (slots 60..91) and instance tests (slots 100..131), in the order of the classes.
      Closure[] casts = {
        new _cObject_of_top(get_ctsobj), new _cAppDomain_of_top(get_ctsobj), new _cType_of_top(get_ctsobj),
        new _cVersion_of_top(get_ctsobj), new _cThread_of_top(get_ctsobj), new _cFileStream_of_top(get_ctsobj),
        new _cFile_of_top(get_ctsobj), new _cAssembly_of_top(get_ctsobj), new _cAssemblyName_of_top(get_ctsobj),
        new _cMethodInfo_of_top(get_ctsobj), new _cConstructorInfo_of_top(get_ctsobj), new _cFieldInfo_of_top(get_ctsobj),
        new _cStrongNameKeyPair_of_top(get_ctsobj), new _cBinder_of_top(get_ctsobj), new _cAssemblyBuilder_of_top(get_ctsobj),
        new _cModuleBuilder_of_top(get_ctsobj), new _cTypeBuilder_of_top(get_ctsobj),
        new _cConstructorBuilder_of_top(get_ctsobj), new _cMethodBuilder_of_top(get_ctsobj),
        new _cFieldBuilder_of_top(get_ctsobj), new _cLocalBuilder_of_top(get_ctsobj),
        new _cCustomAttributeBuilder_of_top(get_ctsobj), new _cILGenerator_of_top(get_ctsobj),
        new _cOpCode_of_top(get_ctsobj), new _cOpCodes_of_top(get_ctsobj), new _cLabel_of_top(get_ctsobj) };
      Array.Copy(casts, 0, global, 60, casts.Length);
      Type[] t = classes;
      Closure[] tests = {
        new _fun_80(t[0], get_ctsobj), new _fun_81(t[1], get_ctsobj), new _fun_82(t[2], get_ctsobj),
        new _fun_83(t[3], get_ctsobj), new _fun_84(t[4], get_ctsobj), new _fun_85(t[5], get_ctsobj),
        new _fun_86(t[6], get_ctsobj), new _fun_87(t[7], get_ctsobj), new _fun_88(t[8], get_ctsobj),
        new _fun_89(t[9], get_ctsobj), new _fun_90(t[10], get_ctsobj), new _fun_91(t[11], get_ctsobj),
        new _fun_92(t[12], get_ctsobj), new _fun_93(t[13], get_ctsobj), new _fun_94(t[14], get_ctsobj),
        new _fun_95(t[15], get_ctsobj), new _fun_96(t[16], get_ctsobj), new _fun_97(t[17], get_ctsobj),
        new _fun_98(t[18], get_ctsobj), new _fun_99(t[19], get_ctsobj), new _fun_100(t[20], get_ctsobj),
        new _fun_101(t[21], get_ctsobj), new _fun_102(t[22], get_ctsobj), new _fun_103(t[23], get_ctsobj),
        new _fun_104(t[24], get_ctsobj), new _fun_105(t[25], get_ctsobj) };
      Array.Copy(tests, 0, global, 100, tests.Length);

      // Arrays (slots 140..295): per class, in the same order, new, init, get, set, of_cts, to_cts.
      Closure[] arrays = {
        new __new_cArray_cObject(L("_get_cts_cObject")), new _cArray_init_cObject(L("_get_cts_cObject")), new _fun_106(), new _fun_107(), new _fun_108(), new _fun_109(L("_get_cts_cObject")),
        new __new_cArray_cAppDomain(L("_get_cts_cAppDomain")), new _cArray_init_cAppDomain(L("_get_cts_cAppDomain")), new _fun_110(), new _fun_111(), new _fun_112(), new _fun_113(L("_get_cts_cAppDomain")),
        new __new_cArray_cType(L("_get_cts_cType")), new _cArray_init_cType(L("_get_cts_cType")), new _fun_114(), new _fun_115(), new _fun_116(), new _fun_117(L("_get_cts_cType")),
        new __new_cArray_cVersion(L("_get_cts_cVersion")), new _cArray_init_cVersion(L("_get_cts_cVersion")), new _fun_118(), new _fun_119(), new _fun_120(), new _fun_121(L("_get_cts_cVersion")),
        new __new_cArray_cThread(L("_get_cts_cThread")), new _cArray_init_cThread(L("_get_cts_cThread")), new _fun_122(), new _fun_123(), new _fun_124(), new _fun_125(L("_get_cts_cThread")),
        new __new_cArray_cFileStream(L("_get_cts_cFileStream")), new _cArray_init_cFileStream(L("_get_cts_cFileStream")), new _fun_126(), new _fun_127(), new _fun_128(), new _fun_129(L("_get_cts_cFileStream")),
        new __new_cArray_cFile(L("_get_cts_cFile")), new _cArray_init_cFile(L("_get_cts_cFile")), new _fun_130(), new _fun_131(), new _fun_132(), new _fun_133(L("_get_cts_cFile")),
        new __new_cArray_cAssembly(L("_get_cts_cAssembly")), new _cArray_init_cAssembly(L("_get_cts_cAssembly")), new _fun_134(), new _fun_135(), new _fun_136(), new _fun_137(L("_get_cts_cAssembly")),
        new __new_cArray_cAssemblyName(L("_get_cts_cAssemblyName")), new _cArray_init_cAssemblyName(L("_get_cts_cAssemblyName")), new _fun_138(), new _fun_139(), new _fun_140(), new _fun_141(L("_get_cts_cAssemblyName")),
        new __new_cArray_cMethodInfo(L("_get_cts_cMethodInfo")), new _cArray_init_cMethodInfo(L("_get_cts_cMethodInfo")), new _fun_142(), new _fun_143(), new _fun_144(), new _fun_145(L("_get_cts_cMethodInfo")),
      };
      Array.Copy(arrays, 0, global, 140, arrays.Length);

      // The OpCodes getters (slots 300..350) and setters (slots 351..401), one pair per name in opcodes.
      int op = L("_get_cts_cOpCode");
      Type oc = typeof(OpCodes);
      Func<int, FieldInfo> f = i => oc.GetField(opcodes[i]);
      Closure[] getters = {
        new _fun_222(oc, f(0)), new _fun_224(oc, f(1)), new _fun_226(oc, f(2)), new _fun_228(oc, f(3)),
      };
      Closure[] setters = {
        new _fun_223(oc, f(0), op), new _fun_225(oc, f(1), op), new _fun_227(oc, f(2), op), new _fun_229(oc, f(3), op),
      };
      Array.Copy(getters, 0, global, 300, getters.Length);
      Array.Copy(setters, 0, global, 351, setters.Length);
    }

    static object _capsule_constructor(int slot) { return ((object[])global[slot])[0]; }
  }
}
