/*
 * apply runs exec only when nargs is 1, passing the stored args[0] and its own argument, both cast
 * to object[], plus self; in any other case it defers to PappClosure.gen_apply with a fresh copy.
 */
using CamIL;
using System;

namespace Reflection.closures {
    [Serializable]
    public partial class _fun_213 : PappClosure {
        public object id;
        public int _get_ctsobj;
        public int _get_cts_cConstructorInfo;
        public _fun_213 self;
        public _fun_213(object id, int _get_ctsobj, int _get_cts_cConstructorInfo) : base(1) {
            this.id = id;
            this._get_ctsobj = _get_ctsobj;
            this._get_cts_cConstructorInfo = _get_cts_cConstructorInfo;
            self = this;
        }

        public override object apply(object A_0) {
            if (nargs != 1){
                    // The copy is given the same self, so exec later receives the original
                    // instance and reads its three fields.
                    return PappClosure.gen_apply(this, new _fun_213(id, _get_ctsobj, _get_cts_cConstructorInfo) {self = self}, A_0);
                };
            return exec((object[]) ((object[]) this.args)[0], (object[]) A_0, self);
        }
    }
}
