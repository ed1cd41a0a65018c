using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; its apply, in the other part of this partial
    /// class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cLabel : Closure {
        public int _get_cts_cLabel;
        public __new_cArray_cLabel(int _get_cts_cLabel) {
            this._get_cts_cLabel = _get_cts_cLabel;
        }
    }
}
