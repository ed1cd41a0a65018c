/*
 * Xunit tests of the IL-assembly printer: Capture points the output channel at a memory stream,
 * each test drives printing closures directly or through apply, and the ASCII text written is
 * compared with the expected IL text. The helpers build lists, options, parameter pairs, typerefs
 * and external assembly scopes in the shapes the printer reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using CamIL;
using Emitil.closures;
using Il;
using Xunit;

public class PrinterTests
{
  /// <summary>
  /// Wraps a C# lambda as a Closure, so a callback or a recorder can go where the printer expects a
  /// closure.
  /// </summary>
  class Fn : Closure {
    readonly Func<object, object> f;
    public Fn(Func<object, object> f) { this.f = f; }
    public override object apply(object x) { return f(x); }
  }

  /// <summary>Runs print with the output channel set to a fresh MemoryStream and returns the text.</summary>
  static string Capture(Action print)
  {
    var m = new MemoryStream();
    var w = new BinaryWriter(m);
    // Must run before print so the output lands in m, and the flush comes before the bytes are
    // read.
    _init_co.exec(w);
    print();
    w.Flush();
    // ASCII fits because output_char writes the low byte of each char.
    return Encoding.ASCII.GetString(m.ToArray());
  }

  static char[] C(string s) { return s.ToCharArray(); }
  static Variant List(params object[] xs)
  {
    Variant l = new Variant(0);
    // Built from the end: List(1, 2) gives Cons(1, Cons(2, tag 0)), and no arguments give the
    // empty list of tag 0.
    for (int i = xs.Length - 1; i >= 0; i--) l = new Cons_OF_camil_list(xs[i], l);
    return l;
  }
  static object[] Param(Variant type, string name)
  {
    // A parameter is { type, name option }; a null name becomes None and prints without a name, as
    // LastParameterHasNoComma shows.
    return new object[] { type, name == null ? new Variant(0) : new Some_OF_camil_option(C(name)) };
  }
  static typeref Type(string ns, string name, Variant scope) { return new typeref(C(name), C(ns), scope); }
  static Variant Asm(string name) { return new ExternalAssembly_OF_assemblyscope(new assemblyref(C(name))); }

  [Fact]
  public void PrintsAnIndentedClassAndMethodSignature()
  {
    var ms = new _ms();
    var math = Type("System", "Math", Asm("mscorlib"));
    var max = new methodref(math, C("Max"), List(Param(new Variant(5), "a"),
      Param(new Tclass_OF_elementType(Type("System", "Object", Asm("mscorlib"))), null)), new Variant(5), 0);
    string text = Capture(() => {
      _ps.exec(C(".class "));
      ((Closure)ms.apply(new _classattr())).apply(7);
      ((Closure)ms.apply(new _classattr())).apply(13);
      _classname.exec(Type("Ns", "Widget", new Variant(1)));
      _pnl.exec(null);
      new _tab().apply(null);
      _ptabel.exec(new Fn(m => {
        _ps.exec(C(".method "));
        ((Closure)ms.apply(new _methodattribute())).apply(5);
        ((Closure)ms.apply(new _methodattribute())).apply(9);
        new _callconv().apply(0);
        _iltype.exec(new Tvector_OF_elementType(new Variant(5)));
        new _pc().apply(' ');
        _methodname.exec((methodref)m);
        return _fun.exec(((methodref)m).mrprm);
      }), max);
      new _untab().apply(null);
      ((Closure)new _ptabel().apply(new _ps())).apply(C("}"));
    });
    // The space after the closing parenthesis is written by _fun, as the other tests also expect.
    Assert.Equal(".class public sealed Ns.Widget\n" +
      "  .method public hidebysig instance int32[] [mscorlib]System.Math::Max(int32 a,class [mscorlib]System.Object) \n" +
      "}\n", text);
  }

  [Fact]
  public void ScopePrefixOfAClassName()
  {
    Assert.Equal("[mscorlib]System.Object", new string(_str_class.exec(Type("System", "Object", Asm("mscorlib")))));
    Assert.Equal("Object", new string(_str_class.exec(Type("", "Object", new Variant(1)))));
    // A scope of tag 1 gets no bracket prefix, while tag 2 prints the [????] placeholder.
    Assert.Equal("[????]System.Object", new string(_str_class.exec(Type("System", "Object", new Variant(2)))));
  }

  [Fact]
  public void CaretBecomesDollarInTheTyperef()
  {
    var t = Type("System.Collections.Generic", "List^1", new Variant(1));
    Assert.Equal("System.Collections.Generic.List$1", new string(_str_class.exec(t)));
    // The caret is replaced in the stored name too, not only in the printed text.
    Assert.Equal("List$1", new string(t.trnme));
  }

  [Fact]
  public void NamesAreQuotedWhenNotPlainIdentifiers()
  {
    Assert.Equal("'My Ns'.C_1", new string(_str_class.exec(Type("My Ns", "C_1", new Variant(1)))));
    Assert.Equal("C::'1st'", new string(_str_field.exec(new fieldref(Type("", "C", new Variant(1)), C("1st")))));
    Assert.Equal("int32 'my x'", Capture(() => new _variable().apply(Param(new Variant(5), "my x"))));
  }

  [Fact]
  public void LastParameterHasNoComma()
  {
    Assert.Equal("() ", Capture(() => _fun.exec(List())));
    Assert.Equal("(int32,bool b,object) ", Capture(() => _fun.exec(List(Param(new Variant(5), null),
      Param(new Variant(1), "b"), Param(new Variant(21), null)))));
  }

  [Fact]
  public void IfnoAndIfnnCallOnlyWhenThereIsSomethingToPrint()
  {
    var seen = new List<object>();
    var f = new Fn(x => { seen.Add(x); return null; });
    ((Closure)new _ifno().apply(f)).apply(new Variant(0));
    ((Closure)new _ifnn().apply(f)).apply(List());
    // None and the empty list leave f uncalled.
    Assert.Empty(seen);
    var list = List(1);
    ((Closure)new _ifno().apply(f)).apply(new Some_OF_camil_option("x"));
    ((Closure)new _ifnn().apply(f)).apply(list);
    // Some hands over its content, while a non-empty list is passed as it is.
    Assert.Equal(new object[] { "x", list }, seen);
  }

  [Fact]
  public void PfPutsTheValueInItsConversion()
  {
    // Both call forms write the format with the value in place of its one conversion, and the
    // outputs run together.
    Assert.Equal(".maxstack 8;'a'", Capture(() => {
      ((Closure)new _pf().apply(C(".maxstack %d;"))).apply(8);
      _pf.exec(C("'%s'"), C("a"));
    }));
  }
}
