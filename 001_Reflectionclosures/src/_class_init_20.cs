using System;

namespace Reflection.closures {
  [Serializable]
  public partial class _class_init_20 : CamIL.Closure {
    /// <summary>
    /// Method label of the accessor that returns the wrapped custom attribute builder.
    /// </summary>
    public int _get_cts_cCustomAttributeBuilder;
    public _class_init_20(int _get_cts_cCustomAttributeBuilder) {
      this._get_cts_cCustomAttributeBuilder = _get_cts_cCustomAttributeBuilder;
    }
    public override object apply(object A_0) {
      return exec(((CamlinternalOO.table) A_0), this);
    }
  }
}
