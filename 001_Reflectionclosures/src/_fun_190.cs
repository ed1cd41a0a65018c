/*
 * exec casts array to System.Array and returns its element at index through
 * Jacare.get_object_array_element; the base gets 1.
 */
using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    [Serializable]
    public partial class _fun_190 : PappClosure {
        public _fun_190() : base(1) {
        }

        public static object exec(object array, int index) {
            return CamIL.Jacare.get_object_array_element((System.Array) array, index);
        }
    }
}
