using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction for this element type; this class adds no
    /// apply or exec of its own.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cStrongNameKeyPair : Closure {
        public int _get_cts_cStrongNameKeyPair;
        public __new_cArray_cStrongNameKeyPair(int _get_cts_cStrongNameKeyPair) {
            this._get_cts_cStrongNameKeyPair = _get_cts_cStrongNameKeyPair;
        }
    }
}
