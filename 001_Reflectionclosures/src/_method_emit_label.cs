/*
 * A two-argument PappClosure for emit_label. apply keeps deferring to gen_apply until nargs is 2.
 * It then passes both collected values and A_0, each cast to Object[], to exec, so three values
 * reach exec in total.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_emit_label : CamIL.PappClosure {
    public int __mid_emit_label;
    public int cts_ref;
    /// <summary>
    /// Both _field ints are passed into every copy made in apply, so a partly applied closure keeps
    /// the same values.
    /// </summary>
    public int _method_emit_label_field;
    public int _method_emit_label_field_0;
    public _method_emit_label self;
    public _method_emit_label(int __mid_emit_label, int cts_ref, int _method_emit_label_field, int _method_emit_label_field_0) : base(2) {
      this.__mid_emit_label = __mid_emit_label;
      this.cts_ref = cts_ref;
      this._method_emit_label_field = _method_emit_label_field;
      this._method_emit_label_field_0 = _method_emit_label_field_0;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_label(__mid_emit_label, cts_ref, _method_emit_label_field, _method_emit_label_field_0){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], ((Object[]) A_0), self);
    }
  }
}
