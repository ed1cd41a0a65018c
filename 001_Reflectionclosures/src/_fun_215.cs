/*
 * Creates and sets up an object from a class table once a self value is supplied. apply defers to
 * PappClosure.gen_apply with a copy sharing self unless nargs is 1; then exec produces a name
 * through the closure at Top.global[249], creates the object, has obj_init fill it with that name
 * and returns the result of running the class initializers on it.
 */
using CamIL;
using System;

namespace Reflection.closures {
    [Serializable]
    public class _fun_215 : PappClosure {
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_215 self;
        public _fun_215(CamlinternalOO.table @class, Closure obj_init) : base(1) {
            this.@class = @class;
            this.obj_init = obj_init;
            self = this;
        }

        public static object[] exec(object self, object param, _fun_215 env) {
            // Passing null is fine here because _fun_211.exec does not read its first parameter;
            // the slot must hold a _fun_211.
            object name =
            _fun_211.exec(null, (_fun_211) Top.global[249]);
            object[] obj =
            CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
            // obj_init is cast to _fun_50 and must run before the initializers, which see the
            // filled object.
            _fun_50.exec(obj, name, (_fun_50) env.obj_init);
            return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
        }

        public override object apply(object A_0) {
            if (nargs != 1){
                    return
                        PappClosure.gen_apply(this,
                            new _fun_215(@class, obj_init) {self = self}, A_0);
                };
            return exec(((object[]) this.args)[0], A_0, self);
        }
    }
}
