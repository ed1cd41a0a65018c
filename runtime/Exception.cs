// Raising a compiled exception value: { exception constructor, arguments..., 0 }, where the
// constructor is { name, id }.
using System;
using System.Linq;

namespace CamIL {
  [Serializable]
  public class Exception : System.Exception {
    public object[] value;
    public Exception(object[] value) : base(describe(value)) { this.value = value; }

    static string describe(object[] v) {
      object[] ctor = v[0] as object[];
      string name = ctor != null && ctor[0] is char[] ? new string((char[])ctor[0]) : "exception";
      // Skips the constructor and the trailing 0: { ctor, "bad", 0 } keeps only "bad", giving
      // name(bad); Max keeps Take from going negative.
      var args = v.Skip(1).Take(Math.Max(0, v.Length - 2)).Select(a => a is char[] ? new string((char[])a) : Convert.ToString(a));
      return name + "(" + string.Join(", ", args) + ")";
    }

    public static object raise(object[] value) { throw new Exception(value); }
  }
}
