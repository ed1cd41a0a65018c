/*
 * Wraps values of System.Reflection and System.Reflection.Emit types (OpCode, OpCodes, Label,
 * TypeAttributes, MethodAttributes, FieldAttributes, BindingFlags, CallingConventions,
 * AssemblyBuilderAccess) as objects laid out as object arrays on CamlinternalOO class tables. The
 * constructor closures _fun_71 to _fun_79 reject a null value by raising with the type's name.
 * They then get the object array from their table, store the value at the cts_ref slot, call
 * obj_init and run the table's initializers. The _method__get_cts_* accessors read that cts_ref
 * slot back, and the get_value/set_value closures pass it, with a FieldInfo from the __fid_value__
 * slot, to Jacare's int field helpers. The _class_init_* closures carry the integer method labels
 * and hand a class table to their exec.
 */
namespace Reflection.closures {

/// <summary>
/// Constructor function for the OpCode wrapper; apply treats a call as complete once one argument
/// is already stored, that argument being the incoming self and the new argument the value to wrap.
/// </summary>
[System.Serializable]
public class _fun_71 : CamIL.PappClosure {
  /// <summary>
  /// Index of the object slot that receives the wrapped value; an accessor built with the same
  /// index reads it back.
  /// </summary>
  public int cts_ref;
  /// <summary>
  /// Class table used twice per construction: first to obtain the object array, then to run its
  /// initializers on it.
  /// </summary>
  public CamlinternalOO.table @class;
  /// <summary>
  /// Per-object init step; exec casts it to CtsHierarchy.closures._fun before calling it, so a
  /// closure of any other type makes construction fail with InvalidCastException.
  /// </summary>
  public CamIL.Closure obj_init;
  /// <summary>
  /// Starts as this instance; copies made by apply set it to the original's self, so exec keeps
  /// reading fields through the first instance.
  /// </summary>
  public _fun_71 self;

  public _fun_71(int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  /// <summary>
  /// Returns the finished object array. Example: with cts_ref null, _create_object_opt is never
  /// reached; the exception at global[1] is raised carrying the type name as a char array and 0.
  /// </summary>
  public static object[] exec(object self, object cts_ref, _fun_71 env) {
    // The null check comes before any object is requested, so a rejected value leaves no partly
    // filled wrapper behind.
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.Emit.OpCode".ToCharArray(),
          0
        });
    // The incoming self goes to the table call unchanged; the array it returns is the one whose
    // slots the next steps fill.
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    // Written before obj_init runs, so the array obj_init receives already holds the wrapped value
    // at this slot.
    obj[env.cts_ref] = cts_ref;
    // obj_init gets both the array and the raw wrapped value; its result is discarded.
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    // Initializers run only after every slot is filled, and their result is what the caller
    // receives.
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    // Any stored-argument count other than one goes to gen_apply with a new instance built from
    // the same captured fields and sharing this self.
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_71(cts_ref, @class, obj_init){self = self}, arg);
    // args[0] is the stored first argument (the incoming self) and arg is the value to wrap;
    // passing self as env makes exec read the original instance's fields.
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_22 : CamIL.Closure {
  /// <summary>
  /// Integer method label kept for the table setup; apply passes this whole closure to exec
  /// alongside the table.
  /// </summary>
  public int _get_cts_cOpCode;

  /// <summary>
  /// Holds the method label of the _get_cts accessor, which is given to the class table when the
  /// class is set up.
  /// </summary>
  public _class_init_22(int _get_cts_cOpCode) {
    // Stored unchanged; no range check happens here, so a wrong label shows up only when the table
    // is set up.
    this._get_cts_cOpCode = _get_cts_cOpCode;
  }

  public override object apply(object arg) {
    // The argument must be a CamlinternalOO.table; any other object throws InvalidCastException at
    // the cast.
    return exec((CamlinternalOO.table) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Same construction steps as _fun_71; only the type name in the null-value exception differs.
/// </summary>
[System.Serializable]
public class _fun_72 : CamIL.PappClosure {
  public int cts_ref;
  public CamlinternalOO.table @class;
  public CamIL.Closure obj_init;
  public _fun_72 self;

  public _fun_72(int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  /// <summary>
  /// Raises for a null value before touching the table, then fills the cts_ref slot, calls obj_init
  /// and runs the initializers in that order.
  /// </summary>
  public static object[] exec(object self, object cts_ref, _fun_72 env) {
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.Emit.OpCodes".ToCharArray(),
          0
        });
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    // The slot index comes from env, so instances built with different indices write to different
    // positions of the same layout.
    obj[env.cts_ref] = cts_ref;
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_72(cts_ref, @class, obj_init){self = self}, arg);
    // The stored first argument is the incoming self; arg is the value to wrap.
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_23 : CamIL.Closure {
  /// <summary>
  /// Method label for the OpCodes accessor, handed over with the closure when a table is passed to
  /// apply.
  /// </summary>
  public int _get_cts_cOpCodes;

  public _class_init_23(int _get_cts_cOpCodes) {
    this._get_cts_cOpCodes = _get_cts_cOpCodes;
  }

  public override object apply(object arg) {
    // Casting to CamlinternalOO.table throws InvalidCastException if apply gets any other object.
    return exec((CamlinternalOO.table) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Accessor returning the OpCodes value stored at cts_ref by the constructor function, as the
/// stored object with no cast.
/// </summary>
[System.Serializable]
public class _method__get_cts_cOpCodes : CamIL.Closure {
  public int cts_ref;

  public _method__get_cts_cOpCodes(int cts_ref) {
    this.cts_ref = cts_ref;
  }

  /// <summary>
  /// Takes the object array directly; an index outside the array throws IndexOutOfRangeException.
  /// </summary>
  public static object exec
    (object[] obj, _method__get_cts_cOpCodes env) {
    return obj[env.cts_ref]; }

  public override object apply(object arg) {
    // The single argument must be the object array itself; anything else fails at the cast.
    return exec((object[]) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Constructor function for Label wrappers, following the same null check, slot write, obj_init and
/// initializer sequence.
/// </summary>
[System.Serializable]
public class _fun_73 : CamIL.PappClosure {
  public int cts_ref;
  public CamlinternalOO.table @class;
  public CamIL.Closure obj_init;
  public _fun_73 self;

  public _fun_73(int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  /// <summary>
  /// Returns the initialized object array, or raises with the Label type name when the value is
  /// null.
  /// </summary>
  public static object[] exec(object self, object cts_ref, _fun_73 env) {
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.Emit.Label".ToCharArray(),
          0
        });
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    // The value is stored as given; only the null case is checked.
    obj[env.cts_ref] = cts_ref;
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_73(cts_ref, @class, obj_init){self = self}, arg);
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_24 : CamIL.Closure {
  /// <summary>
  /// Method label for the Label accessor, passed with this closure to exec.
  /// </summary>
  public int _get_cts_cLabel;

  public _class_init_24(int _get_cts_cLabel) {
    this._get_cts_cLabel = _get_cts_cLabel;
  }

  public override object apply(object arg) {
    return exec((CamlinternalOO.table) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Returns whatever the Label constructor function stored at the cts_ref slot.
/// </summary>
[System.Serializable]
public class _method__get_cts_cLabel : CamIL.Closure {
  public int cts_ref;

  public _method__get_cts_cLabel(int cts_ref) {
    this.cts_ref = cts_ref;
  }

  public static object
    exec(object[] obj, _method__get_cts_cLabel env) {
    // Plain slot read: no null check here, since the constructor function already refused null
    // values.
    return obj[env.cts_ref]; }

  public override object apply(object arg) {
    return exec((object[]) arg, this); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _method_set_value__ : CamIL.PappClosure {
  /// <summary>
  /// Slot index in the object array where a FieldInfo is expected.
  /// </summary>
  public int __fid_value__;
  /// <summary>
  /// Slot index holding the wrapped value whose field is written.
  /// </summary>
  public int cts_ref;
  public _method_set_value__ self;

  public _method_set_value__
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  /// <summary>
  /// Writes the int into the wrapped enum through its FieldInfo.
  /// </summary>
  public static object
    exec(object[] obj, int value, _method_set_value__ env) {
    // The target comes from the cts_ref slot and the FieldInfo from the __fid_value__ slot; a
    // non-FieldInfo there throws InvalidCastException. Whatever set_camlint_field returns is
    // handed back.
    return
      CamIL.Jacare.set_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__], value)
      ; }

}
}
namespace Reflection.closures {

/// <summary>
/// Getter closure completed by a second argument that exec ignores; apply checks nargs to tell
/// whether the object array has already been supplied.
/// </summary>
[System.Serializable]
public class _method_get_value__ : CamIL.PappClosure {
  /// <summary>
  /// Slot index where the FieldInfo describing the int field is read.
  /// </summary>
  public int __fid_value__;
  public int cts_ref;
  public _method_get_value__ self;

  public _method_get_value__
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static int
    exec
    (object[] obj, object param, _method_get_value__ env) {
    // Reads the int through the FieldInfo at __fid_value__ from the object at cts_ref; param is
    // never used.
    return
      CamIL.Jacare.get_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__])
      ; }

  public override object apply(object arg) {
    // Unless exactly one argument is already stored, the call goes to gen_apply with a copy
    // sharing this self.
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _method_get_value__(__fid_value__, cts_ref){self = self}, arg);
    // The stored argument must be the object array; arg only fills the unused parameter, and the
    // int result is boxed on return.
    return exec((object[]) ((object[]) args)[0], arg, self); }

}
}
namespace Reflection.closures {

/// <summary>
/// Returns the TypeAttributes value stored at cts_ref, the same slot the get_value/set_value
/// closures target.
/// </summary>
[System.Serializable]
public class _method__get_cts_cTypeAttributes : CamIL.Closure {
  public int cts_ref;

  public _method__get_cts_cTypeAttributes(int cts_ref) {
    this.cts_ref = cts_ref;
  }

  public static object
    exec(object[] obj, _method__get_cts_cTypeAttributes env) {
    // No cast or check; callers get the stored object as is.
    return obj[env.cts_ref]; }

  public override object apply(object arg) {
    return exec((object[]) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Constructor function for TypeAttributes wrappers; unlike _fun_71 to _fun_73 it also writes a
/// captured object into a second slot.
/// </summary>
[System.Serializable]
public class _fun_74 : CamIL.PappClosure {
  /// <summary>
  /// Object copied into every new wrapper at slot __fid_value___0; it is stored, not indexed.
  /// </summary>
  public object __fid_value__;
  /// <summary>
  /// Slot index that receives __fid_value__ during construction.
  /// </summary>
  public int __fid_value___0;
  public int cts_ref;
  public CamlinternalOO.table @class;
  public CamIL.Closure obj_init;
  public _fun_74 self;

  public _fun_74(object __fid_value__, int __fid_value___0,
    int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.__fid_value___0 = __fid_value___0;
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  /// <summary>
  /// Order is null check, array from table, cts_ref slot, __fid_value___0 slot, obj_init, then
  /// initializers.
  /// </summary>
  public static object[] exec(object self, object cts_ref, _fun_74 env) {
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.TypeAttributes".ToCharArray(),
          0
        });
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    obj[env.cts_ref] = cts_ref;
    // Filled before obj_init runs, so the init step sees both slots set; every wrapper built by
    // this instance shares the same captured object.
    obj[env.__fid_value___0] = env.__fid_value__;
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_74(__fid_value__, __fid_value___0, cts_ref, @class, obj_init){self = self}, arg);
    // First stored argument is the incoming self, arg the value; copies for partial application
    // carry all five captured fields.
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_25 : CamIL.Closure {
  /// <summary>
  /// Holds the method labels of the getter, the setter and the wrapped-value accessor for this
  /// class, which are registered when the table is initialized.
  /// </summary>
  public int get_value__;
  /// <summary>
  /// Label of the setter closure for this class.
  /// </summary>
  public int set_value__;
  /// <summary>
  /// Label of the accessor that returns the wrapped TypeAttributes value.
  /// </summary>
  public int _get_cts_cTypeAttributes;

  public _class_init_25(int get_value__, int set_value__,
    int _get_cts_cTypeAttributes) {
    this.get_value__ = get_value__;
    this.set_value__ = set_value__;
    this._get_cts_cTypeAttributes = _get_cts_cTypeAttributes;
  }

  public override object apply(object arg) {
    // Forwards the table with this closure, so exec can read all three labels.
    return exec((CamlinternalOO.table) arg, this); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _method_set_value___0 : CamIL.PappClosure {
  /// <summary>
  /// FieldInfo slot index for writes on TypeAttributes wrappers.
  /// </summary>
  public int __fid_value__;
  public int cts_ref;
  public _method_set_value___0 self;

  public _method_set_value___0
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static object
    exec(object[] obj, int value, _method_set_value___0 env) {
    // Same write path as _method_set_value__: target from cts_ref, FieldInfo from __fid_value__,
    // helper result returned unchanged.
    return
      CamIL.Jacare.set_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__], value)
      ; }

}
}
namespace Reflection.closures {

/// <summary>
/// Getter for the TypeAttributes wrapper, built like _method_get_value__.
/// </summary>
[System.Serializable]
public class _method_get_value___0 : CamIL.PappClosure {
  public int __fid_value__;
  public int cts_ref;
  public _method_get_value___0 self;

  public _method_get_value___0
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static int
    exec
    (object[] obj, object param, _method_get_value___0 env) {
    // The int comes from the field named by the FieldInfo slot on the object in the cts_ref slot;
    // param is not read.
    return
      CamIL.Jacare.get_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__])
      ; }

  public override object apply(object arg) {
    // A count other than one stored argument is handed to gen_apply with a copy that keeps this
    // self.
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _method_get_value___0(__fid_value__, cts_ref){self = self}, arg);
    return exec((object[]) ((object[]) args)[0], arg, self); }

}
}
namespace Reflection.closures {

/// <summary>
/// Returns the MethodAttributes value placed at cts_ref by _fun_75.
/// </summary>
[System.Serializable]
public class _method__get_cts_cMethodAttributes : CamIL.Closure {
  public int cts_ref;

  public _method__get_cts_cMethodAttributes(int cts_ref) {
    this.cts_ref = cts_ref;
  }

  public static object
    exec(object[] obj, _method__get_cts_cMethodAttributes env) {
    // Direct slot read with no checks; out-of-range indices throw IndexOutOfRangeException.
    return obj[env.cts_ref]; }

  public override object apply(object arg) {
    return exec((object[]) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Constructor function for MethodAttributes wrappers, with the same two-slot fill as _fun_74.
/// </summary>
[System.Serializable]
public class _fun_75 : CamIL.PappClosure {
  public object __fid_value__;
  public int __fid_value___0;
  public int cts_ref;
  public CamlinternalOO.table @class;
  public CamIL.Closure obj_init;
  public _fun_75 self;

  public _fun_75(object __fid_value__, int __fid_value___0,
    int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.__fid_value___0 = __fid_value___0;
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  /// <summary>
  /// Raises with the MethodAttributes type name for a null value; otherwise returns the initialized
  /// array.
  /// </summary>
  public static object[] exec(object self, object cts_ref, _fun_75 env) {
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.MethodAttributes".ToCharArray(),
          0
        });
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    obj[env.cts_ref] = cts_ref;
    // Written before obj_init, so the captured object is in place when init code reads the array.
    obj[env.__fid_value___0] = env.__fid_value__;
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_75(__fid_value__, __fid_value___0, cts_ref, @class, obj_init){self = self}, arg);
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_26 : CamIL.Closure {
  /// <summary>
  /// Getter label; with the next two fields it is handed to exec when apply gets a table.
  /// </summary>
  public int get_value__;
  public int set_value__;
  public int _get_cts_cMethodAttributes;

  public _class_init_26(int get_value__, int set_value__,
    int _get_cts_cMethodAttributes) {
    this.get_value__ = get_value__;
    this.set_value__ = set_value__;
    this._get_cts_cMethodAttributes = _get_cts_cMethodAttributes;
  }

  public override object apply(object arg) {
    return exec((CamlinternalOO.table) arg, this); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _method_set_value___1 : CamIL.PappClosure {
  /// <summary>
  /// FieldInfo slot index for writes on MethodAttributes wrappers.
  /// </summary>
  public int __fid_value__;
  public int cts_ref;
  public _method_set_value___1 self;

  public _method_set_value___1
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static object
    exec(object[] obj, int value, _method_set_value___1 env) {
    // Casts the __fid_value__ slot to FieldInfo and writes value on the object at cts_ref; helper
    // result is returned.
    return
      CamIL.Jacare.set_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__], value)
      ; }

}
}
namespace Reflection.closures {

/// <summary>
/// Getter for the MethodAttributes wrapper; its second argument only triggers the call.
/// </summary>
[System.Serializable]
public class _method_get_value___1 : CamIL.PappClosure {
  public int __fid_value__;
  public int cts_ref;
  public _method_get_value___1 self;

  public _method_get_value___1
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static int
    exec
    (object[] obj, object param, _method_get_value___1 env) {
    // Reads the int through the FieldInfo slot; the slot must hold a FieldInfo or the cast throws.
    return
      CamIL.Jacare.get_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__])
      ; }

  /// <summary>
  /// Dispatch on nargs: complete only with one stored argument, else gen_apply with a
  /// field-for-field copy.
  /// </summary>
  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _method_get_value___1(__fid_value__, cts_ref){self = self}, arg);
    return exec((object[]) ((object[]) args)[0], arg, self); }

}
}
namespace Reflection.closures {

/// <summary>
/// Returns the FieldAttributes value stored at cts_ref by _fun_76.
/// </summary>
[System.Serializable]
public class _method__get_cts_cFieldAttributes : CamIL.Closure {
  public int cts_ref;

  public _method__get_cts_cFieldAttributes(int cts_ref) {
    this.cts_ref = cts_ref;
  }

  public static object
    exec(object[] obj, _method__get_cts_cFieldAttributes env) {
    return obj[env.cts_ref]; }

  public override object apply(object arg) {
    return exec((object[]) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Constructor function for FieldAttributes wrappers, filling cts_ref and __fid_value___0 before
/// obj_init and the initializers.
/// </summary>
[System.Serializable]
public class _fun_76 : CamIL.PappClosure {
  public object __fid_value__;
  public int __fid_value___0;
  public int cts_ref;
  public CamlinternalOO.table @class;
  public CamIL.Closure obj_init;
  public _fun_76 self;

  public _fun_76(object __fid_value__, int __fid_value___0,
    int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.__fid_value___0 = __fid_value___0;
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  public static object[] exec(object self, object cts_ref, _fun_76 env) {
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.FieldAttributes".ToCharArray(),
          0
        });
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    obj[env.cts_ref] = cts_ref;
    // Each wrapper made by this instance gets the same captured object in this slot.
    obj[env.__fid_value___0] = env.__fid_value__;
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_76(__fid_value__, __fid_value___0, cts_ref, @class, obj_init){self = self}, arg);
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_27 : CamIL.Closure {
  /// <summary>
  /// Getter label for the FieldAttributes class, handed to exec with the table.
  /// </summary>
  public int get_value__;
  public int set_value__;
  public int _get_cts_cFieldAttributes;

  public _class_init_27(int get_value__, int set_value__,
    int _get_cts_cFieldAttributes) {
    this.get_value__ = get_value__;
    this.set_value__ = set_value__;
    this._get_cts_cFieldAttributes = _get_cts_cFieldAttributes;
  }

  public override object apply(object arg) {
    return exec((CamlinternalOO.table) arg, this); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _method_set_value___2 : CamIL.PappClosure {
  /// <summary>
  /// FieldInfo slot index for writes on FieldAttributes wrappers.
  /// </summary>
  public int __fid_value__;
  public int cts_ref;
  public _method_set_value___2 self;

  public _method_set_value___2
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static object
    exec(object[] obj, int value, _method_set_value___2 env) {
    return
      CamIL.Jacare.set_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__], value)
      ; }

}
}
namespace Reflection.closures {

/// <summary>
/// Getter for the FieldAttributes wrapper, reading through the FieldInfo slot.
/// </summary>
[System.Serializable]
public class _method_get_value___2 : CamIL.PappClosure {
  public int __fid_value__;
  public int cts_ref;
  public _method_get_value___2 self;

  public _method_get_value___2
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static int
    exec
    (object[] obj, object param, _method_get_value___2 env) {
    return
      CamIL.Jacare.get_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__])
      ; }

  public override object apply(object arg) {
    // With one stored argument the call completes; otherwise gen_apply gets a copy sharing self.
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _method_get_value___2(__fid_value__, cts_ref){self = self}, arg);
    return exec((object[]) ((object[]) args)[0], arg, self); }

}
}
namespace Reflection.closures {

/// <summary>
/// Returns the BindingFlags value stored at cts_ref by _fun_77.
/// </summary>
[System.Serializable]
public class _method__get_cts_cBindingFlags : CamIL.Closure {
  public int cts_ref;

  public _method__get_cts_cBindingFlags(int cts_ref) {
    this.cts_ref = cts_ref;
  }

  public static object
    exec(object[] obj, _method__get_cts_cBindingFlags env) {
    return obj[env.cts_ref]; }

  public override object apply(object arg) {
    return exec((object[]) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Constructor function for BindingFlags wrappers; a null value raises with the BindingFlags type
/// name.
/// </summary>
[System.Serializable]
public class _fun_77 : CamIL.PappClosure {
  public object __fid_value__;
  public int __fid_value___0;
  public int cts_ref;
  public CamlinternalOO.table @class;
  public CamIL.Closure obj_init;
  public _fun_77 self;

  public _fun_77(object __fid_value__, int __fid_value___0,
    int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.__fid_value___0 = __fid_value___0;
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  public static object[] exec(object self, object cts_ref, _fun_77 env) {
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.BindingFlags".ToCharArray(),
          0
        });
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    obj[env.cts_ref] = cts_ref;
    // Captured object stored ahead of obj_init, as in _fun_74.
    obj[env.__fid_value___0] = env.__fid_value__;
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_77(__fid_value__, __fid_value___0, cts_ref, @class, obj_init){self = self}, arg);
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_28 : CamIL.Closure {
  /// <summary>
  /// Getter label for the BindingFlags class.
  /// </summary>
  public int get_value__;
  public int set_value__;
  public int _get_cts_cBindingFlags;

  public _class_init_28(int get_value__, int set_value__,
    int _get_cts_cBindingFlags) {
    this.get_value__ = get_value__;
    this.set_value__ = set_value__;
    this._get_cts_cBindingFlags = _get_cts_cBindingFlags;
  }

  public override object apply(object arg) {
    return exec((CamlinternalOO.table) arg, this); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _method_set_value___3 : CamIL.PappClosure {
  /// <summary>
  /// FieldInfo slot index for writes on BindingFlags wrappers.
  /// </summary>
  public int __fid_value__;
  public int cts_ref;
  public _method_set_value___3 self;

  public _method_set_value___3
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static object
    exec(object[] obj, int value, _method_set_value___3 env) {
    return
      CamIL.Jacare.set_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__], value)
      ; }

}
}
namespace Reflection.closures {

/// <summary>
/// Getter for the BindingFlags wrapper; the int comes from get_camlint_field.
/// </summary>
[System.Serializable]
public class _method_get_value___3 : CamIL.PappClosure {
  public int __fid_value__;
  public int cts_ref;
  public _method_get_value___3 self;

  public _method_get_value___3
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static int
    exec
    (object[] obj, object param, _method_get_value___3 env) {
    return
      CamIL.Jacare.get_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__])
      ; }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _method_get_value___3(__fid_value__, cts_ref){self = self}, arg);
    return exec((object[]) ((object[]) args)[0], arg, self); }

}
}
namespace Reflection.closures {

/// <summary>
/// Returns the CallingConventions value stored at cts_ref by _fun_78.
/// </summary>
[System.Serializable]
public class _method__get_cts_cCallingConventions : CamIL.Closure {
  public int cts_ref;

  public _method__get_cts_cCallingConventions(int cts_ref) {
    this.cts_ref = cts_ref;
  }

  public static object
    exec(object[] obj, _method__get_cts_cCallingConventions env) {
    return obj[env.cts_ref]; }

  public override object apply(object arg) {
    return exec((object[]) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Constructor function for CallingConventions wrappers, using the same sequence and slot layout as
/// _fun_74.
/// </summary>
[System.Serializable]
public class _fun_78 : CamIL.PappClosure {
  public object __fid_value__;
  public int __fid_value___0;
  public int cts_ref;
  public CamlinternalOO.table @class;
  public CamIL.Closure obj_init;
  public _fun_78 self;

  public _fun_78(object __fid_value__, int __fid_value___0,
    int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.__fid_value___0 = __fid_value___0;
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  public static object[] exec(object self, object cts_ref, _fun_78 env) {
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.CallingConventions".ToCharArray(),
          0
        });
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    obj[env.cts_ref] = cts_ref;
    // Fills the second slot before init so obj_init and initializers see a complete array.
    obj[env.__fid_value___0] = env.__fid_value__;
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_78(__fid_value__, __fid_value___0, cts_ref, @class, obj_init){self = self}, arg);
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_29 : CamIL.Closure {
  /// <summary>
  /// Getter label for the CallingConventions class.
  /// </summary>
  public int get_value__;
  public int set_value__;
  public int _get_cts_cCallingConventions;

  public _class_init_29(int get_value__, int set_value__,
    int _get_cts_cCallingConventions) {
    this.get_value__ = get_value__;
    this.set_value__ = set_value__;
    this._get_cts_cCallingConventions = _get_cts_cCallingConventions;
  }

  public override object apply(object arg) {
    return exec((CamlinternalOO.table) arg, this); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _method_set_value___4 : CamIL.PappClosure {
  /// <summary>
  /// FieldInfo slot index for writes on CallingConventions wrappers.
  /// </summary>
  public int __fid_value__;
  public int cts_ref;
  public _method_set_value___4 self;

  public _method_set_value___4
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static object
    exec(object[] obj, int value, _method_set_value___4 env) {
    return
      CamIL.Jacare.set_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__], value)
      ; }

}
}
namespace Reflection.closures {

/// <summary>
/// Getter for the CallingConventions wrapper; its param argument is ignored.
/// </summary>
[System.Serializable]
public class _method_get_value___4 : CamIL.PappClosure {
  public int __fid_value__;
  public int cts_ref;
  public _method_get_value___4 self;

  public _method_get_value___4
    (int __fid_value__, int cts_ref) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.cts_ref = cts_ref;
    self = this;
  }

  public static int
    exec
    (object[] obj, object param, _method_get_value___4 env) {
    return
      CamIL.Jacare.get_camlint_field(obj[env.cts_ref],
        (System.Reflection.FieldInfo) obj[env.__fid_value__])
      ; }

  public override object apply(object arg) {
    // Anything other than one stored argument goes through gen_apply with a copy that keeps this
    // self.
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _method_get_value___4(__fid_value__, cts_ref){self = self}, arg);
    return exec((object[]) ((object[]) args)[0], arg, self); }

}
}
namespace Reflection.closures {

/// <summary>
/// Returns the AssemblyBuilderAccess value stored at cts_ref by _fun_79.
/// </summary>
[System.Serializable]
public class _method__get_cts_cAssemblyBuilderAccess : CamIL.Closure {
  public int cts_ref;

  public _method__get_cts_cAssemblyBuilderAccess(int cts_ref) {
    this.cts_ref = cts_ref;
  }

  public static object
    exec(object[] obj, _method__get_cts_cAssemblyBuilderAccess env) {
    // Direct read of the constructor-filled slot; the stored object is returned without a cast.
    return obj[env.cts_ref]; }

  public override object apply(object arg) {
    return exec((object[]) arg, this); }

}
}
namespace Reflection.closures {

/// <summary>
/// Constructor function for AssemblyBuilderAccess wrappers, with a null check, two slot writes,
/// obj_init and initializers.
/// </summary>
[System.Serializable]
public class _fun_79 : CamIL.PappClosure {
  public object __fid_value__;
  public int __fid_value___0;
  public int cts_ref;
  public CamlinternalOO.table @class;
  public CamIL.Closure obj_init;
  public _fun_79 self;

  public _fun_79(object __fid_value__, int __fid_value___0,
    int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
    this.__fid_value__ = __fid_value__;
    this.__fid_value___0 = __fid_value___0;
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
  }

  public static object[] exec(object self, object cts_ref, _fun_79 env) {
    // A null value raises with the AssemblyBuilderAccess type name before the table is consulted.
    if(Jacare.closures._is_null.exec(cts_ref))
      CamIL.Exception.raise(new object[] {
          CtsHierarchy.Top.@global[1],
          "System.Reflection.Emit.AssemblyBuilderAccess".ToCharArray(),
          0
        });
    object[] obj =
      CamlinternalOO.closures._create_object_opt.exec(self, env.@class)
      ;
    obj[env.cts_ref] = cts_ref;
    // Same captured object for every wrapper this instance builds, written before obj_init.
    obj[env.__fid_value___0] = env.__fid_value__;
    CtsHierarchy.closures._fun.exec(obj, cts_ref,
      (CtsHierarchy.closures._fun) env.obj_init)
      ;
    return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
  }

  public override object apply(object arg) {
    if(nargs != 1)
      return CamIL.PappClosure.gen_apply(this, new _fun_79(__fid_value__, __fid_value___0, cts_ref, @class, obj_init){self = self}, arg);
    return exec(((object[])args)[0], arg, self); }

}
}
namespace Reflection.closures {

[System.Serializable]
public partial class _class_init_30 : CamIL.Closure {
  /// <summary>
  /// Getter label, stored with the setter and accessor labels for exec.
  /// </summary>
  public int get_value__;
  public int set_value__;
  public int _get_cts_cAssemblyBuilderAccess;

  /// <summary>
  /// Holds the method labels of the getter, the setter and the accessor for the
  /// AssemblyBuilderAccess class.
  /// </summary>
  public _class_init_30(int get_value__, int set_value__,
    int _get_cts_cAssemblyBuilderAccess) {
    this.get_value__ = get_value__;
    this.set_value__ = set_value__;
    // Kept as given; the labels are only used once apply passes a table to exec.
    this._get_cts_cAssemblyBuilderAccess =
      _get_cts_cAssemblyBuilderAccess;
  }

  public override object apply(object arg) {
    // The argument must be a CamlinternalOO.table or the cast throws InvalidCastException.
    return exec((CamlinternalOO.table) arg, this); }

}
}
