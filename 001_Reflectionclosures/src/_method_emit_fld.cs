using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_emit_fld : CamIL.PappClosure {
    /// <summary>
    /// Emits an opcode with a field operand; the two _field ints are the method labels that unwrap
    /// the opcode and the operand.
    /// </summary>
    public int __mid_emit_fld;
    public int cts_ref;
    public int _method_emit_fld_field;
    public int _method_emit_fld_field_0;
    public _method_emit_fld self;
    public _method_emit_fld(int __mid_emit_fld, int cts_ref, int _method_emit_fld_field, int _method_emit_fld_field_0) : base(2) {
      this.__mid_emit_fld = __mid_emit_fld;
      this.cts_ref = cts_ref;
      this._method_emit_fld_field = _method_emit_fld_field;
      this._method_emit_fld_field_0 = _method_emit_fld_field_0;
      this.self = this;
    }
    /// <summary>
    /// The receiver and the opcode come from args, and the field wrapper is the final argument.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_fld(__mid_emit_fld, cts_ref, _method_emit_fld_field, _method_emit_fld_field_0){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], ((Object[]) A_0), self);
    }
  }
}
