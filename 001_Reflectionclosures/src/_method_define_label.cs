/*
 * A one-argument PappClosure for define_label that holds an Object[] and two ints. While nargs is
 * not 1, apply goes through gen_apply with a copy sharing the same self.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_define_label : CamIL.PappClosure {
    public Object[] _method_define_label_field;
    public int __mid_define_label;
    public int cts_ref;
    public _method_define_label self;
    public _method_define_label(Object[] _method_define_label_field, int __mid_define_label, int cts_ref) : base(1) {
      this._method_define_label_field = _method_define_label_field;
      this.__mid_define_label = __mid_define_label;
      this.cts_ref = cts_ref;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _method_define_label(_method_define_label_field, __mid_define_label, cts_ref){self = self}, A_0);
      }
      // A_0 is passed to exec without a cast; only the collected object must be an Object[].
      return exec((Object[]) ((Object[]) args)[0], A_0, self);
    }
  }
}
