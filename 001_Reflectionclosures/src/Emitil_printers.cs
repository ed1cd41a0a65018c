/*
 * Writes IL assembler text for types, names, attributes and signatures to an output channel held
 * in the ref at Top.@global[2]. _init_co sets that slot, and every printer here reads it, so it
 * must run before any output. Most printers are Closures whose static exec holds the logic and
 * whose apply override unboxes the argument. The PappClosure printers collect a first argument
 * before running. The _str_* methods only build char arrays for class, field and method
 * references, and the name printers pass those arrays to _ps for writing.
 */
using System;
using CamIL;
using String = CamIL.String;

namespace Emitil.closures {
  /// <summary>
  /// Bundles one instance of each of four closure types; the parameterised constructor stores its
  /// arguments in declaration order.
  /// </summary>
  [Serializable]
  public class mclos {
    public Emitil.closures._ilcompunit _ilcompunit;
    public Emitil.closures._ilclass _ilclass;
    public Emitil.closures._ilfield _ilfield;
    public Emitil.closures._ilmethod _ilmethod;
    public mclos() {
    }
    public mclos(Emitil.closures._ilcompunit A_0, Emitil.closures._ilclass A_1, Emitil.closures._ilfield A_2, Emitil.closures._ilmethod A_3) {
      this._ilcompunit = A_0; this._ilclass = A_1; this._ilfield = A_2; this._ilmethod = A_3;
    }
  }
  /// <summary>
  /// Installs the output channel that every printer in this namespace writes to.
  /// </summary>
  [Serializable]
  public class _init_co: Closure {
    public _init_co() {
    }
    public static object exec(object ch) {
      ((Pervasives.@ref)Top.@global[2]).contents = ch;
      return null;
    }
    public override object apply(object A_0) {
      return exec(A_0);
    }
  }
  [Serializable]
  public partial class _pc: Closure {
    public _pc() {
    }
    /// <summary>
    /// Casts the channel to BinaryWriter, so a channel installed by _init_co that is not a
    /// BinaryWriter makes this throw InvalidCastException.
    /// </summary>
    public static object exec(char c) {
      IO.output_char((System.IO.BinaryWriter)((Pervasives.@ref)Top.@global[2]).contents,c);
      return null;
    }
  }
  [Serializable]
  public class _ps: Closure {
    public _ps() {
    }
    /// <summary>
    /// Passes the channel uncast to Pervasives output_string.
    /// </summary>
    public static object exec(char[] s) {
      return Pervasives.closures._output_string.exec(((Pervasives.@ref)Top.@global[2]).contents,s);
    }
    public override object apply(object A_0) {
      return exec(String.chararray_of_object(A_0));
    }
  }
  [Serializable]
  public class _pnl: Closure {
    public _pnl() {
    }
    public static object exec(object param) {
      IO.output_char((System.IO.BinaryWriter)((Pervasives.@ref)Top.@global[2]).contents,'\n');
      return null;
    }
    public override object apply(object A_0) {
      return exec(A_0);
    }
  }
  /// <summary>
  /// Writes the string through _ps and then a newline through _pnl, in that order.
  /// </summary>
  [Serializable]
  public class _pel: Closure {
    public _pel() {
    }
    public static object exec(char[] s) {
      _ps.exec(s);
      return _pnl.exec(null);
    }
    public override object apply(object A_0) {
      return exec(String.chararray_of_object(A_0));
    }
  }
  /// <summary>
  /// Formats through Printf fprintf on the shared channel; the first collected argument is the
  /// format, and the closure fprintf returns is applied to exactly one value.
  /// </summary>
  [Serializable]
  public class _pf: PappClosure {
    public _pf(): base(1) {
    }
    public static object exec(char[] f, object x) {
      return ((Closure)Printf.closures._fprintf.exec(((Pervasives.@ref)Top.@global[2]).contents,f)).apply(x);
    }
    public override object apply(object A_0) {
      // Until one argument has been collected, gen_apply is used with a fresh instance; once nargs
      // is 1, args[0] is the format and A_0 the value.
      if (nargs != 1)
        return gen_apply(this, new _pf(), A_0);
      return exec(String.chararray_of_object(((object[])args)[0]),A_0);
    }
  }
  [Serializable]
  public partial class _ifnn: PappClosure {
    public _ifnn(): base(1) {
    }
    public override object apply(object A_0) {
      if (nargs != 1)
        return gen_apply(this, new _ifnn(), A_0);
      // The first collected argument is the closure and the second must be a list variant. A
      // non-Variant argument throws InvalidCastException.
      return exec((Closure)((object[])args)[0],(Variant)A_0);
    }
  }
  /// <summary>
  /// Applies f only to the payload of an option whose tag is 1 (Some); any other tag returns null
  /// without calling f.
  /// </summary>
  [Serializable]
  public class _ifno: PappClosure {
    public _ifno(): base(1) {
    }
    public static object exec(Closure f, Variant o) {
      switch (o.tag) {
        default:
          return null;
        case 1:
          break;
      }
      return f.apply(((Some_OF_camil_option)o).x0);
    }
    public override object apply(object A_0) {
      if (nargs != 1)
        return gen_apply(this, new _ifno(), A_0);
      return exec((Closure)((object[])args)[0],(Variant)A_0);
    }
  }
  /// <summary>
  /// Prints a value with f and then a single space, so consecutive calls leave a separator after
  /// every item, the last one included.
  /// </summary>
  [Serializable]
  public class _ms: PappClosure {
    public _ms(): base(1) {
    }
    public static object exec(Closure f, object x) {
      f.apply(x);
      return _ps.exec(" ".ToCharArray());
    }
    public override object apply(object A_0) {
      if (nargs != 1)
        return gen_apply(this, new _ms(), A_0);
      return exec((Closure)((object[])args)[0],A_0);
    }
  }
  [Serializable]
  public partial class _classattr: Closure {
    public _classattr() {
    }
    /// <summary>
    /// Tag 0 and any code outside 1 to 20 fall to the default and print "nested assembly".
    /// </summary>
    public static object exec(int param) {
      switch (param) {
        default:
          return _ps.exec("nested assembly".ToCharArray());
        case 1:
          return _ps.exec("nested famandassem".ToCharArray());
        case 2:
          return _ps.exec("nested family".ToCharArray());
        case 3:
          return _ps.exec("nested famorassem".ToCharArray());
        case 4:
          return _ps.exec("nested private".ToCharArray());
        case 5:
          return _ps.exec("nested public".ToCharArray());
        case 6:
          return _ps.exec("private".ToCharArray());
        case 7:
          return _ps.exec("public".ToCharArray());
        case 8:
          return _ps.exec("auto".ToCharArray());
        case 9:
          return _ps.exec("explicit".ToCharArray());
        case 10:
          return _ps.exec("sequential".ToCharArray());
        case 11:
          return _ps.exec("interface".ToCharArray());
        case 12:
          return _ps.exec("abstract".ToCharArray());
        case 13:
          return _ps.exec("sealed".ToCharArray());
        case 14:
          return _ps.exec("ansi".ToCharArray());
        case 15:
          return _ps.exec("autochar".ToCharArray());
        case 16:
          return _ps.exec("unicode".ToCharArray());
        case 17:
          return _ps.exec("beforefieldinit".ToCharArray());
        case 18:
          return _ps.exec("serializable".ToCharArray());
        case 19:
          return _ps.exec("specialname".ToCharArray());
        case 20:
          return _ps.exec("rtspecialname".ToCharArray());
      }
    }
  }
  [Serializable]
  public partial class _fieldattribute: Closure {
    public _fieldattribute() {
    }
    /// <summary>
    /// Code 0 and any value outside 1 to 15 print "public" through the default.
    /// </summary>
    public static object exec(int param) {
      switch (param) {
        default:
          return _ps.exec("public".ToCharArray());
        case 1:
          return _ps.exec("famandassem".ToCharArray());
        case 2:
          return _ps.exec("assembly".ToCharArray());
        case 3:
          return _ps.exec("family".ToCharArray());
        case 4:
          return _ps.exec("famorassem".ToCharArray());
        case 5:
          return _ps.exec("public".ToCharArray());
        case 6:
          return _ps.exec("static".ToCharArray());
        case 7:
          return _ps.exec("initonly".ToCharArray());
        case 8:
          return _ps.exec("literal".ToCharArray());
        case 9:
          return _ps.exec("notserialized".ToCharArray());
        case 10:
          return _ps.exec("specialname".ToCharArray());
        case 11:
          return _ps.exec("pinvokeimpl".ToCharArray());
        case 12:
          return _ps.exec("rtspecialname".ToCharArray());
        case 13:
          return _ps.exec("".ToCharArray());
        case 14:
          return _ps.exec("".ToCharArray());
        case 15:
          return _ps.exec("".ToCharArray());
      }
    }
  }
  [Serializable]
  public partial class _methodattribute: Closure {
    public _methodattribute() {
    }
    /// <summary>
    /// Code 0 and any value outside 1 to 15 print "public" through the default.
    /// </summary>
    public static object exec(int param) {
      switch (param) {
        default:
          return _ps.exec("public".ToCharArray());
        case 1:
          return _ps.exec("famandassem".ToCharArray());
        case 2:
          return _ps.exec("assembly".ToCharArray());
        case 3:
          return _ps.exec("family".ToCharArray());
        case 4:
          return _ps.exec("famorassem".ToCharArray());
        case 5:
          return _ps.exec("public".ToCharArray());
        case 6:
          return _ps.exec("static".ToCharArray());
        case 7:
          return _ps.exec("final".ToCharArray());
        case 8:
          return _ps.exec("virtual".ToCharArray());
        case 9:
          return _ps.exec("hidebysig".ToCharArray());
        case 10:
          return _ps.exec("abstract".ToCharArray());
        case 11:
          return _ps.exec("specialname".ToCharArray());
        case 12:
          return _ps.exec("".ToCharArray());
        case 13:
          return _ps.exec("rtspecialname".ToCharArray());
        case 14:
          return _ps.exec("".ToCharArray());
        case 15:
          return _ps.exec("".ToCharArray());
      }
    }
  }
  [Serializable]
  public partial class _callconv: Closure {
    public _callconv() {
    }
    /// <summary>
    /// Only code 0 prints "instance " with its trailing space; every other code prints nothing and
    /// returns null.
    /// </summary>
    public static object exec(int param) {
      if (param != 0)
        return null;
      return _ps.exec("instance ".ToCharArray());
    }
  }
  [Serializable]
  public partial class _implementattribute: Closure {
    public _implementattribute() {
    }
    /// <summary>
    /// Code 0 and any value outside 1 to 9 print "il".
    /// </summary>
    public static object exec(int param) {
      switch (param) {
        default:
          return _ps.exec("il".ToCharArray());
        case 1:
          return _ps.exec("native".ToCharArray());
        case 2:
          return _ps.exec("optil".ToCharArray());
        case 3:
          return _ps.exec("runtime".ToCharArray());
        case 4:
          return _ps.exec("unmanaged".ToCharArray());
        case 5:
          return _ps.exec("managed".ToCharArray());
        case 6:
          return _ps.exec("forwardref".ToCharArray());
        case 7:
          return _ps.exec("preservesig".ToCharArray());
        case 8:
          return _ps.exec("synchronized".ToCharArray());
        case 9:
          return _ps.exec("noinlining".ToCharArray());
      }
    }
  }
  [Serializable]
  public class _replace_carret: Closure {
    public _replace_carret() {
    }
    /// <summary>
    /// Mutates the array in place and keeps its length; an empty array loops zero times.
    /// </summary>
    public static object exec(char[] s) {
      int i, i_stop;
      for (i = 0, i_stop = s.Length - 1; i <= i_stop; i++) {
        if (s[i] == '^')
          s[i] = '$';
      }
      return null;
    }
    public override object apply(object A_0) {
      return exec(String.chararray_of_object(A_0));
    }
  }
  [Serializable]
  public class _str_class: Closure {
    public _str_class() {
    }
    /// <summary>
    /// Returns a char array without writing anything; _classname prints it.
    /// </summary>
    public static char[] exec(Il.typeref id) {
      // Rewrites '^' to '$' inside the typeref's own name array, so this change stays on id.trnme
      // after the call.
      _replace_carret.exec(id.trnme);
      char[] name;
      // A non-empty namespace is passed to quote_qualified together with "." and the type name; an
      // empty namespace quotes the bare name.
      if (new string(id.trnsp).CompareTo("") != 0)
        name = Naming.closures._quote_qualified.exec(Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec(id.trnsp,Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec((".").ToCharArray(),id.trnme)));
      else name = Naming.closures._quote_qualified.exec(id.trnme);
      Variant scope = id.trscp;
      char[] scope_str;
      // Scope tag 1 adds no prefix, tag 2 adds "[????]", and any other tag is cast to
      // ExternalAssembly and wrapped in brackets around its arnme.
      switch (scope.tag) {
        default:
          Il.ExternalAssembly_OF_assemblyscope ext = (Il.ExternalAssembly_OF_assemblyscope)scope;
          scope_str = Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec(("[").ToCharArray(),Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec(ext.x0.arnme,("]").ToCharArray()));
          break;
        case 1:
          scope_str = ("").ToCharArray();
          break;
        case 2:
          scope_str = ("[????]").ToCharArray();
          break;
      }
      // The scope string is passed first and the quoted name second.
      return Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec(scope_str,name);
    }
    public override object apply(object A_0) {
      return exec((Il.typeref)A_0);
    }
  }
  [Serializable]
  public class _str_field: Closure {
    public _str_field() {
    }
    /// <summary>
    /// Combines the owning class string, "::" and the field name; the name goes through _quote,
    /// whereas the class goes through _quote_qualified.
    /// </summary>
    public static char[] exec(Il.fieldref id) {
      return Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec(_str_class.exec(id.frcla),Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec(("::").ToCharArray(),Naming.closures._quote.exec(id.frnme)));
    }
    public override object apply(object A_0) {
      return exec((Il.fieldref)A_0);
    }
  }
  [Serializable]
  public class _str_method: Closure {
    public _str_method() {
    }
    /// <summary>
    /// Same shape as _str_field, using mrcla and mrnme.
    /// </summary>
    public static char[] exec(Il.methodref id) {
      return Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec(_str_class.exec(id.mrcla),Pervasives.closures.__n93cf0c4c31638af649cfe76f.exec(("::").ToCharArray(),Naming.closures._quote.exec(id.mrnme)));
    }
    public override object apply(object A_0) {
      return exec((Il.methodref)A_0);
    }
  }
  [Serializable]
  public class _str_space: Closure {
    public _str_space() {
    }
    public static char[] exec(char[] id) {
      return Naming.closures._quote_qualified.exec(id);
    }
    public override object apply(object A_0) {
      return exec(String.chararray_of_object(A_0));
    }
  }
  [Serializable]
  public class _ident: Closure {
    public _ident() {
    }
    /// <summary>
    /// Quotes a single identifier with _quote, unlike _namespace, which uses _quote_qualified.
    /// </summary>
    public static object exec(char[] id) {
      return _ps.exec(Naming.closures._quote.exec(id));
    }
    public override object apply(object A_0) {
      return exec(String.chararray_of_object(A_0));
    }
  }
  [Serializable]
  public class _namespace: Closure {
    public _namespace() {
    }
    public static object exec(char[] id) {
      return _ps.exec(_str_space.exec(id));
    }
    public override object apply(object A_0) {
      return exec(String.chararray_of_object(A_0));
    }
  }
  [Serializable]
  public class _classname: Closure {
    public _classname() {
    }
    public static object exec(Il.typeref id) {
      return _ps.exec(_str_class.exec(id));
    }
    public override object apply(object A_0) {
      return exec((Il.typeref)A_0);
    }
  }
  [Serializable]
  public class _methodname: Closure {
    public _methodname() {
    }
    public static object exec(Il.methodref id) {
      return _ps.exec(_str_method.exec(id));
    }
    public override object apply(object A_0) {
      return exec((Il.methodref)A_0);
    }
  }
  [Serializable]
  public class _fieldname: Closure {
    public _fieldname() {
    }
    public static object exec(Il.fieldref id) {
      return _ps.exec(_str_field.exec(id));
    }
    public override object apply(object A_0) {
      return exec((Il.fieldref)A_0);
    }
  }
  [Serializable]
  public class _iltype: Closure {
    public _iltype() {
    }
    /// <summary>
    /// Pointer, reference and vector types first print their element type recursively and then the
    /// suffix. For example, Tstar of Tvector of int32 (tags 15, 17, 5) prints "int32", then "[]",
    /// then "*", giving "int32[]*". Tag 0 and unknown tags print "void".
    /// </summary>
    public static object exec(Variant type) {
      switch (type.tag) {
        default:
          return _ps.exec("void".ToCharArray());
        case 1:
          return _ps.exec("bool".ToCharArray());
        case 2:
          return _ps.exec("char".ToCharArray());
        case 3:
          return _ps.exec("int8".ToCharArray());
        case 4:
          return _ps.exec("int16".ToCharArray());
        case 5:
          return _ps.exec("int32".ToCharArray());
        case 6:
          return _ps.exec("int64".ToCharArray());
        case 7:
          return _ps.exec("unsigned int8".ToCharArray());
        case 8:
          return _ps.exec("unsigned int16".ToCharArray());
        case 9:
          return _ps.exec("unsigned int32".ToCharArray());
        case 10:
          return _ps.exec("unsigned int64".ToCharArray());
        case 11:
          return _ps.exec("float32".ToCharArray());
        case 12:
          return _ps.exec("float64".ToCharArray());
        case 13:
          return _ps.exec("native int".ToCharArray());
        case 14:
          return _ps.exec("native unsigned int".ToCharArray());
        case 15:
          Il.Tstar_OF_elementType star = (Il.Tstar_OF_elementType)type;
          exec(star.x0);
          return _ps.exec("*".ToCharArray());
        case 16:
          Il.Tampersand_OF_elementType amp = (Il.Tampersand_OF_elementType)type;
          exec(amp.x0);
          return _ps.exec("&".ToCharArray());
        case 17:
          Il.Tvector_OF_elementType vec = (Il.Tvector_OF_elementType)type;
          exec(vec.x0);
          return _ps.exec("[]".ToCharArray());
        case 18:
          Il.Tvaluetype_OF_elementType valuetype = (Il.Tvaluetype_OF_elementType)type;
          // The keyword and its trailing space are written before the class reference, so the two
          // calls must stay in this order.
          _ps.exec("value class ".ToCharArray());
          return _classname.exec(valuetype.x0);
        case 19:
          Il.Tclass_OF_elementType cls = (Il.Tclass_OF_elementType)type;
          _ps.exec("class ".ToCharArray());
          return _classname.exec(cls.x0);
        case 20:
          return _ps.exec("string".ToCharArray());
        case 21:
          return _ps.exec("object".ToCharArray());
      }
    }
    public override object apply(object A_0) {
      return exec((Variant)A_0);
    }
  }
  [Serializable]
  public class _iltyperef_spec: Closure {
    public _iltyperef_spec() {
    }
    /// <summary>
    /// Tag 1 is a TypeSpec and prints as an element type; every other tag is cast to TypeRef and
    /// printed as a class name, throwing InvalidCastException if it is not one.
    /// </summary>
    public static object exec(Variant param) {
      switch (param.tag) {
        default:
          Il.TypeRef_OF_typerefortypespec tref = (Il.TypeRef_OF_typerefortypespec)param;
          return _classname.exec(tref.x0);
        case 1:
          break;
      }
      Il.TypeSpec_OF_typerefortypespec tspec = (Il.TypeSpec_OF_typerefortypespec)param;
      return _iltype.exec(tspec.x0);
    }
    public override object apply(object A_0) {
      return exec((Variant)A_0);
    }
  }
  [Serializable]
  public class _variable: Closure {
    public _variable() {
    }
    /// <summary>
    /// When the name option has tag 1 (Some), prints the type, a space and the quoted name;
    /// otherwise prints only the type.
    /// </summary>
    public static object exec(Variant type, Variant name) {
      switch (name.tag) {
        default:
          return _iltype.exec(type);
        case 1:
          break;
      }
      _iltype.exec(type);
      _ps.exec(" ".ToCharArray());
      return _ident.exec(String.chararray_of_object(((Some_OF_camil_option)name).x0));
    }
    public override object apply(object A_0) {
      // The argument must be a two-element object array holding the type and then the name option.
      return exec((Variant)((object[])A_0)[0],(Variant)((object[])A_0)[1]);
    }
  }
  [Serializable]
  public class _aux: Closure {
    public _aux() {
    }
    /// <summary>
    /// Walks the list iteratively, handing each item to the closure in global slot 28, with commas
    /// only between items. [a; b; c] prints as a,b,c, and an empty list prints nothing and returns
    /// null.
    /// </summary>
    public static object exec(Variant list) {
      for (; ; ) {
        switch (list.tag) {
          default:
            return null;
          case 1:
            break;
        }
        Variant rest = ((Cons_OF_camil_list)list).x1;
        object[] item = (object[])((Cons_OF_camil_list)list).x0;
        // Testing the tail before printing lets the last item return the closure's result without
        // a trailing comma.
        if (rest.tag == 0)
          return ((Closure)Top.@global[28]).apply(item);
        ((Closure)Top.@global[28]).apply(item);
        _ps.exec(",".ToCharArray());
        list = rest;
      }
    }
    public override object apply(object A_0) {
      return exec((Variant)A_0);
    }
  }
  [Serializable]
  public class _fun: Closure {
    public _fun() {
    }
    /// <summary>
    /// Wraps the comma-separated items in parentheses and follows them with a space, so an empty
    /// list prints "() ".
    /// </summary>
    public static object exec(Variant vl) {
      _ps.exec("(".ToCharArray());
      _aux.exec(vl);
      return _ps.exec(") ".ToCharArray());
    }
    public override object apply(object A_0) {
      return exec((Variant)A_0);
    }
  }
  [Serializable]
  public partial class _tab: Closure {
    public _tab() {
    }
    public override object apply(object A_0) {
      return exec(A_0);
    }
  }
  [Serializable]
  public partial class _untab: Closure {
    public _untab() {
    }
    public override object apply(object A_0) {
      return exec(A_0);
    }
  }
  [Serializable]
  public partial class _tp: Closure {
    public _tp() {
    }
    public override object apply(object A_0) {
      return exec(A_0);
    }
  }
  [Serializable]
  public class _ptab: PappClosure {
    public _ptab(): base(1) {
    }
    /// <summary>
    /// Calls _tp first so the indentation is written before whatever f prints.
    /// </summary>
    public static object exec(Closure f, object x) {
      _tp.exec(null);
      return f.apply(x);
    }
    public override object apply(object A_0) {
      if (nargs != 1)
        return gen_apply(this, new _ptab(), A_0);
      return exec((Closure)((object[])args)[0],A_0);
    }
  }
  [Serializable]
  public class _ptabel: PappClosure {
    public _ptabel(): base(1) {
    }
    /// <summary>
    /// Like _ptab, but ends the output with a newline after f has printed.
    /// </summary>
    public static object exec(Closure f, object x) {
      _tp.exec(null);
      f.apply(x);
      return _pnl.exec(null);
    }
    public override object apply(object A_0) {
      if (nargs != 1)
        return gen_apply(this, new _ptabel(), A_0);
      return exec((Closure)((object[])args)[0],A_0);
    }
  }
}
