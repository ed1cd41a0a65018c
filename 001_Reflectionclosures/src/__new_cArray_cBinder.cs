using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; its apply, in the other part of this partial
    /// class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cBinder : Closure {
        public int _get_cts_cBinder;
        public __new_cArray_cBinder(int _get_cts_cBinder) {
            this._get_cts_cBinder = _get_cts_cBinder;
        }
    }
}
