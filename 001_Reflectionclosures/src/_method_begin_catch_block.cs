/*
 * A one-argument PappClosure for begin_catch_block that keeps three int fields. While nargs is not
 * 1, apply hands gen_apply a copy that shares the same self. Once it is 1, the collected object
 * and A_0, both cast to Object[], go to exec.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_begin_catch_block : CamIL.PappClosure {
    public int __mid_begin_catch_block;
    public int cts_ref;
    public int _method_begin_catch_block_field;
    public _method_begin_catch_block self;
    public _method_begin_catch_block(int __mid_begin_catch_block, int cts_ref, int _method_begin_catch_block_field) : base(1) {
      this.__mid_begin_catch_block = __mid_begin_catch_block;
      this.cts_ref = cts_ref;
      this._method_begin_catch_block_field = _method_begin_catch_block_field;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _method_begin_catch_block(__mid_begin_catch_block, cts_ref, _method_begin_catch_block_field){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], ((Object[]) A_0), self);
    }
  }
}
