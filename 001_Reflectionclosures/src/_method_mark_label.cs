/*
 * A one-argument PappClosure for mark_label that keeps three ints. While nargs is not 1, apply
 * goes through gen_apply with a copy that shares the same self.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_mark_label : CamIL.PappClosure {
    public int __mid_mark_label;
    public int cts_ref;
    public int _method_mark_label_field;
    public _method_mark_label self;
    public _method_mark_label(int __mid_mark_label, int cts_ref, int _method_mark_label_field) : base(1) {
      this.__mid_mark_label = __mid_mark_label;
      this.cts_ref = cts_ref;
      this._method_mark_label_field = _method_mark_label_field;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _method_mark_label(__mid_mark_label, cts_ref, _method_mark_label_field){self = self}, A_0);
      }
      // Both the collected object and A_0 must be Object[] when they are passed to exec.
      return exec((Object[]) ((Object[]) args)[0], ((Object[]) A_0), self);
    }
  }
}
