using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction for this type; its apply, in the other part
    /// of this partial class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cILGenerator : Closure {
        public int _get_cts_cILGenerator;
        public __new_cArray_cILGenerator(int _get_cts_cILGenerator) {
            this._get_cts_cILGenerator = _get_cts_cILGenerator;
        }
    }
}
