using System;


namespace Reflection.closures {
  /// <summary>
  /// Closure for emit_long; it stores the _get_cts_cOpCode method label and waits for two arguments.
  /// </summary>
  [Serializable]
  public partial class _method_emit_long : CamIL.PappClosure {
    public int __mid_emit_long;
    public int cts_ref;
    public int _method_emit_long_field;
    public _method_emit_long self;
    public _method_emit_long(int __mid_emit_long, int cts_ref, int _method_emit_long_field) : base(2) {
      this.__mid_emit_long = __mid_emit_long;
      this.cts_ref = cts_ref;
      this._method_emit_long_field = _method_emit_long_field;
      this.self = this;
    }
  }
}
