/*
 * Calls the ConstructorInfo held in id with the single argument 0 and returns the new object; exec
 * does not read param, so apply's argument has no effect on the result.
 */
using CamIL;
using System;
using System.Reflection;

namespace Reflection.closures {
    [Serializable]
    public class _fun_211 : Closure {
        public object id;
        public _fun_211(object id) {
            this.id = id;
        }

        public static object exec(object param, _fun_211 env) {
            return CamIL.Jacare.call_constructor((ConstructorInfo) env.id, new object[]{0});
        }

        public override object apply(object A_0) {
            return exec(A_0, this);
        }
    }
}
