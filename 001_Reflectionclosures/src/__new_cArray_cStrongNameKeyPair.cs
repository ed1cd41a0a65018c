using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction for this element type; its apply, in the
    /// other part of this partial class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cStrongNameKeyPair : Closure {
        public int _get_cts_cStrongNameKeyPair;
        public __new_cArray_cStrongNameKeyPair(int _get_cts_cStrongNameKeyPair) {
            this._get_cts_cStrongNameKeyPair = _get_cts_cStrongNameKeyPair;
        }
    }
}
