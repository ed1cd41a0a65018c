using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; this class adds no apply or exec of its own.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cOpCode : Closure {
        public int _get_cts_cOpCode;
        public __new_cArray_cOpCode(int _get_cts_cOpCode) {
            this._get_cts_cOpCode = _get_cts_cOpCode;
        }
    }
}
