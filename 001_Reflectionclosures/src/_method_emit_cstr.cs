using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_emit_cstr : CamIL.PappClosure {
    /// <summary>
    /// Emits an opcode with a constructor operand; the two _field ints are the method labels that
    /// unwrap the opcode and the operand.
    /// </summary>
    public int __mid_emit_cstr;
    public int cts_ref;
    public int _method_emit_cstr_field;
    public int _method_emit_cstr_field_0;
    public _method_emit_cstr self;
    public _method_emit_cstr(int __mid_emit_cstr, int cts_ref, int _method_emit_cstr_field, int _method_emit_cstr_field_0) : base(2) {
      this.__mid_emit_cstr = __mid_emit_cstr;
      this.cts_ref = cts_ref;
      this._method_emit_cstr_field = _method_emit_cstr_field;
      this._method_emit_cstr_field_0 = _method_emit_cstr_field_0;
      this.self = this;
    }
    /// <summary>
    /// Argument order is receiver, opcode, constructor wrapper; an incomplete call is copied.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_cstr(__mid_emit_cstr, cts_ref, _method_emit_cstr_field, _method_emit_cstr_field_0){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], ((Object[]) A_0), self);
    }
  }
}
