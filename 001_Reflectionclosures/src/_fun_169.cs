/*
 * Keeps an integer given at construction; apply casts its argument to object[] and passes it,
 * together with this instance, to exec.
 */
using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    [Serializable]
    public partial class _fun_169 : Closure {
        public int _fun_169_field;
        public _fun_169(int _fun_169_field) {
            this._fun_169_field = _fun_169_field;
        }

        public override object apply(object A_0) {
            return exec((object[]) A_0, this);
        }
    }
}
