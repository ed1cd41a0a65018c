using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; its apply, in the other part of this partial
    /// class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cMethodInfo : Closure {
        public int _get_cts_cMethodInfo;
        public __new_cArray_cMethodInfo(int _get_cts_cMethodInfo) {
            this._get_cts_cMethodInfo = _get_cts_cMethodInfo;
        }
    }
}
