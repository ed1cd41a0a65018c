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
  static object Send(object obj, string method, params object[] args)
  {
    object r = _send.exec(obj, _public_method_label.exec(method));
    foreach (object a in args) r = ((Closure)r).apply(a);
    return r;
  }

  static object Call(int slot, object arg) => ((Closure)Top.global[slot]).apply(arg);
  static object New(int capsule, object x) => _new_object.exec((object[])Top.global[capsule], x);
  static char[] S(string s) => s.ToCharArray();
  static object Type(string name) => Call(50, S(name));
  static object OpCode(string name) => Call(120 + Array.IndexOf(Top.opcodes, name), 0);
  static Variant List(params object[] xs) => xs.Reverse().Aggregate(new Variant(0), (l, x) => new Cons_OF_camil_list(x, l));
  /// <summary>A flags list of one enum wrapper of the given capsule.</summary>
  static Variant Flags(int capsule, Enum value) => List(New(capsule, value));
}
