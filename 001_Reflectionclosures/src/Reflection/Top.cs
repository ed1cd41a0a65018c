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
  /// <summary>
  /// Holds the module's globals in one array addressed by fixed slot numbers. The static
  /// constructor fills every slot before any outside access to Top completes. Slots: 10..41
  /// classes, 42..45 classes with constructors, 50..53 static functions, 60..85 downcasts, 90..115
  /// instance tests, 120..170 OpCodes getters, 180..230 setters, 248..251 constructor calls,
  /// 260..415 array functions.
  /// </summary>
  public static class Top {
    /// <summary>
    /// The highest slot filled is 415 (260 + 26 × 6 − 1), so 416..419 stay null. A new group past
    /// 419 needs a larger array.
    /// </summary>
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

    /// <summary>The OpCodes fields bound by the getter/setter pairs at slots 120.. and 180.., in order.</summary>
    public static readonly string[] opcodes = {
      "Nop", "Ret", "Ldstr", "Call", "Callvirt", "Newobj", "Pop", "Dup", "Ldarg_0", "Ldarg_1", "Ldarg_2",
      "Ldarg_3", "Ldarg", "Starg", "Ldloc_0", "Ldloc_1", "Ldloc", "Stloc_0", "Stloc_1", "Stloc", "Ldnull",
      "Ldc_I4", "Ldc_I4_0", "Ldc_I4_1", "Ldc_I4_S", "Ldc_I8", "Ldc_R8", "Ldfld", "Stfld", "Ldsfld", "Stsfld",
      "Br", "Brtrue", "Brfalse", "Beq", "Blt", "Bgt", "Switch", "Leave", "Throw", "Add", "Sub", "Mul", "Div",
      "Rem", "Ceq", "Clt", "Cgt", "Box", "Unbox_Any", "Newarr" };

    /// <summary>
    /// Turns a method name into the label sent to wrapper objects. Each call is its own lookup, so
    /// a name used in several places is looked up each time.
    /// </summary>
    static int L(string name) { return _public_method_label.exec(name); }
    /// <summary>
    /// Reads a class capsule stored earlier by make. An unfilled slot holds null, and casting null
    /// to object[] raises no error, so reading a slot before its make passes null on silently.
    /// </summary>
    static object[] C(int slot) { return (object[])global[slot]; }
    /// <summary>
    /// Builds a class from its initializer closure through _make_class and stores it. The slot must
    /// be 10 plus the type's index in classes; for example, Type (index 2) goes to 12.
    /// </summary>
    static void make(int slot, Closure class_init) { global[slot] = _make_class.exec(class_init); }

    /// <summary>
    /// Runs once, before the first use of Top. The field initializers above have already run, so
    /// global, classes and opcodes are set. The make calls are in dependency order, not slot order:
    /// every C(n) must name a slot made on an earlier line.
    /// </summary>
    static Top() {
      // Shared labels, looked up once for the many initializers below that take them.
      int get_ctsobj = L("_get_ctsobj"), get_value = L("get_value__"), set_value = L("set_value__");
      // These classes take only labels and read no other capsule, so their order among themselves
      // does not matter.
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
      // The six enum wrappers (36..41) take get_value and set_value as well as their own label.
      make(36, new _class_init_25(get_value, set_value, L("_get_cts_cTypeAttributes")));
      make(37, new _class_init_26(get_value, set_value, L("_get_cts_cMethodAttributes")));
      make(38, new _class_init_27(get_value, set_value, L("_get_cts_cFieldAttributes")));
      make(39, new _class_init_28(get_value, set_value, L("_get_cts_cBindingFlags")));
      make(40, new _class_init_29(get_value, set_value, L("_get_cts_cCallingConventions")));
      make(41, new _class_init_30(get_value, set_value, L("_get_cts_cAssemblyBuilderAccess")));
      // LocalBuilder (30) and Label (35, above) must exist before ILGenerator, which reads both.
      make(30, new _class_init_19(L("_get_cts_cLocalBuilder")));
      make(31, new _class_init_20(L("_get_cts_cCustomAttributeBuilder")));
      // ILGenerator (32) reads C(30) and C(35). It must precede ConstructorBuilder and
      // MethodBuilder, which read C(32).
      make(32, new _class_init_21(C(30), C(35), get_ctsobj, L("_get_cts_cType"), L("_get_cts_cMethodInfo"),
        L("_get_cts_cConstructorInfo"), L("_get_cts_cFieldInfo"), L("_get_cts_cOpCode"), L("_get_cts_cLabel"),
        L("mark_label"), L("end_exception_block"), L("emit_typed"), L("emit_str"), L("emit_short"), L("emit_meth"),
        L("emit_long"), L("emit_label_array"), L("emit_label"), L("emit_int"), L("emit_fld"), L("emit_double"),
        L("emit_cstr"), L("emit_byte"), L("emit"), L("define_label"), L("declare_local"), L("begin_exception_block"),
        L("begin_catch_block"), L("_get_cts_cILGenerator")));
      // ConstructorBuilder (27) and MethodBuilder (28) both receive the ILGenerator capsule and
      // the get_il_generator label.
      make(27, new _class_init_16(C(32), L("_get_cts_cConstructorInfo"), L("get_il_generator"), L("_get_cts_cConstructorBuilder")));
      make(28, new _class_init_17(C(32), L("_get_cts_cMethodInfo"), L("get_il_generator"), L("_get_cts_cMethodBuilder")));
      make(29, new _class_init_18(L("_get_cts_cFieldInfo"), L("_get_cts_cFieldBuilder")));
      // Type (12) reads Object 10, MethodInfo 19, ConstructorInfo 20, FieldInfo 21 and
      // BindingFlags 39. Assembly, TypeBuilder and AssemblyBuilder read Type, so it comes before
      // them.
      make(12, new _class_init_1(C(10), C(19), C(20), C(21), C(39), L("_get_cts_cObject"), get_ctsobj, get_value,
        L("_get_cts_cBinder"), L("invoke_member"), L("get_method"), L("get_full_name"), L("get_field"),
        L("get_constructor"), L("get_assembly_qualified_name"), L("_get_cts_cType")));
      make(17, new _class_init_6(C(12), L("get_type"), L("_get_cts_cAssembly")));
      make(18, new _class_init_7(L("_get_cts_cAssemblyName"), L("_get_cts_cVersion"), L("_get_cts_cStrongNameKeyPair"),
        L("set_version"), L("set_name"), L("set_keypair")));
      // TypeBuilder (26) repeats the Type labels. It also reads Type 12, the builders 27..29 and
      // the attribute classes 37..39, all made above.
      make(26, new _class_init_15(C(10), C(12), C(19), C(20), C(21), C(27), C(28), C(29), C(37), C(38), C(39),
        L("_get_cts_cObject"), get_ctsobj, get_value, L("_get_cts_cBinder"), L("invoke_member"), L("get_method"),
        L("get_full_name"), L("get_field"), L("get_constructor"), L("get_assembly_qualified_name"), L("_get_cts_cType"),
        L("define_method"), L("define_field"), L("define_constructor"), L("create_type"), L("_get_cts_cTypeBuilder")));
      // ModuleBuilder (25) reads TypeBuilder 26 and TypeAttributes 36.
      make(25, new _class_init_14(C(26), C(36), get_value, L("_get_cts_cType"), L("define_type_extends"), L("define_type"),
        L("_get_cts_cModuleBuilder")));
      // AssemblyBuilder (24) reads Type 12 and ModuleBuilder 25.
      make(24, new _class_init_13(C(12), C(25), L("get_type"), L("_get_cts_cAssembly"), L("_get_cts_cMethodInfo"),
        L("_get_cts_cCustomAttributeBuilder"), L("set_entrypoint"), L("set_custom_attribute"), L("save"),
        L("define_transient_dynamic_module"), L("define_dynamic_module"), L("_get_cts_cAssemblyBuilder")));
      // AppDomain (11) comes last because it reads AssemblyBuilder 24. The chain 11, 24, 25, 26,
      // 27/28, 32 fixes the order of everything above.
      make(11, new _class_init_cAppDomain(C(24), L("_get_cts_cAssemblyName"), L("_get_cts_cAssemblyBuilderAccess"),
        L("define_dynamic_assembly"), L("_get_cts_cAppDomain")));

      // The constructors' .NET calls, then the classes with constructors (they inherit the classes above).
      global[248] = new _fun_210(typeof(Version).GetConstructor(new[] { typeof(string) }));
      // Type.EmptyTypes selects the parameterless constructor. GetConstructor returns null when no
      // constructor matches the given parameter types, and that null is what the closure would
      // receive.
      global[249] = new _fun_211(typeof(AssemblyName).GetConstructor(Type.EmptyTypes));
      // The key pair constructor is the overload taking a FileStream. The closure also gets the
      // FileStream class's label.
      global[250] = new _fun_212(typeof(StrongNameKeyPair).GetConstructor(new[] { typeof(FileStream) }), L("_get_cts_cFileStream"));
      global[251] = new _fun_213(typeof(CustomAttributeBuilder).GetConstructor(new[] { typeof(ConstructorInfo), typeof(object[]) }),
        get_ctsobj, L("_get_cts_cConstructorInfo"));
      make(42, new _class_init_31());
      make(43, new _class_init_32());
      make(44, new _class_init_33());
      make(45, new _class_init_34());

      // The static functions: Type.GetType(string), AppDomain.CurrentDomain, File.OpenRead(string), Assembly.Load(string).
      global[50] = new _fun_218(typeof(Type), typeof(Type).GetMethod("GetType", new[] { typeof(string) }));
      // CurrentDomain is a property, so its getter method is what gets bound. That lets it be
      // called like the static methods around it.
      global[51] = new _fun_219(typeof(AppDomain), typeof(AppDomain).GetProperty("CurrentDomain").GetGetMethod());
      // GetMethod with an explicit parameter list picks the single-string overload. By name alone,
      // GetMethod throws AmbiguousMatchException wherever several overloads exist, as with
      // Assembly.Load.
      global[52] = new _fun_220(typeof(File), typeof(File).GetMethod("OpenRead", new[] { typeof(string) }));
      global[53] = new _fun_221(typeof(Assembly), typeof(Assembly).GetMethod("Load", new[] { typeof(string) }));

      // The downcasts (slots 60..85) and instance tests (slots 90..115), in the order of the classes 10..35.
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
      // The 26 downcasts cover the classes at 10..35 only, with classes[i] at slot 60 + i. The
      // enum wrappers 36..41 get none.
      Array.Copy(casts, 0, global, 60, casts.Length);
      // Index i of classes is the class at slot 10 + i, and its test goes to slot 90 + i. For
      // example, _fun_82 tests typeof(Type) for slot 12 and lands at 92.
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
      // 26 tests, so slots 90..115.
      Array.Copy(tests, 0, global, 90, tests.Length);

      // Arrays (slots 260..415): per class, in the same order, new, init, get, set, of_cts, to_cts.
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
        new __new_cArray_cConstructorInfo(L("_get_cts_cConstructorInfo")), new _cArray_init_cConstructorInfo(L("_get_cts_cConstructorInfo")), new _fun_146(), new _fun_147(), new _fun_148(), new _fun_149(L("_get_cts_cConstructorInfo")),
        new __new_cArray_cFieldInfo(L("_get_cts_cFieldInfo")), new _cArray_init_cFieldInfo(L("_get_cts_cFieldInfo")), new _fun_150(), new _fun_151(), new _fun_152(), new _fun_153(L("_get_cts_cFieldInfo")),
        new __new_cArray_cStrongNameKeyPair(L("_get_cts_cStrongNameKeyPair")), new _cArray_init_cStrongNameKeyPair(L("_get_cts_cStrongNameKeyPair")), new _fun_154(), new _fun_155(), new _fun_156(), new _fun_157(L("_get_cts_cStrongNameKeyPair")),
        new __new_cArray_cBinder(L("_get_cts_cBinder")), new _cArray_init_cBinder(L("_get_cts_cBinder")), new _fun_158(), new _fun_159(), new _fun_160(), new _fun_161(L("_get_cts_cBinder")),
        new __new_cArray_cAssemblyBuilder(L("_get_cts_cAssemblyBuilder")), new _cArray_init_cAssemblyBuilder(L("_get_cts_cAssemblyBuilder")), new _fun_162(), new _fun_163(), new _fun_164(), new _fun_165(L("_get_cts_cAssemblyBuilder")),
        new __new_cArray_cModuleBuilder(L("_get_cts_cModuleBuilder")), new _cArray_init_cModuleBuilder(L("_get_cts_cModuleBuilder")), new _fun_166(), new _fun_167(), new _fun_168(), new _fun_169(L("_get_cts_cModuleBuilder")),
        new __new_cArray_cTypeBuilder(L("_get_cts_cTypeBuilder")), new _cArray_init_cTypeBuilder(L("_get_cts_cTypeBuilder")), new _fun_170(), new _fun_171(), new _fun_172(), new _fun_173(L("_get_cts_cTypeBuilder")),
        new __new_cArray_cConstructorBuilder(L("_get_cts_cConstructorBuilder")), new _cArray_init_cConstructorBuilder(L("_get_cts_cConstructorBuilder")), new _fun_174(), new _fun_175(), new _fun_176(), new _fun_177(L("_get_cts_cConstructorBuilder")),
        new __new_cArray_cMethodBuilder(L("_get_cts_cMethodBuilder")), new _cArray_init_cMethodBuilder(L("_get_cts_cMethodBuilder")), new _fun_178(), new _fun_179(), new _fun_180(), new _fun_181(L("_get_cts_cMethodBuilder")),
        new __new_cArray_cFieldBuilder(L("_get_cts_cFieldBuilder")), new _cArray_init_cFieldBuilder(L("_get_cts_cFieldBuilder")), new _fun_182(), new _fun_183(), new _fun_184(), new _fun_185(L("_get_cts_cFieldBuilder")),
        new __new_cArray_cLocalBuilder(L("_get_cts_cLocalBuilder")), new _cArray_init_cLocalBuilder(L("_get_cts_cLocalBuilder")), new _fun_186(), new _fun_187(), new _fun_188(), new _fun_189(L("_get_cts_cLocalBuilder")),
        new __new_cArray_cCustomAttributeBuilder(L("_get_cts_cCustomAttributeBuilder")), new _cArray_init_cCustomAttributeBuilder(L("_get_cts_cCustomAttributeBuilder")), new _fun_190(), new _fun_191(), new _fun_192(), new _fun_193(L("_get_cts_cCustomAttributeBuilder")),
        new __new_cArray_cILGenerator(L("_get_cts_cILGenerator")), new _cArray_init_cILGenerator(L("_get_cts_cILGenerator")), new _fun_194(), new _fun_195(), new _fun_196(), new _fun_197(L("_get_cts_cILGenerator")),
        new __new_cArray_cOpCode(L("_get_cts_cOpCode")), new _cArray_init_cOpCode(L("_get_cts_cOpCode")), new _fun_198(), new _fun_199(), new _fun_200(), new _fun_201(L("_get_cts_cOpCode")),
        new __new_cArray_cOpCodes(L("_get_cts_cOpCodes")), new _cArray_init_cOpCodes(L("_get_cts_cOpCodes")), new _fun_202(), new _fun_203(), new _fun_204(), new _fun_205(L("_get_cts_cOpCodes")),
        new __new_cArray_cLabel(L("_get_cts_cLabel")), new _cArray_init_cLabel(L("_get_cts_cLabel")), new _fun_206(), new _fun_207(), new _fun_208(), new _fun_209(L("_get_cts_cLabel")),
      };
      // 26 classes × 6 closures = 156 slots, 260..415, with classes[i]'s group starting at 260 +
      // 6i. For Type (i = 2): new 272, init 273, get 274, set 275, of_cts 276, to_cts 277.
      Array.Copy(arrays, 0, global, 260, arrays.Length);

      // The OpCodes getters (slots 120..170) and setters (slots 180..230), one pair per name in opcodes.
      int get_cts_cOpCode = L("_get_cts_cOpCode");
      // GetField by name is case-sensitive and returns null for a name that is not a public field
      // of OpCodes. Each entry of opcodes must therefore match a field exactly.
      Type oc = typeof(OpCodes);
      // Each call of f is a separate lookup, so the getter and setter for one index look the field
      // up twice.
      Func<int, FieldInfo> f = i => oc.GetField(opcodes[i]);
      // Getter i goes to slot 120 + i; for example, Ldstr (index 2) is at 122 and its setter at
      // 182. Closure class names do not follow the index (index 40 is _fun_392), so entries line
      // up with opcodes by position only.
      Closure[] getters = {
        new _fun_222(oc, f(0)), new _fun_224(oc, f(1)), new _fun_226(oc, f(2)), new _fun_228(oc, f(3)), new
        _fun_230(oc, f(4)), new _fun_232(oc, f(5)), new _fun_234(oc, f(6)), new _fun_236(oc, f(7)), new _fun_238(oc,
        f(8)), new _fun_240(oc, f(9)), new _fun_242(oc, f(10)), new _fun_244(oc, f(11)), new _fun_246(oc, f(12)),
        new _fun_248(oc, f(13)), new _fun_250(oc, f(14)), new _fun_252(oc, f(15)), new _fun_254(oc, f(16)), new
        _fun_256(oc, f(17)), new _fun_258(oc, f(18)), new _fun_260(oc, f(19)), new _fun_262(oc, f(20)), new
        _fun_264(oc, f(21)), new _fun_266(oc, f(22)), new _fun_268(oc, f(23)), new _fun_270(oc, f(24)), new
        _fun_272(oc, f(25)), new _fun_274(oc, f(26)), new _fun_276(oc, f(27)), new _fun_278(oc, f(28)), new
        _fun_280(oc, f(29)), new _fun_282(oc, f(30)), new _fun_284(oc, f(31)), new _fun_286(oc, f(32)), new
        _fun_288(oc, f(33)), new _fun_290(oc, f(34)), new _fun_292(oc, f(35)), new _fun_294(oc, f(36)), new
        _fun_296(oc, f(37)), new _fun_298(oc, f(38)), new _fun_300(oc, f(39)), new _fun_392(oc, f(40)), new
        _fun_394(oc, f(41)), new _fun_396(oc, f(42)), new _fun_398(oc, f(43)), new _fun_400(oc, f(44)), new
        _fun_402(oc, f(45)), new _fun_404(oc, f(46)), new _fun_406(oc, f(47)), new _fun_408(oc, f(48)), new
        _fun_410(oc, f(49)), new _fun_412(oc, f(50))
      };
      // Setters also take the _get_cts_cOpCode label. Index 39 pairs getter _fun_300 with setter
      // _fun_391, so check pairs by position, not by class name.
      Closure[] setters = {
        new _fun_223(oc, f(0), get_cts_cOpCode), new _fun_225(oc, f(1), get_cts_cOpCode), new _fun_227(oc, f(2), get_cts_cOpCode), new _fun_229(oc, f(3),
        get_cts_cOpCode), new _fun_231(oc, f(4), get_cts_cOpCode), new _fun_233(oc, f(5), get_cts_cOpCode), new _fun_235(oc, f(6), get_cts_cOpCode), new _fun_237(oc,
        f(7), get_cts_cOpCode), new _fun_239(oc, f(8), get_cts_cOpCode), new _fun_241(oc, f(9), get_cts_cOpCode), new _fun_243(oc, f(10), get_cts_cOpCode), new
        _fun_245(oc, f(11), get_cts_cOpCode), new _fun_247(oc, f(12), get_cts_cOpCode), new _fun_249(oc, f(13), get_cts_cOpCode), new _fun_251(oc, f(14),
        get_cts_cOpCode), new _fun_253(oc, f(15), get_cts_cOpCode), new _fun_255(oc, f(16), get_cts_cOpCode), new _fun_257(oc, f(17), get_cts_cOpCode), new _fun_259(oc,
        f(18), get_cts_cOpCode), new _fun_261(oc, f(19), get_cts_cOpCode), new _fun_263(oc, f(20), get_cts_cOpCode), new _fun_265(oc, f(21), get_cts_cOpCode), new
        _fun_267(oc, f(22), get_cts_cOpCode), new _fun_269(oc, f(23), get_cts_cOpCode), new _fun_271(oc, f(24), get_cts_cOpCode), new _fun_273(oc, f(25),
        get_cts_cOpCode), new _fun_275(oc, f(26), get_cts_cOpCode), new _fun_277(oc, f(27), get_cts_cOpCode), new _fun_279(oc, f(28), get_cts_cOpCode), new _fun_281(oc,
        f(29), get_cts_cOpCode), new _fun_283(oc, f(30), get_cts_cOpCode), new _fun_285(oc, f(31), get_cts_cOpCode), new _fun_287(oc, f(32), get_cts_cOpCode), new
        _fun_289(oc, f(33), get_cts_cOpCode), new _fun_291(oc, f(34), get_cts_cOpCode), new _fun_293(oc, f(35), get_cts_cOpCode), new _fun_295(oc, f(36),
        get_cts_cOpCode), new _fun_297(oc, f(37), get_cts_cOpCode), new _fun_299(oc, f(38), get_cts_cOpCode), new _fun_391(oc, f(39), get_cts_cOpCode), new _fun_393(oc,
        f(40), get_cts_cOpCode), new _fun_395(oc, f(41), get_cts_cOpCode), new _fun_397(oc, f(42), get_cts_cOpCode), new _fun_399(oc, f(43), get_cts_cOpCode), new
        _fun_401(oc, f(44), get_cts_cOpCode), new _fun_403(oc, f(45), get_cts_cOpCode), new _fun_405(oc, f(46), get_cts_cOpCode), new _fun_407(oc, f(47),
        get_cts_cOpCode), new _fun_409(oc, f(48), get_cts_cOpCode), new _fun_411(oc, f(49), get_cts_cOpCode), new _fun_413(oc, f(50), get_cts_cOpCode)
      };
      // 51 getters fill 120..170 and 51 setters fill 180..230, leaving 171..179 empty.
      Array.Copy(getters, 0, global, 120, getters.Length);
      Array.Copy(setters, 0, global, 180, setters.Length);
    }
  }
}
