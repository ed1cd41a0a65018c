using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    /// <summary>
    /// The self field points back to this instance for copies made by partial application.
    /// </summary>
    [Serializable]
    public partial class _cArray_init_cLabel : PappClosure {
        public int set;
        public _cArray_init_cLabel self;
        public _cArray_init_cLabel(int set) : base(1) {
            this.set = set;
            self = this;
        }
    }
}
