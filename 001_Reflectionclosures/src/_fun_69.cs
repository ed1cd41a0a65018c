/*
 * Builds one object of a class that wraps a System.Reflection.Emit.CustomAttributeBuilder
 * reference. It rejects a null reference, allocates the object, stores the reference in its slot,
 * runs obj_init, and then runs the class initializers.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public class _fun_69 : CamIL.PappClosure {
    public int cts_ref;
    public CamlinternalOO.table @class;
    public CamIL.Closure obj_init;
    public _fun_69 self;
    public _fun_69(int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
      this.cts_ref = cts_ref;
      this.@class = @class;
      this.obj_init = obj_init;
      this.self = this;
    }
    /// <summary>
    /// The null check raises before anything is allocated. The slot is filled before obj_init runs,
    /// so obj_init is given an object that already holds its reference.
    /// </summary>
    public static object[] exec(Object self, Object cts_ref, _fun_69 env) {
      if (Jacare.closures._is_null.exec(cts_ref)) {
        CamIL.Exception.raise(new Object[] {CtsHierarchy.Top.global[1], "System.Reflection.Emit.CustomAttributeBuilder".ToCharArray(), 0});
      }
      Object[] obj = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
      obj[env.cts_ref] = cts_ref;
      CtsHierarchy.closures._fun.exec(obj, cts_ref, (CtsHierarchy.closures._fun) (env.obj_init));
      return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
    }
    /// <summary>
    /// While nargs is not 1, a copy sharing the same self goes to gen_apply. Once it is 1, the
    /// earlier argument becomes self and A_0 becomes the reference.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_69(cts_ref, @class, obj_init){self = self}, A_0);
      }
      return exec(((Object[]) args)[0], A_0, self);
    }
  }
}
