using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction for this type; its apply, in the other part
    /// of this partial class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cLocalBuilder : Closure {
        public int _get_cts_cLocalBuilder;
        public __new_cArray_cLocalBuilder(int _get_cts_cLocalBuilder) {
            this._get_cts_cLocalBuilder = _get_cts_cLocalBuilder;
        }
    }
}
