using System;


namespace Reflection.closures {
  /// <summary>
  /// Closure for emit_int; it stores the _get_cts_cOpCode method label and waits for two arguments.
  /// </summary>
  [Serializable]
  public partial class _method_emit_int : CamIL.PappClosure {
    public int __mid_emit_int;
    public int cts_ref;
    public int _method_emit_int_field;
    public _method_emit_int self;
    public _method_emit_int(int __mid_emit_int, int cts_ref, int _method_emit_int_field) : base(2) {
      this.__mid_emit_int = __mid_emit_int;
      this.cts_ref = cts_ref;
      this._method_emit_int_field = _method_emit_int_field;
      this.self = this;
    }
  }
}
