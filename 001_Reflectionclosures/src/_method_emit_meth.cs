/*
 * A two-argument PappClosure for emit_meth that keeps four ints. apply forwards to gen_apply with
 * a copy sharing the same self until nargs is 2, and then it calls exec.
 */
using System;



namespace Reflection.closures {
  [Serializable]
  public partial class _method_emit_meth : CamIL.PappClosure {
    public int __mid_emit_meth;
    public int cts_ref;
    public int _method_emit_meth_field;
    public int _method_emit_meth_field_0;
    public _method_emit_meth self;
    public _method_emit_meth(int __mid_emit_meth, int cts_ref, int _method_emit_meth_field, int _method_emit_meth_field_0) : base(2) {
      this.__mid_emit_meth = __mid_emit_meth;
      this.cts_ref = cts_ref;
      this._method_emit_meth_field = _method_emit_meth_field;
      this._method_emit_meth_field_0 = _method_emit_meth_field_0;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_meth(__mid_emit_meth, cts_ref, _method_emit_meth_field, _method_emit_meth_field_0){self = self}, A_0);
      }
      // Both collected arguments and A_0 are cast to Object[]. Any cast that fails stops the call
      // before exec runs.
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], ((Object[]) A_0), self);
    }
  }
}
