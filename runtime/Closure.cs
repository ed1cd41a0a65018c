using System;

namespace CamIL {
  /// <summary>A function value: apply takes one argument and returns the result.</summary>
  [Serializable]
  public abstract class Closure {
    public virtual object apply(object A_0) { throw new NotSupportedException(GetType().Name + " cannot be applied"); }
  }

  /// <summary>
  /// A function of several arguments applied one at a time. arity is how many arguments are
  /// collected before the last one; nargs and args hold those collected so far, in order.
  /// </summary>
  [Serializable]
  public abstract class PappClosure : Closure {
    public int arity;
    public int nargs;
    public object args = new object[0];
    protected PappClosure(int arity) { this.arity = arity; }
    /// <summary>Returns fresh holding orig's collected arguments followed by arg.</summary>
    public static PappClosure gen_apply(PappClosure orig, PappClosure fresh, object arg) {
      object[] old = (object[])orig.args;
      object[] all = new object[old.Length + 1];
      Array.Copy(old, all, old.Length);
      all[old.Length] = arg;
      fresh.args = all;
      fresh.nargs = all.Length;
      return fresh;
    }
  }
}
