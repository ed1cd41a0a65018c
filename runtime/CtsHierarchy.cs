// The root class that every .NET object wrapper inherits: it keeps the wrapped object in a slot
// and answers _get_ctsobj, and its module holds the exception raised for a null .NET object.
using System;
using CamIL;
using CamlinternalOO;
using CamlinternalOO.closures;

namespace CtsHierarchy {
  /// <summary>
  /// The module's globals: slot 0 the root class's capsule, slot 1 the exception raised when a
  /// wrapper would hold null (it carries the .NET type name), slot 2 the label of _get_ctsobj.
  /// </summary>
  public static class Top {
    public static object[] global = new object[3];
    static Top() {
      global[1] = new object[] { "CtsHierarchy.Null_object".ToCharArray(), 0 };
      global[2] = _public_method_label.exec("_get_ctsobj");
      global[0] = _make_class.exec(new closures._class_init());
    }
  }
}

namespace CtsHierarchy.closures {
  /// <summary>The root class's object initializer: stores the wrapped object in its slot.</summary>
  [Serializable]
  public class _fun : PappClosure {
    public int ctsobj;
    public _fun(int ctsobj) : base(1) { this.ctsobj = ctsobj; }
    public static object exec(object self, object cts_ref, _fun env) {
      ((object[])self)[env.ctsobj] = cts_ref;
      return self;
    }
    public override object apply(object A_0) {
      if (nargs != 1) return gen_apply(this, new _fun(ctsobj), A_0);
      return exec(((object[])args)[0], A_0, this);
    }
  }

  /// <summary>_get_ctsobj: the wrapped .NET object.</summary>
  [Serializable]
  public class _method__get_ctsobj : Closure {
    public int ctsobj;
    public _method__get_ctsobj(int ctsobj) { this.ctsobj = ctsobj; }
    public override object apply(object A_0) { return ((object[])A_0)[ctsobj]; }
  }

  /// <summary>Builds the root class: one slot and its accessor.</summary>
  [Serializable]
  public class _class_init : Closure {
    public override object apply(object A_0) {
      table t = (table)A_0;
      int ctsobj = _new_variable.exec(t);
      _set_method.exec(t, (int)Top.global[2], new _method__get_ctsobj(ctsobj));
      return new _fun(ctsobj);
    }
  }
}
