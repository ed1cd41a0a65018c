/*
 * Returns the element of an object array at the index cts_ref that this accessor was built with.
 * An index outside the array throws IndexOutOfRangeException.
 */
using System;

namespace Reflection.closures {
  [Serializable]
  public class _method__get_cts_cOpCode : CamIL.Closure {
    public int cts_ref;
    public _method__get_cts_cOpCode(int cts_ref) {
      this.cts_ref = cts_ref;
    }
    public static Object exec(Object[] a, _method__get_cts_cOpCode env) {
      return a[env.cts_ref];
    }
    public override object apply(object A_0) {
      return exec(((Object[]) A_0), this);
    }
  }
}
