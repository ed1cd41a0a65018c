/*
 * Defines a run of serializable closure classes, _fun_391 to _fun_413, in two alternating shapes.
 * The odd-numbered ones carry clazz, id and an int _get_cts_cOpCode, and their apply casts its
 * single argument to object[] before handing it, with the closure itself, to exec. The
 * even-numbered ones carry only clazz and id and hand the argument to exec unchanged. Constructors
 * only store their arguments, so an exec call sees nothing but these fields plus the one argument
 * given to apply.
 */
using System;
using CamIL;
using String = CamIL.String;

namespace Reflection.closures {
  [Serializable]
  public partial class _fun_391: Closure {
    /// <summary>
    /// Because the class is marked Serializable, serializing an instance also serializes whatever
    /// objects sit in clazz and id, so those values must be serializable themselves.
    /// </summary>
    public object clazz;
    public object id;
    /// <summary>
    /// Stored as an int value, so the closure keeps its own copy and later changes to the caller's
    /// variable do not reach it.
    /// </summary>
    public int _get_cts_cOpCode;
    /// <summary>
    /// Parameters must be passed as clazz, id, _get_cts_cOpCode; clazz and id share the type
    /// object, so swapping them would still compile.
    /// </summary>
    public _fun_391(object clazz, object id, int _get_cts_cOpCode) {
      // All three are assigned in one statement with no checks; null is stored as given for clazz
      // and id.
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    /// <summary>
    /// The cast throws InvalidCastException when the argument is not an object[]; a null argument
    /// passes the cast and reaches exec as null.
    /// </summary>
    public override object apply(object A_0) {
      // exec receives both the array and this closure, so it gets the argument and the stored
      // fields in one call.
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_392: Closure {
    /// <summary>
    /// Same two fields as _fun_391 without the int, matching the two-argument constructor.
    /// </summary>
    public object clazz;
    public object id;
    public _fun_392(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      // No cast here, unlike the odd-numbered closures: the argument reaches exec as a plain
      // object of whatever type the caller passed.
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_393: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    /// <summary>
    /// Same three-value shape as _fun_391; only the constructor in this class writes these fields.
    /// </summary>
    public _fun_393(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_394: Closure {
    public object clazz;
    public object id;
    public _fun_394(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_395: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_395(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      // Same cast as in _fun_391, so a non-array argument fails here, before exec is reached.
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_396: Closure {
    public object clazz;
    public object id;
    public _fun_396(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      // Forwarded uncast, as in every even-numbered closure of this run.
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_397: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_397(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_398: Closure {
    public object clazz;
    public object id;
    public _fun_398(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_399: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_399(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_400: Closure {
    public object clazz;
    public object id;
    public _fun_400(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_401: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_401(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_402: Closure {
    public object clazz;
    public object id;
    public _fun_402(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_403: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_403(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      // A one-element array is not unwrapped: apply passes the array itself, whatever its length.
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_404: Closure {
    public object clazz;
    public object id;
    public _fun_404(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_405: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_405(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_406: Closure {
    public object clazz;
    public object id;
    public _fun_406(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      // Here too an array argument stays whole; no element is picked out before exec.
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_407: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_407(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_408: Closure {
    public object clazz;
    public object id;
    public _fun_408(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_409: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_409(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_410: Closure {
    public object clazz;
    public object id;
    public _fun_410(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      // The value given to apply is the same reference that exec receives.
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_411: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_411(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      return exec((object[])A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_412: Closure {
    public object clazz;
    public object id;
    public _fun_412(object clazz, object id) {
      this.clazz = clazz; this.id = id;
    }
    public override object apply(object A_0) {
      return exec(A_0,this);
    }
  }
  [Serializable]
  public partial class _fun_413: Closure {
    public object clazz;
    public object id;
    public int _get_cts_cOpCode;
    public _fun_413(object clazz, object id, int _get_cts_cOpCode) {
      this.clazz = clazz; this.id = id; this._get_cts_cOpCode = _get_cts_cOpCode;
    }
    public override object apply(object A_0) {
      // The last closure of the run checks its argument only through this cast, like the other
      // odd-numbered ones.
      return exec((object[])A_0,this);
    }
  }
}
