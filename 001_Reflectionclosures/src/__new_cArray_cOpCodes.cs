using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; its apply, in the other part of this partial
    /// class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cOpCodes : Closure {
        public int _get_cts_cOpCodes;
        public __new_cArray_cOpCodes(int _get_cts_cOpCodes) {
            this._get_cts_cOpCodes = _get_cts_cOpCodes;
        }
    }
}
