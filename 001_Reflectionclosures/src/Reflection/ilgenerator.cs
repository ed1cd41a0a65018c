// Methods of the ILGenerator wrapper: each calls the ILGenerator member whose MethodInfo is in slot __mid_X.
using System;
using System.Reflection.Emit;
using CamIL;
using CamlinternalOO.closures;

namespace Reflection.closures {
  public partial class _method_emit {
    /// <summary>
    /// Unwraps the opcode by sending it the label in _method_emit_field and calls the member in
    /// __mid_emit on a. The member's own return value is dropped, and 0 stands for unit.
    /// </summary>
    public static object exec(object[] a, object[] op, _method_emit env) {
      _conv.call(a, env.cts_ref, env.__mid_emit, _send.exec(op, env._method_emit_field));
      return 0;
    }
  }
  public partial class _method_emit_byte {
    /// <summary>
    /// n arrives as an int and is narrowed with (byte). In an unchecked context only the low 8 bits
    /// survive, so 300 becomes 44 and -1 becomes 255.
    /// </summary>
    public static object exec(object[] a, object[] op, int n, _method_emit_byte env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_byte, _send.exec(op, env._method_emit_byte_field), (byte)n);
      return 0;
    }
    /// <summary>
    /// Three arguments: until a and the opcode are held, the call is deferred through gen_apply on
    /// a fresh copy. After that, A_0 must be a boxed int.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_byte(__mid_emit_byte, cts_ref, _method_emit_byte_field){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], (int) A_0, self);
    }
  }
  public partial class _method_emit_short {
    /// <summary>
    /// The (short) cast keeps the low 16 bits when unchecked, so 70000 becomes 4464 and 40000
    /// becomes -25536.
    /// </summary>
    public static object exec(object[] a, object[] op, int n, _method_emit_short env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_short, _send.exec(op, env._method_emit_short_field), (short)n);
      return 0;
    }
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_short(__mid_emit_short, cts_ref, _method_emit_short_field){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], (int) A_0, self);
    }
  }
  public partial class _method_emit_int {
    /// <summary>
    /// No narrowing here: the int reaches the member with its full 32-bit range.
    /// </summary>
    public static object exec(object[] a, object[] op, int n, _method_emit_int env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_int, _send.exec(op, env._method_emit_int_field), n);
      return 0;
    }
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_int(__mid_emit_int, cts_ref, _method_emit_int_field){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], (int) A_0, self);
    }
  }
  public partial class _method_emit_long {
    public static object exec(object[] a, object[] op, long n, _method_emit_long env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_long, _send.exec(op, env._method_emit_long_field), n);
      return 0;
    }
    /// <summary>
    /// A_0 is unboxed as long, so it must be a boxed long; a boxed int throws InvalidCastException
    /// here.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_long(__mid_emit_long, cts_ref, _method_emit_long_field){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], (long) A_0, self);
    }
  }
  public partial class _method_emit_double {
    public static object exec(object[] a, object[] op, double n, _method_emit_double env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_double, _send.exec(op, env._method_emit_double_field), n);
      return 0;
    }
    /// <summary>
    /// A_0 must likewise be a boxed double; a boxed int or long fails the unboxing cast.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_double(__mid_emit_double, cts_ref, _method_emit_double_field){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], (double) A_0, self);
    }
  }
  public partial class _method_emit_typed {
    /// <summary>
    /// Both operands are unwrapped before the call, each with its own label field.
    /// </summary>
    public static object exec(object[] a, object[] op, object[] type, _method_emit_typed env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_typed, _send.exec(op, env._method_emit_typed_field), _send.exec(type, env._method_emit_typed_field_0));
      return 0;
    }
  }
  public partial class _method_emit_cstr {
    public static object exec(object[] a, object[] op, object[] ctor, _method_emit_cstr env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_cstr, _send.exec(op, env._method_emit_cstr_field), _send.exec(ctor, env._method_emit_cstr_field_0));
      return 0;
    }
  }
  public partial class _method_emit_meth {
    public static object exec(object[] a, object[] op, object[] meth, _method_emit_meth env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_meth, _send.exec(op, env._method_emit_meth_field), _send.exec(meth, env._method_emit_meth_field_0));
      return 0;
    }
  }
  public partial class _method_emit_fld {
    public static object exec(object[] a, object[] op, object[] fld, _method_emit_fld env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_fld, _send.exec(op, env._method_emit_fld_field), _send.exec(fld, env._method_emit_fld_field_0));
      return 0;
    }
  }
  public partial class _method_emit_str {
    /// <summary>
    /// The char[] operand is turned into a string with _conv.str before the call.
    /// </summary>
    public static object exec(object[] a, object[] op, char[] s, _method_emit_str env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_str, _send.exec(op, env._method_emit_str_field), _conv.str(s));
      return 0;
    }
  }
  public partial class _method_emit_label {
    public static object exec(object[] a, object[] op, object[] label, _method_emit_label env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_label, _send.exec(op, env._method_emit_label_field), _send.exec(label, env._method_emit_label_field_0));
      return 0;
    }
  }
  public partial class _method_emit_label_array {
    /// <summary>
    /// The label list becomes a Label[] through _conv.array with the converter in _field_0, so each
    /// element is converted on the way in.
    /// </summary>
    public static object exec(object[] a, object[] op, object[] labels, _method_emit_label_array env) {
      _conv.call(a, env.cts_ref, env.__mid_emit_label_array, _send.exec(op, env._method_emit_label_array_field),
                 _conv.array(typeof(Label), labels, env._method_emit_label_array_field_0));
      return 0;
    }
  }
  public partial class _method_define_label {
    /// <summary>
    /// Unlike the emit methods, the result is kept and wrapped with the class in
    /// _method_define_label_field. mark_label and emit_label in turn unwrap their label argument
    /// with _send before use.
    /// </summary>
    public static object exec(object[] a, object unit, _method_define_label env) {
      return _new_object.exec(env._method_define_label_field, _conv.call(a, env.cts_ref, env.__mid_define_label));
    }
  }
  public partial class _method_mark_label {
    public static object exec(object[] a, object[] label, _method_mark_label env) {
      _conv.call(a, env.cts_ref, env.__mid_mark_label, _send.exec(label, env._method_mark_label_field));
      return 0;
    }
  }
  public partial class _method_declare_local {
    /// <summary>
    /// The local's type is unwrapped on the way in, and the member's result is wrapped on the way
    /// out.
    /// </summary>
    public static object exec(object[] a, object[] type, _method_declare_local env) {
      return _new_object.exec(env._method_declare_local_field, _conv.call(a, env.cts_ref, env.__mid_declare_local, _send.exec(type, env._method_declare_local_field_0)));
    }
  }
  public partial class _method_begin_exception_block {
    /// <summary>
    /// The member's result is kept and wrapped, not dropped.
    /// </summary>
    public static object exec(object[] a, object unit, _method_begin_exception_block env) {
      return _new_object.exec(env._method_begin_exception_block_field, _conv.call(a, env.cts_ref, env.__mid_begin_exception_block));
    }
  }
  public partial class _method_begin_catch_block {
    /// <summary>
    /// Only the unwrapped exception type is passed; the result is dropped and 0 is returned.
    /// </summary>
    public static object exec(object[] a, object[] type, _method_begin_catch_block env) {
      _conv.call(a, env.cts_ref, env.__mid_begin_catch_block, _send.exec(type, env._method_begin_catch_block_field));
      return 0;
    }
  }
}
