/*
 * apply forwards its single argument unchanged to exec and returns exec's result as it is.
 */
using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    [Serializable]
    public partial class _fun_164 : Closure {
        public _fun_164() {
        }

        public override object apply(object A_0) {
            return exec(A_0);
        }
    }
}
