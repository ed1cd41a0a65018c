using System;


namespace Reflection.closures {
  /// <summary>
  /// Closure for emit_double; it stores the _get_cts_cOpCode method label and waits for two arguments.
  /// </summary>
  [Serializable]
  public partial class _method_emit_double : CamIL.PappClosure {
    public int __mid_emit_double;
    public int cts_ref;
    public int _method_emit_double_field;
    public _method_emit_double self;
    public _method_emit_double(int __mid_emit_double, int cts_ref, int _method_emit_double_field) : base(2) {
      this.__mid_emit_double = __mid_emit_double;
      this.cts_ref = cts_ref;
      this._method_emit_double_field = _method_emit_double_field;
      this.self = this;
    }
  }
}
