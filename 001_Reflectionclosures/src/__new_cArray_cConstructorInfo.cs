using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; its apply, in the other part of this partial
    /// class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cConstructorInfo : Closure {
        public int _get_cts_cConstructorInfo;
        public __new_cArray_cConstructorInfo(int _get_cts_cConstructorInfo) {
            this._get_cts_cConstructorInfo = _get_cts_cConstructorInfo;
        }
    }
}
