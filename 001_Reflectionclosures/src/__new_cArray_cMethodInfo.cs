using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction; this class adds no apply or exec of its own.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cMethodInfo : Closure {
        public int _get_cts_cMethodInfo;
        public __new_cArray_cMethodInfo(int _get_cts_cMethodInfo) {
            this._get_cts_cMethodInfo = _get_cts_cMethodInfo;
        }
    }
}
