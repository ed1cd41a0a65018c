/*
 * Reads one slot of an object: exec returns the element of the Object[] at index cts_ref. A value
 * that is not an Object[] makes apply throw InvalidCastException.
 */
using System;

namespace Reflection.closures {
  [Serializable]
  public class _method__get_cts_cILGenerator : CamIL.Closure {
    public int cts_ref;
    public _method__get_cts_cILGenerator(int cts_ref) {
      this.cts_ref = cts_ref;
    }
    public static Object exec(Object[] a, _method__get_cts_cILGenerator env) {
      return a[env.cts_ref];
    }
    public override object apply(object A_0) {
      return exec(((Object[]) A_0), this);
    }
  }
}
