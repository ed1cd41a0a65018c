/*
 * exec casts array to System.Array, stores value at index through Jacare.set_object_array_element
 * and returns that call's result; the base gets 2.
 */
using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    [Serializable]
    public partial class _fun_147 : PappClosure {
        public _fun_147() : base(2) {
        }

        public static object exec(object array, int index, object value) {
            return CamIL.Jacare.set_object_array_element((System.Array) array, index, value);
        }
    }
}
