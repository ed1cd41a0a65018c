using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction for this type; its apply, in the other part
    /// of this partial class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cFieldBuilder : Closure {
        public int _get_cts_cFieldBuilder;
        public __new_cArray_cFieldBuilder(int _get_cts_cFieldBuilder) {
            this._get_cts_cFieldBuilder = _get_cts_cFieldBuilder;
        }
    }
}
