/*
 * A two-argument PappClosure for emit_str that keeps three ints. apply defers through gen_apply
 * with a copy until nargs is 2.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_emit_str : CamIL.PappClosure {
    public int __mid_emit_str;
    public int cts_ref;
    public int _method_emit_str_field;
    public _method_emit_str self;
    public _method_emit_str(int __mid_emit_str, int cts_ref, int _method_emit_str_field) : base(2) {
      this.__mid_emit_str = __mid_emit_str;
      this.cts_ref = cts_ref;
      this._method_emit_str_field = _method_emit_str_field;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 2) {
        return CamIL.PappClosure.gen_apply(this, new _method_emit_str(__mid_emit_str, cts_ref, _method_emit_str_field){self = self}, A_0);
      }
      // Unlike the other emit closures, A_0 is turned into a char array by
      // CamIL.String.chararray_of_object rather than cast to Object[].
      return exec((Object[]) ((Object[]) args)[0], (Object[]) ((Object[]) args)[1], CamIL.String.chararray_of_object(A_0), self);
    }
  }
}
