/*
 * A one-argument PappClosure for declare_local that carries an Object[] and three ints. apply
 * defers to gen_apply with a copy sharing the same self until nargs is 1, and then it calls exec.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _method_declare_local : CamIL.PappClosure {
    /// <summary>
    /// The array is held by reference and shared with every copy made in apply. The ints, including
    /// _method_declare_local_field_0, are fixed at construction.
    /// </summary>
    public Object[] _method_declare_local_field;
    public int __mid_declare_local;
    public int cts_ref;
    public int _method_declare_local_field_0;
    public _method_declare_local self;
    public _method_declare_local(Object[] _method_declare_local_field, int __mid_declare_local, int cts_ref, int _method_declare_local_field_0) : base(1) {
      this._method_declare_local_field = _method_declare_local_field;
      this.__mid_declare_local = __mid_declare_local;
      this.cts_ref = cts_ref;
      this._method_declare_local_field_0 = _method_declare_local_field_0;
      this.self = this;
    }
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _method_declare_local(_method_declare_local_field, __mid_declare_local, cts_ref, _method_declare_local_field_0){self = self}, A_0);
      }
      // The collected object and A_0 must both be Object[]. If either cast fails,
      // InvalidCastException is thrown before exec runs.
      return exec((Object[]) ((Object[]) args)[0], ((Object[]) A_0), self);
    }
  }
}
