/*
 * A one-argument PappClosure for begin_exception_block that holds an Object[] and two ints. Each
 * copy made for gen_apply reuses the same array reference rather than a new one.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_begin_exception_block : CamIL.PappClosure {
    public Object[] _method_begin_exception_block_field;
    public int __mid_begin_exception_block;
    public int cts_ref;
    public _method_begin_exception_block self;
    public _method_begin_exception_block(Object[] _method_begin_exception_block_field, int __mid_begin_exception_block, int cts_ref) : base(1) {
      this._method_begin_exception_block_field = _method_begin_exception_block_field;
      this.__mid_begin_exception_block = __mid_begin_exception_block;
      this.cts_ref = cts_ref;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _method_begin_exception_block(_method_begin_exception_block_field, __mid_begin_exception_block, cts_ref){self = self}, A_0);
      }
      // Only the collected object is cast to Object[]. A_0 reaches exec as it is, so apply accepts
      // any value there.
      return exec((Object[]) ((Object[]) args)[0], A_0, self);
    }
  }
}
