/*
 * Drives the Reflection wrappers through the calling convention of compiled code. Functions live
 * in numbered slots of Top.global as Closures applied one argument at a time. A class is a capsule
 * whose slot 0 is its constructor closure, and methods are reached by sending a label. The helpers
 * build these shapes: char[] strings, Cons lists of enum wrappers as flags, and unit passed as 0.
 * The tests build, save and run a signed program, emit IL in a transient module and invoke it,
 * reach existing types and typed arrays, check partial application and the exceptions raised for
 * null or unknown types.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using CamIL;
using CamlinternalOO.closures;
using Xunit;
using Top = Reflection.Top;

/// <summary>
/// Drives the Reflection wrappers as a compiled caller does: module slots, capsules, methods
/// called by label, strings as char[], flags as lists of enum wrappers.
/// </summary>
public class ReflectionTests
{
  /// <summary>
  /// Looks the method up by its label, then applies each argument in turn to the closure it yields.
  /// With no arguments the looked-up value itself is returned, which is how getters such as
  /// _get_ctsobj are read.
  /// </summary>
  static object Send(object obj, string method, params object[] args)
  {
    object r = _send.exec(obj, _public_method_label.exec(method));
    foreach (object a in args) r = ((Closure)r).apply(a);
    return r;
  }

  /// <summary>
  /// Applies one argument to the closure in a global slot; callers pass 0 where the function takes
  /// unit.
  /// </summary>
  static object Call(int slot, object arg) => ((Closure)Top.global[slot]).apply(arg);
  /// <summary>new c x...: the class's constructor applied to no object yet (0), then to its arguments.</summary>
  static object New(int capsule, params object[] xs) => xs.Aggregate(((Closure)((object[])Top.global[capsule])[0]).apply(0), (c, x) => ((Closure)c).apply(x));
  /// <summary>
  /// Strings cross the wrapper boundary as char[], so expected names are compared as char arrays
  /// too.
  /// </summary>
  static char[] S(string s) => s.ToCharArray();
  /// <summary>An array argument (kept whole, not spread as the rest of a params call).</summary>
  static object Arr(params object[] xs) => xs;
  /// <summary>
  /// Slot 50 resolves a type by name; an unknown name raises a CamIL.Exception whose message names
  /// System.Type.
  /// </summary>
  static object Type(string name) => Call(50, S(name));
  /// <summary>
  /// Opcode functions sit in slots from 120 in the order of Top.opcodes and each takes unit; a name
  /// absent from the list gives index -1 and so slot 119.
  /// </summary>
  static object OpCode(string name) => Call(120 + Array.IndexOf(Top.opcodes, name), 0);
  /// <summary>
  /// Folds from the end so the first argument becomes the head: List(a, b) is Cons(a, Cons(b,
  /// Variant(0))), with Variant(0) as the empty list.
  /// </summary>
  static Variant List(params object[] xs) => xs.Reverse().Aggregate(new Variant(0), (l, x) => new Cons_OF_camil_list(x, l));
  /// <summary>A flags list of one enum wrapper of the given capsule.</summary>
  static Variant Flags(int capsule, Enum value) => List(New(capsule, value));

  static object Void => Type("System.Void");
  /// <summary>
  /// Unwraps a wrapper to the .NET object it holds.
  /// </summary>
  static object Cts(object wrapper) => Send(wrapper, "_get_ctsobj");

  /// <summary>An assembly named, versioned and signed through cAssemblyName, defined with a module.</summary>
  static (object asm, object module) DefineAssembly(string name, string keyFile)
  {
    // Capsule 43 builds an empty assembly name wrapper; capsule 42 wraps a version parsed from its
    // text.
    object an = New(43, 0);
    Send(an, "set_name", S(name));
    Send(an, "set_version", New(42, S("1.2.3.4")));
    // Slot 52 opens the key file as a stream; capsule 44 builds the key pair from it before the
    // stream is closed.
    object stream = Call(52, S(keyFile));
    Send(an, "set_keypair", New(44, stream));
    Send(stream, "close", 0);
    // RunAndSave access lets the assembly be saved later; the module's file name is name.exe, the
    // same name passed to save.
    object asm = Send(Call(51, 0), "define_dynamic_assembly", an, New(41, AssemblyBuilderAccess.RunAndSave));
    return (asm, Send(asm, "define_dynamic_module", S(name), S(name + ".exe")));
  }

  static string KeyFile()
  {
    // Each call makes its own folder and key, so the saved program and its key sit together.
    string dir = Path.Combine(Path.GetTempPath(), "refl-" + Guid.NewGuid().ToString("N"));
    Directory.CreateDirectory(dir);
    string key = Path.Combine(dir, "key.snk");
    Assert.Equal(0, ProgramTests.Run("sn", "-q -k \"" + key + "\"").code);
    return key;
  }

  /// <summary>
  /// A signed assembly with a type holding a field, a constructor and a static Main whose
  /// IL uses labels, a local and an exception block; saved with its entry point and an attribute,
  /// then run under mono.
  /// </summary>
  [Fact]
  public void BuildsSavesAndRunsAProgram()
  {
    // The module file name is relative, so the working directory is switched to the key's folder
    // for the save and restored in finally.
    string key = KeyFile(), dir = Path.GetDirectoryName(key), name = "Hello" + Guid.NewGuid().ToString("N").Substring(0, 6);
    string cwd = Environment.CurrentDirectory;
    Environment.CurrentDirectory = dir;
    try {
      var (asm, module) = DefineAssembly(name, key);
      // Capsules 36, 37, 38 and 40 wrap TypeAttributes, MethodAttributes, FieldAttributes and
      // CallingConventions; each flags argument is a one-element list.
      object tb = Send(module, "define_type", S("Program"), Flags(36, TypeAttributes.Public));
      object field = Send(tb, "define_field", S("count"), Type("System.Int32"), Flags(38, FieldAttributes.Static | FieldAttributes.Public));
      object ctor = Send(tb, "define_constructor", Flags(37, MethodAttributes.Public), Flags(40, CallingConventions.Standard), Arr());
      object cil = Send(ctor, "get_il_generator", 0);
      // The constructor body is a bare return.
      Send(cil, "emit", OpCode("Ret"));
      object main = Send(tb, "define_method", S("Main"), Flags(37, MethodAttributes.Public | MethodAttributes.Static),
        Flags(40, CallingConventions.Standard), Void, Arr());
      object il = Send(main, "get_il_generator", 0);
      object writeLine = Send(Type("System.Console"), "get_method", S("WriteLine"), Arr(Type("System.String")));
      // Local 0 is the loop counter: it starts at 2, and each pass prints hello and subtracts 1,
      // so 2 then 1 print and 0 leaves through Brfalse.
      object i = Send(il, "declare_local", Type("System.Int32"));
      object loop = Send(il, "define_label", 0), done = Send(il, "define_label", 0);
      Send(il, "emit_int", OpCode("Ldc_I4"), 2);
      Send(il, "emit", OpCode("Stloc_0"));
      Send(il, "mark_label", loop);
      Send(il, "emit", OpCode("Ldloc_0"));
      Send(il, "emit_label", OpCode("Brfalse"), done);
      Send(il, "emit_str", OpCode("Ldstr"), S("hello"));
      Send(il, "emit_meth", OpCode("Call"), writeLine);
      Send(il, "emit", OpCode("Ldloc_0"));
      Send(il, "emit_int", OpCode("Ldc_I4"), 1);
      Send(il, "emit", OpCode("Sub"));
      Send(il, "emit", OpCode("Stloc_0"));
      Send(il, "emit_label", OpCode("Br"), loop);
      Send(il, "mark_label", done);
      // Inside the try, 5 is boxed and popped, then an Exception with message caught is thrown;
      // the catch block prints its Message as the third line.
      Send(il, "begin_exception_block", 0);
      Send(il, "emit_int", OpCode("Ldc_I4"), 5);
      Send(il, "emit_typed", OpCode("Box"), Type("System.Int32"));
      Send(il, "emit", OpCode("Pop"));
      Send(il, "emit_str", OpCode("Ldstr"), S("caught"));
      Send(il, "emit_cstr", OpCode("Newobj"), Send(Type("System.Exception"), "get_constructor", Arr(Type("System.String"))));
      Send(il, "emit", OpCode("Throw"));
      Send(il, "begin_catch_block", Type("System.Exception"));
      Send(il, "emit_meth", OpCode("Callvirt"), Send(Type("System.Exception"), "get_method", S("get_Message"), Arr()));
      Send(il, "emit_meth", OpCode("Call"), writeLine);
      Send(il, "end_exception_block", 0);
      // After the block, 7 is stored in the static field count before Main returns.
      Send(il, "emit_int", OpCode("Ldc_I4"), 7);
      Send(il, "emit_fld", OpCode("Stsfld"), field);
      Send(il, "emit", OpCode("Ret"));
      // The type is created before the entry point is set and the assembly saved.
      Send(tb, "create_type", 0);
      Send(asm, "set_entrypoint", main);
      object obsolete = Send(Type("System.ObsoleteAttribute"), "get_constructor", Arr(Type("System.String")));
      // Capsule 45 builds a custom attribute from a constructor and an argument array; capsule 10
      // wraps a plain value as an object, here and in every invoke call below.
      Send(asm, "set_custom_attribute", New(45, obsolete, Arr(New(10, "old"))));
      Send(asm, "save", S(name + ".exe"));
    } finally { Environment.CurrentDirectory = cwd; }
    string exe = Path.Combine(dir, name + ".exe");
    // Two loop passes and the caught message give three lines, and Main's void return gives exit
    // code 0.
    Assert.Equal((0, "hello\nhello\ncaught\n"), ProgramTests.Run("mono", "\"" + exe + "\""));
    AssemblyName saved = AssemblyName.GetAssemblyName(exe);
    Assert.Equal(new Version(1, 2, 3, 4), saved.Version);
    // An 8-byte public key token shows the key pair reached the saved assembly.
    Assert.Equal(8, saved.GetPublicKeyToken().Length);
    var attribute = Assembly.ReflectionOnlyLoadFrom(exe).GetCustomAttributesData().Single(d => d.AttributeType.Name == "ObsoleteAttribute");
    Assert.Equal("old", attribute.ConstructorArguments[0].Value);
  }

  /// <summary>
  /// Run-only access with no version or key; the transient module lives only in memory.
  /// </summary>
  static object TransientModule(string name)
  {
    object an = New(43, 0);
    Send(an, "set_name", S(name));
    object asm = Send(Call(51, 0), "define_dynamic_assembly", an, New(41, AssemblyBuilderAccess.Run));
    return Send(asm, "define_transient_dynamic_module", S(name));
  }

  static object Binder => New(23, System.Type.DefaultBinder);
  /// <summary>
  /// A static call still passes a target object, here a wrapped dummy string; the arguments go as
  /// one array, and the result is unwrapped to the .NET value.
  /// </summary>
  static object InvokeStatic(object type, string method, params object[] args) =>
    Cts(Send(type, "invoke_member", S(method), Flags(39, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static),
      Binder, New(10, "unused"), Arr(args)));

  /// <summary>
  /// A type extending another in a transient module; a switch on a label array chooses
  /// which number form is pushed (byte, long, double, short operand of ldarg); called through invoke_member.
  /// </summary>
  [Fact]
  public void EmitsEveryOperandFormInMemory()
  {
    object tb = Send(TransientModule("Mem"), "define_type_extends", S("Calc"), Flags(36, TypeAttributes.Public), Type("System.Object"));
    object pick = Send(tb, "define_method", S("Pick"), Flags(37, MethodAttributes.Public | MethodAttributes.Static),
      Flags(40, CallingConventions.Standard), Type("System.Object"), Arr(Type("System.Int32")));
    object il = Send(pick, "get_il_generator", 0);
    object l0 = Send(il, "define_label", 0), l1 = Send(il, "define_label", 0);
    // Ldarg with short operand 0 loads Pick's only parameter.
    Send(il, "emit_short", OpCode("Ldarg"), 0);
    // Switch jumps to l0 for 0 and l1 for 1; any other value falls through to the double case.
    Send(il, "emit_label_array", OpCode("Switch"), Arr(l0, l1));
    Send(il, "emit_double", OpCode("Ldc_R8"), 2.5);
    Send(il, "emit_typed", OpCode("Box"), Type("System.Double"));
    Send(il, "emit", OpCode("Ret"));
    Send(il, "mark_label", l0);
    Send(il, "emit_long", OpCode("Ldc_I8"), 40L);
    Send(il, "emit_typed", OpCode("Box"), Type("System.Int64"));
    Send(il, "emit", OpCode("Ret"));
    Send(il, "mark_label", l1);
    Send(il, "emit_byte", OpCode("Ldc_I4_S"), 9);
    Send(il, "emit_typed", OpCode("Box"), Type("System.Int32"));
    Send(il, "emit", OpCode("Ret"));
    object calc = Send(tb, "create_type", 0);
    Assert.Equal(S("Calc"), Send(calc, "get_full_name", 0));
    // Each branch boxes its number as Object, so Pick(0) gives long 40, Pick(1) int 9 and Pick(5)
    // the fallthrough 2.5.
    Assert.Equal(40L, InvokeStatic(calc, "Pick", New(10, 0)));
    Assert.Equal(9, InvokeStatic(calc, "Pick", New(10, 1)));
    Assert.Equal(2.5, InvokeStatic(calc, "Pick", New(10, 5)));
  }

  /// <summary>Existing types and members, enum wrappers, downcasts, instance tests and arrays.</summary>
  [Fact]
  public void ReachesExistingTypesAndMembers()
  {
    object sb = Type("System.Text.StringBuilder");
    Assert.Equal(S("System.Text.StringBuilder"), Send(sb, "get_full_name", 0));
    Assert.StartsWith("System.Text.StringBuilder, mscorlib", new string((char[])Send(sb, "get_assembly_qualified_name", 0)));
    // An empty parameter array selects the parameterless constructor.
    Assert.Equal(typeof(System.Text.StringBuilder).GetConstructor(System.Type.EmptyTypes), Cts(Send(sb, "get_constructor", Arr())));
    Assert.Equal("Append", ((MethodInfo)Cts(Send(sb, "get_method", S("Append"), Arr(Type("System.String"))))).Name);
    Assert.Equal("Empty", ((FieldInfo)Cts(Send(Type("System.String"), "get_field", S("Empty")))).Name);
    // Slot 53 loads an assembly by name, and get_type on its wrapper finds System.Math.
    Assert.Equal(S("System.Math"), Send(Send(Call(53, S("mscorlib")), "get_type", S("System.Math")), "get_full_name", 0));
    Assert.Equal(7, InvokeStatic(Type("System.Math"), "Max", New(10, 3), New(10, 7)));
    object upper = Send(Type("System.String"), "invoke_member", S("ToUpper"),
      Flags(39, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance), Binder, New(10, "abc"), Arr());
    // The instance call on abc returns a wrapper whose object getter yields the upper-cased
    // string.
    Assert.Equal("ABC", Send(upper, "_get_cts_cObject"));

    object flags = New(39, BindingFlags.Public);
    // The raw value of BindingFlags.Public is 16; setting 8 turns the same wrapper into
    // BindingFlags.Static.
    Assert.Equal(16, Send(flags, "get_value__", 0));
    Send(flags, "set_value__", 8);
    Assert.Equal(BindingFlags.Static, Send(flags, "_get_cts_cBindingFlags"));

    object asObject = Call(60, sb);                       // cObject_of_top
    Assert.True((bool)Call(92, asObject));                // is a cType
    Assert.False((bool)Call(93, asObject));               // is not a cVersion
    // Slot 62 casts the object wrapper back to a type wrapper, so type methods work on it again.
    Assert.Equal(S("System.Text.StringBuilder"), Send(Call(62, asObject), "get_full_name", 0));

    int types = 260 + 2 * 6;                              // the cType array functions: new, init, get, set, of_cts, to_cts
    // The cType group starts at 260 + 2 * 6 = 272. Its first function turns an array of wrappers
    // into a System.Type[]; 273 is init, 274 get and 275 set.
    var array = (System.Type[])Call(types, Arr(sb, Type("System.String")));
    Assert.Equal(new[] { typeof(System.Text.StringBuilder), typeof(string) }, array);
    ((Closure)((Closure)Call(types + 3, array)).apply(1)).apply(typeof(int));
    Assert.Equal(typeof(int), ((Closure)Call(types + 2, array)).apply(1));
    // Init takes the length first, then a closure from index to wrapper, called here for indexes 0
    // and 1.
    var made = (System.Type[])((Closure)Call(types + 1, 2)).apply(new Names("System.Byte", "System.Char"));
    Assert.Equal(new[] { typeof(byte), typeof(char) }, made);
  }

  /// <summary>A function of an index giving a type wrapper, as array init takes.</summary>
  class Names : Closure {
    /// <summary>
    /// Type names indexed by the position that init asks for.
    /// </summary>
    readonly string[] names;
    public Names(params string[] names) { this.names = names; }
    /// <summary>
    /// The index arrives boxed as an int and is used to pick the name.
    /// </summary>
    public override object apply(object i) => Type(names[(int)i]);
  }

  [Fact]
  public void PartialApplicationCollectsArgumentsInOrder()
  {
    var array = new object[] { "a", "b" };
    // Set applied to the array only is a closure; applying it to an index returns a new closure,
    // so set can be reused for index 0 after index 1.
    var set = (Closure)Call(260 + 3, array);              // cObject array set, applied to the array only
    ((Closure)set.apply(1)).apply("y");
    ((Closure)set.apply(0)).apply("x");                   // the partial application is reused, not changed
    Assert.Equal(new object[] { "x", "y" }, array);
  }

  [Fact]
  public void AWrapperOfNullRaisesWithTheTypeName()
  {
    // The argument is wrapped in an explicit array so one null reaches the constructor instead of
    // a null params array.
    var e = Assert.Throws<CamIL.Exception>(() => New(12, new object[] { null }));
    // The raised value holds the exception from slot 1 of CtsHierarchy's globals and then the name
    // of the type wrapped.
    Assert.Same(CtsHierarchy.Top.global[1], e.value[0]);
    Assert.Equal(S("System.Type"), e.value[1]);
    Assert.Contains("System.Type", Assert.Throws<CamIL.Exception>(() => Type("No.Such.Type")).Message);
  }

  [Fact]
  public void AMethodLabelFindsTheMethodInEveryClass()
  {
    object tb = Send(TransientModule("L"), "define_type", S("Lbl"), List());
    object type = Type("System.String");
    // The same get_full_name label resolves on a TypeBuilder wrapper and on a Type wrapper.
    Assert.Equal(S("Lbl"), Send(tb, "get_full_name", 0));
    Assert.Equal(S("System.String"), Send(type, "get_full_name", 0));
    Assert.Same(Cts(tb), Send(tb, "_get_cts_cType"));     // a TypeBuilder answers as a Type
    Assert.Equal(typeof(string), Cts(type));
    // A label that the wrapper's class does not define raises MissingMethodException from Send.
    Assert.Throws<MissingMethodException>(() => Send(type, "define_field"));
  }
}
