using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// Holds only the integer passed at construction for this type; its apply, in the other part
    /// of this partial class, reads it.
    /// </summary>
    [Serializable]
    public partial class __new_cArray_cModuleBuilder : Closure {
        public int _get_cts_cModuleBuilder;
        public __new_cArray_cModuleBuilder(int _get_cts_cModuleBuilder) {
            this._get_cts_cModuleBuilder = _get_cts_cModuleBuilder;
        }
    }
}
