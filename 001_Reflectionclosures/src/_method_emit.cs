/*
 * A one-argument PappClosure for emit that holds three ints. Copies made for gen_apply keep all
 * three ints and the same self.
 */
using System;



namespace Reflection.closures {
  [Serializable]
  public partial class _method_emit : CamIL.PappClosure {
    public int __mid_emit;
    public int cts_ref;
    public int _method_emit_field;
    public _method_emit self;
    public _method_emit(int __mid_emit, int cts_ref, int _method_emit_field) : base(1) {
      this.__mid_emit = __mid_emit;
      this.cts_ref = cts_ref;
      this._method_emit_field = _method_emit_field;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit(__mid_emit, cts_ref, _method_emit_field){self = self}, A_0);
      }
      // The collected object and A_0 are both cast to Object[] before exec runs.
      return exec((Object[]) ((Object[]) args)[0], ((Object[]) A_0), self);
    }
  }
}
