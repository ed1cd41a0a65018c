/*
 * A two-argument PappClosure for emit_label_array that keeps four ints. Until nargs reaches 2,
 * each call goes to gen_apply with a copy that carries the same ints and self.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_emit_label_array : CamIL.PappClosure {
    public int __mid_emit_label_array;
    public int cts_ref;
    public int _method_emit_label_array_field;
    public int _method_emit_label_array_field_0;
    public _method_emit_label_array self;
    public _method_emit_label_array(int __mid_emit_label_array, int cts_ref, int _method_emit_label_array_field, int _method_emit_label_array_field_0) : base(2) {
      this.__mid_emit_label_array = __mid_emit_label_array;
      this.cts_ref = cts_ref;
      this._method_emit_label_array_field = _method_emit_label_array_field;
      this._method_emit_label_array_field_0 = _method_emit_label_array_field_0;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_label_array(__mid_emit_label_array, cts_ref, _method_emit_label_array_field, _method_emit_label_array_field_0){self = self}, A_0);
      }
      // At two collected arguments, exec gets the first as the object and the second plus A_0 as
      // further Object[] values. A wrong type in any of the three throws InvalidCastException.
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], ((Object[]) A_0), self);
    }
  }
}
