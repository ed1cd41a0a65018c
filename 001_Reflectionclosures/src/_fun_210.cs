/*
 * Builds an object from a character array: apply converts its argument to char[], and exec wraps
 * the chars in a StringBuilder, converts them with Jacare.string_to_cts and hands the result to a
 * stored constructor.
 */
using CamIL;
using System;
using System.Reflection;
using System.Text;

namespace Reflection.closures {
    [Serializable]
    public class _fun_210 : Closure {
        public object id;
        public _fun_210(object id) {
            this.id = id;
        }

        public static object exec(char[] _p0, _fun_210 env) {
            object str =
            CamIL.Jacare.string_to_cts(new StringBuilder(new string(_p0)));
            // id is cast to ConstructorInfo, so it must hold one; the two arguments are the
            // wrapped string and 0.
            return CamIL.Jacare.call_constructor((ConstructorInfo) env.id, new object[]{new Jacare.Obj_OF_argument(str), 0});
        }

        public override object apply(object A_0) {
            return exec(CamIL.String.chararray_of_object(A_0), this);
        }
    }
}
