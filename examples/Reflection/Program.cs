// Example: the 001 library end to end. Through the Reflection module's slots and the wrappers'
// methods it builds and saves Hello.exe (its Main prints a line), looks up an existing type and
// calls a member; it prints an IL-assembly line naming the class it built, and compares two trees.
using System;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using CamIL;
using CamlinternalOO.closures;
using Top = Reflection.Top;

class Program {
  /// <summary>Calls a wrapper's method by name: the method applied to the object, then to each argument.</summary>
  static object Send(object obj, string method, params object[] args) =>
    args.Aggregate(_send.exec(obj, _public_method_label.exec(method)), (f, a) => ((Closure)f).apply(a));
  static object Call(int slot, object arg) => ((Closure)Top.global[slot]).apply(arg);
  static object New(int capsule, params object[] args) =>
    args.Aggregate(((Closure)((object[])Top.global[capsule])[0]).apply(0), (f, a) => ((Closure)f).apply(a));
  static char[] S(string s) => s.ToCharArray();
  static object Type(string name) => Call(50, S(name));
  static object OpCode(string name) => Call(120 + Array.IndexOf(Top.opcodes, name), 0);
  static Variant Flags(int capsule, Enum value) => new Cons_OF_camil_list(New(capsule, value), new Variant(0));

  static void Main() {
    // An assembly, its type and IL built through the wrappers, saved as Hello.exe in the current folder.
    object name = New(43, 0);
    Send(name, "set_name", S("Hello"));
    Send(name, "set_version", New(42, S("1.0.0.0")));
    object asm = Send(Call(51, 0), "define_dynamic_assembly", name, New(41, AssemblyBuilderAccess.Save));
    object module = Send(asm, "define_dynamic_module", S("Hello"), S("Hello.exe"));
    object type = Send(module, "define_type", S("Program"), Flags(36, TypeAttributes.Public));
    object main = Send(type, "define_method", S("Main"), Flags(37, MethodAttributes.Public | MethodAttributes.Static),
      Flags(40, CallingConventions.Standard), Type("System.Void"), (object)new object[0]);
    object il = Send(main, "get_il_generator", 0);
    Send(il, "emit_str", OpCode("Ldstr"), S("Hello from a program built through the wrappers"));
    Send(il, "emit_meth", OpCode("Call"), Send(Type("System.Console"), "get_method", S("WriteLine"), (object)new[] { Type("System.String") }));
    Send(il, "emit", OpCode("Ret"));
    Send(type, "create_type", 0);
    Send(asm, "set_entrypoint", main);
    Send(asm, "save", S("Hello.exe"));
    Console.WriteLine("saved Hello.exe");

    // An existing type by name, and a member called through invoke_member.
    object math = Type("System.Math");
    Console.WriteLine("found " + new string((char[])Send(math, "get_full_name", 0)));
    object max = Send(math, "invoke_member", S("Max"), Flags(39, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static),
      New(23, System.Type.DefaultBinder), New(10, "unused"), (object)new[] { New(10, 3), New(10, 7) });
    Console.WriteLine("Math.Max(3, 7) = " + Send(max, "_get_cts_cObject"));

    // An IL-assembly line naming the class built above, on standard output.
    var program = new Il.typeref(S("Program"), S(""), new Il.ExternalAssembly_OF_assemblyscope(new Il.assemblyref(S("Hello"))));
    Emitil.closures._ps.exec(S(".class "));
    new Emitil.closures._classattr().apply(7);
    Emitil.closures._pc.exec(' ');
    Emitil.closures._classname.exec(program);
    Emitil.closures._pnl.exec(null);

    // Two compiler trees, compared, tested equal and copied.
    var other = new Il.typeref(S("Program"), S("Other"), program.trscp);
    Console.WriteLine("compare = " + program.compare(other) + ", equal = " + program.equals(other) +
      ", copy equal = " + program.duplicate().equals(program));
  }
}
