using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; its apply, in the other part of this partial
    /// class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cOpCode : Closure {
        public int _get_cts_cOpCode;
        public __new_cArray_cOpCode(int _get_cts_cOpCode) {
            this._get_cts_cOpCode = _get_cts_cOpCode;
        }
    }
}
