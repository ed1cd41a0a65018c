/*
 * Calls the end_exception_block operation of a wrapped object through Jacare's _call_void_method
 * and returns its result. It is a one-argument PappClosure holding two slot indices.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public class _method_end_exception_block : CamIL.PappClosure {
    public int __mid_end_exception_block;
    public int cts_ref;
    public _method_end_exception_block self;
    public _method_end_exception_block(int __mid_end_exception_block, int cts_ref) : base(1) {
      this.__mid_end_exception_block = __mid_end_exception_block;
      this.cts_ref = cts_ref;
      this.self = this;
    }
    public static Object exec(Object[] a, Object param, _method_end_exception_block env) {
      // The receiver is the value in slot cts_ref, and the method is the value in slot
      // __mid_end_exception_block. The argument array holds one element, 0. For example, with
      // cts_ref 0 and __mid_end_exception_block 3, a[0] and a[3] are passed.
      return Jacare.closures._call_void_method.exec(a[env.cts_ref], a[env.__mid_end_exception_block], new Object[] {0});
    }
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _method_end_exception_block(__mid_end_exception_block, cts_ref){self = self}, A_0);
      }
      return exec((Object[]) ((Object[]) args)[0], A_0, self);
    }
  }
}
