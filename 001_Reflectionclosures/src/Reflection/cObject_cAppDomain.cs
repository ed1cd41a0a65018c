// The wrapper classes of System.Object and System.AppDomain, which the other classes use (to wrap
// results, as arguments, and as the result of the unit static function), in the style of the others.
using System;
using System.Reflection;
using CamIL;
using CamlinternalOO.closures;

namespace Reflection.closures {
  /// <summary>
  /// Method closure installed under the _get_cts_cObject label. It returns the wrapped .NET object
  /// kept in the receiver's own field array.
  /// </summary>
  [Serializable]
  public class _method__get_cts_cObject : Closure {
    public int cts_ref;
    public _method__get_cts_cObject(int cts_ref) { this.cts_ref = cts_ref; }
    /// <summary>
    /// a is the receiver's field array and env.cts_ref is the slot chosen by _new_variable at class
    /// init. With cts_ref = 2, this returns a[2], the value the constructor stored there.
    /// </summary>
    public static object exec(object[] a, _method__get_cts_cObject env) { return a[env.cts_ref]; }
    public override object apply(object A_0) { return exec((object[])A_0, this); }
  }

  /// <summary>Object constructor of the System.Object wrapper.</summary>
  [Serializable]
  public class _fun_42 : PappClosure {
    /// <summary>
    /// Index of the instance-variable slot that holds the wrapped .NET object. The getter method
    /// captures the same index.
    /// </summary>
    public int cts_ref;
    public CamlinternalOO.table @class;
    public Closure obj_init;
    public _fun_42 self;
    /// <summary>
    /// Constructor closure for the System.Object wrapper class. self starts as this instance and is
    /// carried unchanged into the copies that apply builds.
    /// </summary>
    public _fun_42(int cts_ref, CamlinternalOO.table @class, Closure obj_init) : base(1) {
      this.cts_ref = cts_ref;
      this.@class = @class;
      this.obj_init = obj_init;
      self = this;
    }
    /// <summary>
    /// self is the object under construction and cts_ref the .NET object to wrap. The steps run in
    /// order: null check, allocate, fill the slot, inherited init, then the class initialisers,
    /// whose result is returned.
    /// </summary>
    public static object[] exec(object self, object cts_ref, _fun_42 env) {
      // A null .NET object is refused before anything is allocated. The raised value carries
      // global[1] and the class name as a char array, so no wrapper is built around it.
      if (Jacare.closures._is_null.exec(cts_ref))
        CamIL.Exception.raise(new object[] { CtsHierarchy.Top.global[1], "System.Object".ToCharArray(), 0 });
      object[] res = _create_object_opt.exec(self, env.@class);
      // The slot is filled before obj_init and the initialisers run, so anything they call through
      // the getter already sees the wrapped object.
      res[env.cts_ref] = cts_ref;
      CtsHierarchy.closures._fun.exec(res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init);
      return _run_initializers_opt.exec(self, res, env.@class);
    }
    public override object apply(object A_0) {
      // With exactly one argument already held, args[0] is self and A_0 is the .NET object. Any
      // other count goes to gen_apply with a fresh copy that keeps the same self.
      if (nargs != 1) return gen_apply(this, new _fun_42(cts_ref, @class, obj_init) { self = self }, A_0);
      return exec(((object[])args)[0], A_0, self);
    }
  }

  /// <summary>
  /// Class initialiser for the System.Object wrapper. Run on a method table, it inherits from the
  /// class in CtsHierarchy.Top.global[0], reserves the slot for the wrapped object, installs the
  /// getter and returns the constructor.
  /// </summary>
  [Serializable]
  public class _class_init_cObject : Closure {
    public int _get_cts_cObject;
    public _class_init_cObject(int _get_cts_cObject) { this._get_cts_cObject = _get_cts_cObject; }
    public static object exec(CamlinternalOO.table t, _class_init_cObject env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      // The slot index must exist before the getter and constructor are built, since both capture
      // it by value.
      int cts_ref = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cObject, new _method__get_cts_cObject(cts_ref));
      return new _fun_42(cts_ref, t, obj_init);
    }
    public override object apply(object A_0) { return exec((CamlinternalOO.table)A_0, this); }
  }

  /// <summary>
  /// Getter for System.AppDomain wrappers. It reads the receiver's cts_ref slot exactly as the
  /// System.Object getter does.
  /// </summary>
  [Serializable]
  public class _method__get_cts_cAppDomain : Closure {
    public int cts_ref;
    public _method__get_cts_cAppDomain(int cts_ref) { this.cts_ref = cts_ref; }
    public static object exec(object[] a, _method__get_cts_cAppDomain env) { return a[env.cts_ref]; }
    public override object apply(object A_0) { return exec((object[])A_0, this); }
  }

  /// <summary>
  /// define_dynamic_assembly: AppDomain.DefineDynamicAssembly(AssemblyName, AssemblyBuilderAccess);
  /// the two wrapper arguments are unwrapped with the labels in the _field_0 and _field_1 fields, the
  /// result wrapped with the capsule in _field.
  /// </summary>
  [Serializable]
  public class _method_define_dynamic_assembly : PappClosure {
    /// <summary>
    /// Capsule class used to wrap the AssemblyBuilder that the call returns.
    /// </summary>
    public object[] _method_define_dynamic_assembly_field;
    /// <summary>
    /// Slot in the receiver that holds the DefineDynamicAssembly MethodInfo stored by the
    /// constructor.
    /// </summary>
    public int __mid_define_dynamic_assembly;
    public int cts_ref;
    /// <summary>
    /// Method labels sent to the two wrapper arguments. Class init passes the AssemblyName and
    /// AssemblyBuilderAccess getters here, so the sends yield the underlying .NET values.
    /// </summary>
    public int _method_define_dynamic_assembly_field_0;
    public int _method_define_dynamic_assembly_field_1;
    public _method_define_dynamic_assembly self;
    public _method_define_dynamic_assembly(object[] _method_define_dynamic_assembly_field, int __mid_define_dynamic_assembly, int cts_ref, int _method_define_dynamic_assembly_field_0, int _method_define_dynamic_assembly_field_1) : base(2) {
      this._method_define_dynamic_assembly_field = _method_define_dynamic_assembly_field;
      this.__mid_define_dynamic_assembly = __mid_define_dynamic_assembly;
      this.cts_ref = cts_ref;
      this._method_define_dynamic_assembly_field_0 = _method_define_dynamic_assembly_field_0;
      this._method_define_dynamic_assembly_field_1 = _method_define_dynamic_assembly_field_1;
      self = this;
    }
    /// <summary>
    /// a is the AppDomain wrapper's field array. Both the call target a[cts_ref] and the MethodInfo
    /// a[__mid_define_dynamic_assembly] come from the receiver, not from this closure.
    /// </summary>
    public static object exec(object[] a, object[] name, object[] access, _method_define_dynamic_assembly env) {
      object n = _send.exec(name, env._method_define_dynamic_assembly_field_0);
      object acc = _send.exec(access, env._method_define_dynamic_assembly_field_1);
      // The two unwrapped values are passed as Obj_OF_argument entries in parameter order, name
      // then access. This matches the overload resolved at class init.
      object r = CamIL.Jacare.call_object_method(a[env.cts_ref], (MethodInfo)a[env.__mid_define_dynamic_assembly],
        new object[] { new Jacare.Obj_OF_argument(n), new Jacare.Obj_OF_argument(acc), 0 });
      // The raw result is rewrapped with the AssemblyBuilder capsule class, so callers get an
      // object rather than the bare .NET value.
      return _new_object.exec(env._method_define_dynamic_assembly_field, r);
    }
    public override object apply(object A_0) {
      // With two arguments held, args[0] is the receiver, args[1] is the name wrapper and A_0
      // completes the call as the access wrapper. Other counts go to gen_apply with a copy that
      // keeps self.
      if (nargs != 2) return gen_apply(this, new _method_define_dynamic_assembly(_method_define_dynamic_assembly_field, __mid_define_dynamic_assembly, cts_ref, _method_define_dynamic_assembly_field_0, _method_define_dynamic_assembly_field_1) { self = self }, A_0);
      return exec((object[])((object[])args)[0], (object[])((object[])args)[1], (object[])A_0, self);
    }
  }

  /// <summary>Object constructor of the System.AppDomain wrapper.</summary>
  [Serializable]
  public class _fun_43 : PappClosure {
    /// <summary>
    /// The resolved MethodInfo, plus the slot index where each new AppDomain wrapper keeps it for
    /// _method_define_dynamic_assembly to read.
    /// </summary>
    public object __mid_define_dynamic_assembly;
    public int __mid_define_dynamic_assembly_0;
    public int cts_ref;
    public CamlinternalOO.table @class;
    public Closure obj_init;
    public _fun_43 self;
    public _fun_43(object __mid_define_dynamic_assembly, int __mid_define_dynamic_assembly_0, int cts_ref, CamlinternalOO.table @class, Closure obj_init) : base(1) {
      this.__mid_define_dynamic_assembly = __mid_define_dynamic_assembly;
      this.__mid_define_dynamic_assembly_0 = __mid_define_dynamic_assembly_0;
      this.cts_ref = cts_ref;
      this.@class = @class;
      this.obj_init = obj_init;
      self = this;
    }
    public static object[] exec(object self, object cts_ref, _fun_43 env) {
      if (Jacare.closures._is_null.exec(cts_ref))
        CamIL.Exception.raise(new object[] { CtsHierarchy.Top.global[1], "System.AppDomain".ToCharArray(), 0 });
      object[] res = _create_object_opt.exec(self, env.@class);
      res[env.cts_ref] = cts_ref;
      // Unlike the System.Object constructor, this one also copies the MethodInfo into the object,
      // because the method closure looks it up there rather than in its own fields.
      res[env.__mid_define_dynamic_assembly_0] = env.__mid_define_dynamic_assembly;
      CtsHierarchy.closures._fun.exec(res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init);
      return _run_initializers_opt.exec(self, res, env.@class);
    }
    public override object apply(object A_0) {
      if (nargs != 1) return gen_apply(this, new _fun_43(__mid_define_dynamic_assembly, __mid_define_dynamic_assembly_0, cts_ref, @class, obj_init) { self = self }, A_0);
      return exec(((object[])args)[0], A_0, self);
    }
  }

  /// <summary>
  /// Class initialiser for the System.AppDomain wrapper. Its fields hold the AssemblyBuilder
  /// capsule class and the method labels of the getters and of define_dynamic_assembly.
  /// </summary>
  [Serializable]
  public class _class_init_cAppDomain : Closure {
    public object[] _capsule_cAssemblyBuilder;
    public int _get_cts_cAssemblyName;
    public int _get_cts_cAssemblyBuilderAccess;
    public int define_dynamic_assembly;
    public int _get_cts_cAppDomain;
    public _class_init_cAppDomain(object[] _capsule_cAssemblyBuilder, int _get_cts_cAssemblyName, int _get_cts_cAssemblyBuilderAccess, int define_dynamic_assembly, int _get_cts_cAppDomain) {
      this._capsule_cAssemblyBuilder = _capsule_cAssemblyBuilder;
      this._get_cts_cAssemblyName = _get_cts_cAssemblyName;
      this._get_cts_cAssemblyBuilderAccess = _get_cts_cAssemblyBuilderAccess;
      this.define_dynamic_assembly = define_dynamic_assembly;
      this._get_cts_cAppDomain = _get_cts_cAppDomain;
    }
    public static object exec(CamlinternalOO.table t, _class_init_cAppDomain env) {
      Closure obj_init = _inherits.exec(t, (object[])CtsHierarchy.Top.global[0]);
      int cts_ref = _new_variable.exec(t);
      // Each object gets two fresh slots, one for the wrapped AppDomain and one for the
      // MethodInfo. Their indices tie together the getter, the method closure and the constructor.
      int mid_define_dynamic_assembly = _new_variable.exec(t);
      _set_method.exec(t, env._get_cts_cAppDomain, new _method__get_cts_cAppDomain(cts_ref));
      _set_method.exec(t, env.define_dynamic_assembly, new _method_define_dynamic_assembly(env._capsule_cAssemblyBuilder, mid_define_dynamic_assembly, cts_ref, env._get_cts_cAssemblyName, env._get_cts_cAssemblyBuilderAccess));
      // DefineDynamicAssembly is looked up once here, by its (AssemblyName, AssemblyBuilderAccess)
      // overload. It is then handed to the constructor, which stores it in every instance.
      return new _fun_43(typeof(AppDomain).GetMethod("DefineDynamicAssembly", new[] { typeof(AssemblyName), typeof(System.Reflection.Emit.AssemblyBuilderAccess) }), mid_define_dynamic_assembly, cts_ref, t, obj_init);
    }
    public override object apply(object A_0) { return exec((CamlinternalOO.table)A_0, this); }
  }
}
