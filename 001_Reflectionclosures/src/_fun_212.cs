/*
 * Stores an id object and an integer at construction; apply casts its argument to object[] and
 * passes it, together with this instance, to exec.
 */
using CamIL;
using System;

namespace Reflection.closures {
    [Serializable]
    public partial class _fun_212 : Closure {
        public object id;
        public int _get_cts_cFileStream;
        public _fun_212(object id, int _get_cts_cFileStream) {
            this.id = id;
            this._get_cts_cFileStream = _get_cts_cFileStream;
        }

        public override object apply(object A_0) {
            return exec((object[]) A_0, this);
        }
    }
}
