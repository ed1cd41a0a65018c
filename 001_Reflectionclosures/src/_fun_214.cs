/*
 * Creates and sets up an object from a class table given a self value and a character array. apply
 * defers to PappClosure.gen_apply with a copy sharing self unless nargs is 1; then exec takes
 * args[0] as self and the argument as chars, derives a version through the closure stored at
 * Top.global[248], creates the object, lets obj_init fill it and returns what the class
 * initializers produce.
 */
using CamIL;
using System;

namespace Reflection.closures {
    [Serializable]
    public class _fun_214 : PappClosure {
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_214 self;
        public _fun_214(CamlinternalOO.table @class, Closure obj_init) : base(1) {
            this.@class = @class;
            this.obj_init = obj_init;
            self = this;
        }

        /// <summary>
        /// Order matters: version is built first, then the object is created, then obj_init fills it,
        /// and initializers run last on the filled object.
        /// </summary>
        public static object[] exec(object self, char[] _p0, _fun_214 env) {
            // The slot Top.global[248] must hold a _fun_210, or the cast throws before any object
            // is created.
            object version =
            _fun_210.exec(_p0, (_fun_210) Top.global[248]);
            object[] obj =
            CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
            // obj_init is cast to _fun_45 and receives the new object and version.
            _fun_45.exec(obj, version, (_fun_45) env.obj_init);
            return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
        }

        public override object apply(object A_0) {
            if (nargs != 1){
                    return
                        PappClosure.gen_apply(this,
                            new _fun_214(@class, obj_init) {self = self}, A_0);
                };
            // The argument must convert to a char array through String.chararray_of_object before
            // exec sees it.
            return exec(((object[]) this.args)[0], CamIL.String.chararray_of_object(A_0), self);
        }
    }
}
