/*
 * apply casts its one argument to a CamlinternalOO.table and returns whatever exec gives back for
 * it.
 */
using CamIL;
using System;

namespace Reflection.closures {
    [Serializable]
    public partial class _class_init_32 : Closure {
        public _class_init_32() {
        }

        public override object apply(object A_0) {
            return exec((CamlinternalOO.table) A_0);
        }
    }
}
