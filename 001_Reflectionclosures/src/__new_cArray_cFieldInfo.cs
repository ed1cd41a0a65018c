using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; its apply, in the other part of this partial
    /// class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cFieldInfo : Closure {
        public int _get_cts_cFieldInfo;
        public __new_cArray_cFieldInfo(int _get_cts_cFieldInfo) {
            this._get_cts_cFieldInfo = _get_cts_cFieldInfo;
        }
    }
}
