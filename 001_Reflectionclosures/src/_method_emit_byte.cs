using System;


namespace Reflection.closures {
  /// <summary>
  /// Closure for emit_byte; it stores the _get_cts_cOpCode method label and waits for two arguments.
  /// </summary>
  [Serializable]
  public partial class _method_emit_byte : CamIL.PappClosure {
    public int __mid_emit_byte;
    public int cts_ref;
    public int _method_emit_byte_field;
    public _method_emit_byte self;
    public _method_emit_byte(int __mid_emit_byte, int cts_ref, int _method_emit_byte_field) : base(2) {
      this.__mid_emit_byte = __mid_emit_byte;
      this.cts_ref = cts_ref;
      this._method_emit_byte_field = _method_emit_byte_field;
      this.self = this;
    }
  }
}
