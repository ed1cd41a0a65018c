using System;


namespace Reflection.closures {
  /// <summary>
  /// Closure for emit_short; it stores the _get_cts_cOpCode method label and waits for two arguments.
  /// </summary>
  [Serializable]
  public partial class _method_emit_short : CamIL.PappClosure {
    public int __mid_emit_short;
    public int cts_ref;
    public int _method_emit_short_field;
    public _method_emit_short self;
    public _method_emit_short(int __mid_emit_short, int cts_ref, int _method_emit_short_field) : base(2) {
      this.__mid_emit_short = __mid_emit_short;
      this.cts_ref = cts_ref;
      this._method_emit_short_field = _method_emit_short_field;
      this.self = this;
    }
  }
}
