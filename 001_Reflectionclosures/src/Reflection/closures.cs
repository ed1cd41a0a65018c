/*
 * Wraps .NET reflection and emit objects as objects of an object system built on CamlinternalOO
 * class tables, whose instances are object arrays. For FieldInfo, StrongNameKeyPair, Binder,
 * AssemblyBuilder and ModuleBuilder, a _fun_ closure acts as the constructor: it rejects a null
 * reference, creates an instance from the class table, stores the reference in the slot numbered
 * cts_ref, fills any method-id slots, and then runs obj_init and the class initializers. The
 * _method__get_cts_ getter closures read that slot back. The other _method_ closures collect the
 * receiving object and their arguments through PappClosure partial application before calling
 * exec. The _class_init_ closures hold integer and capsule values and hand the class table they
 * receive to exec.
 */
using System;
using System.Text;
using CamIL;
using Jacare.closures;
using CtsHierarchy;
using CtsHierarchy.closures;
namespace Reflection {
 namespace closures {
  /// <summary>
  /// Constructor closure for the FieldInfo wrapper. Its first collected argument is the object
  /// being built and its last is the .NET reference to wrap.
  /// </summary>
  [Serializable]
  public class _fun_53 : PappClosure {
   /// <summary>
   /// Index of the instance slot that receives the wrapped reference; the getter closures read the
   /// same kind of index.
   /// </summary>
   public int cts_ref;
   /// <summary>
   /// Class table used both to allocate the instance and to run its initializers, so both steps
   /// work on the same class.
   /// </summary>
   public CamlinternalOO.table @class;
   /// <summary>
   /// Cast to _fun inside exec, so a closure of any other type fails with InvalidCastException only
   /// when an object is built, not when this closure is created.
   /// </summary>
   public Closure obj_init;
   /// <summary>
   /// Set to this by the constructor but replaced by the original's self in the copies apply makes,
   /// so exec reads the first closure's captured fields.
   /// </summary>
   public _fun_53 self;
   /// <summary>
   /// base(1) means exec runs only once one argument is already held and the next one arrives.
   /// </summary>
   public _fun_53(int cts_ref, CamlinternalOO.table @class, Closure obj_init) : base( 1 ){
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
   }
   /// <summary>
   /// The self parameter is the object array under construction and cts_ref is the raw reference,
   /// typed object because it comes straight from the argument list.
   /// </summary>
   public static object[] exec(object self, object cts_ref, _fun_53 env) {
    // The null test comes before allocation, so a null reference raises without creating or
    // initializing any instance.
    if (_is_null.exec(cts_ref)) {
     // The raised value is an array made of element 1 of CtsHierarchy.Top.@global, the .NET type
     // name as a char array, and 0. The type name lets the failure be traced to this wrapper.
     CamIL.Exception.raise(new object[] { CtsHierarchy.Top.@global[ 1 ], "System.Reflection.FieldInfo".ToCharArray(), 0 });
    }
    // Allocates the instance array from the class table; slot positions used below are indices
    // into this array.
    var instance = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
    // The reference is stored before obj_init and the initializers run, so anything they read from
    // this slot already sees the wrapped object.
    instance[ env.cts_ref ] = cts_ref;
    // Runs the captured object initializer with the half-built instance and the reference.
    _fun.exec(instance, cts_ref, (_fun)env.obj_init);
    // The result of running the class initializers is what the constructor returns to its caller.
    return CamlinternalOO.closures._run_initializers_opt.exec(self, instance, env.@class);
   }
   /// <summary>
   /// Partial application: while nargs is not 1, the call is passed to PappClosure.gen_apply along
   /// with a fresh copy that keeps the same captured fields and self. When nargs is 1, args[0]
   /// holds the earlier argument and arg completes the call.
   /// </summary>
   public override object apply(object arg) {
    if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_53(cts_ref, @class, obj_init) { self = self }, arg); }
    return exec(((object[])args)[0], arg, self);
   }
  }
  [Serializable]
  public partial class _class_init_10 : Closure {
   /// <summary>
   /// Integer captured for class setup; apply passes it to exec through this closure.
   /// </summary>
   public int _get_cts_cFieldInfo;
   public _class_init_10(int _get_cts_cFieldInfo) {
    this._get_cts_cFieldInfo = _get_cts_cFieldInfo;
   }
   /// <summary>
   /// Casts the argument to a CamlinternalOO.table, so anything else throws InvalidCastException
   /// before exec runs.
   /// </summary>
   public override object apply(object arg) { return exec((CamlinternalOO.table)arg, this); }
  }
  /// <summary>
  /// Getter for the wrapped StrongNameKeyPair: it returns the raw reference held in the instance.
  /// </summary>
  [Serializable]
  public class _method__get_cts_cStrongNameKeyPair : Closure {
   public int cts_ref;
   public _method__get_cts_cStrongNameKeyPair(int cts_ref) {
    this.cts_ref = cts_ref;
   }
   public static object exec(object[] instance,_method__get_cts_cStrongNameKeyPair env) {
    // Plain index read with no null or bounds handling of its own. For example, with cts_ref 2 it
    // returns instance[2], and an array shorter than 3 throws IndexOutOfRangeException.
    return instance[env.cts_ref];
   }
   public override object apply(object arg) { return exec((object[])arg,this); }
  }
  /// <summary>
  /// Constructor closure for the StrongNameKeyPair wrapper. It follows the same null check, slot
  /// store, obj_init and initializer order as the FieldInfo one.
  /// </summary>
  [Serializable]
  public class _fun_54 : PappClosure {
   public int cts_ref;
   public CamlinternalOO.table @class;
   public Closure obj_init;
   public _fun_54 self;
   public _fun_54(int cts_ref, CamlinternalOO.table @class, Closure obj_init) : base( 1 ){
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
   }
   public static object[] exec(object self, object cts_ref, _fun_54 env) {
    if (_is_null.exec(cts_ref)) {
     // Same raise payload as the other constructors, carrying this wrapper's type name.
     CamIL.Exception.raise(new object[] { CtsHierarchy.Top.@global[ 1 ], "System.Reflection.StrongNameKeyPair".ToCharArray(), 0 });
    }
    var instance = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
    // Stored before obj_init runs, for the same reason as in the FieldInfo constructor.
    instance[ env.cts_ref ] = cts_ref;
    _fun.exec(instance, cts_ref, (_fun)env.obj_init);
    return CamlinternalOO.closures._run_initializers_opt.exec(self, instance, env.@class);
   }
   public override object apply(object arg) {
    // Same partial application rule: exec runs only when one argument is held.
    if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_54(cts_ref, @class, obj_init) { self = self }, arg); }
    return exec(((object[])args)[0], arg, self);
   }
  }
  [Serializable]
  public partial class _class_init_11 : Closure {
   /// <summary>
   /// Integer captured for the StrongNameKeyPair class setup and read by exec through this closure.
   /// </summary>
   public int _get_cts_cStrongNameKeyPair;
   public _class_init_11(int _get_cts_cStrongNameKeyPair) {
    this._get_cts_cStrongNameKeyPair = _get_cts_cStrongNameKeyPair;
   }
   public override object apply(object arg) { return exec((CamlinternalOO.table)arg, this); }
  }
  /// <summary>
  /// Getter for the wrapped Binder; it returns instance[cts_ref] unchanged.
  /// </summary>
  [Serializable]
  public class _method__get_cts_cBinder : Closure {
   public int cts_ref;
   public _method__get_cts_cBinder(int cts_ref) {
    this.cts_ref = cts_ref;
   }
   public static object exec(object[] instance,_method__get_cts_cBinder env) {
    return instance[env.cts_ref];
   }
   public override object apply(object arg) { return exec((object[])arg,this); }
  }
  /// <summary>
  /// Constructor closure for the Binder wrapper, with the same steps and order as the other
  /// single-slot constructors.
  /// </summary>
  [Serializable]
  public class _fun_55 : PappClosure {
   public int cts_ref;
   public CamlinternalOO.table @class;
   public Closure obj_init;
   public _fun_55 self;
   public _fun_55(int cts_ref, CamlinternalOO.table @class, Closure obj_init) : base( 1 ){
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
   }
   public static object[] exec(object self, object cts_ref, _fun_55 env) {
    if (_is_null.exec(cts_ref)) {
     // Raises before allocation when the Binder reference is null.
     CamIL.Exception.raise(new object[] { CtsHierarchy.Top.@global[ 1 ], "System.Reflection.Binder".ToCharArray(), 0 });
    }
    var instance = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
    // Fills the reference slot first so later initialization can read it.
    instance[ env.cts_ref ] = cts_ref;
    _fun.exec(instance, cts_ref, (_fun)env.obj_init);
    return CamlinternalOO.closures._run_initializers_opt.exec(self, instance, env.@class);
   }
   public override object apply(object arg) {
    if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_55(cts_ref, @class, obj_init) { self = self }, arg); }
    return exec(((object[])args)[0], arg, self);
   }
  }
  [Serializable]
  public partial class _class_init_12 : Closure {
   /// <summary>
   /// Integer captured for the Binder class setup.
   /// </summary>
   public int _get_cts_cBinder;
   public _class_init_12(int _get_cts_cBinder) {
    this._get_cts_cBinder = _get_cts_cBinder;
   }
   public override object apply(object arg) { return exec((CamlinternalOO.table)arg, this); }
  }
  [Serializable]
  public partial class _method_set_custom_attribute : PappClosure {
   /// <summary>
   /// Closure for set_custom_attribute on an AssemblyBuilder wrapper. It holds the method-id slot
   /// index, the reference slot index and one further integer. base(1) gives the receiving object
   /// followed by one argument.
   /// </summary>
   public int __mid_set_custom_attribute;
   public int cts_ref;
   public int _method_set_custom_attribute_field;
   public _method_set_custom_attribute self;
   public _method_set_custom_attribute(int __mid_set_custom_attribute, int cts_ref, int _method_set_custom_attribute_field) : base( 1 ){
    this.__mid_set_custom_attribute = __mid_set_custom_attribute;
    this.cts_ref = cts_ref;
    this._method_set_custom_attribute_field = _method_set_custom_attribute_field;
    self = this;
   }
   public override object apply(object arg) {
    if (nargs != 1) { return PappClosure.gen_apply(this, new _method_set_custom_attribute(__mid_set_custom_attribute, cts_ref, _method_set_custom_attribute_field) { self = self }, arg); }
    // Both the stored receiver and the incoming argument are cast to object[], so a value that is
    // not an array throws InvalidCastException here.
    return exec((object[])((object[])args)[0], (object[])arg, self);
   }
  }
  [Serializable]
  public partial class _method_set_entrypoint : PappClosure {
   /// <summary>
   /// Closure for set_entrypoint, shaped like set_custom_attribute: one receiver, then one argument
   /// that must be an object array.
   /// </summary>
   public int __mid_set_entrypoint;
   public int cts_ref;
   public int _method_set_entrypoint_field;
   public _method_set_entrypoint self;
   public _method_set_entrypoint(int __mid_set_entrypoint, int cts_ref, int _method_set_entrypoint_field) : base( 1 ){
    this.__mid_set_entrypoint = __mid_set_entrypoint;
    this.cts_ref = cts_ref;
    this._method_set_entrypoint_field = _method_set_entrypoint_field;
    self = this;
   }
   public override object apply(object arg) {
    if (nargs != 1) { return PappClosure.gen_apply(this, new _method_set_entrypoint(__mid_set_entrypoint, cts_ref, _method_set_entrypoint_field) { self = self }, arg); }
    // Same casts as set_custom_attribute: receiver from args[0], argument from arg.
    return exec((object[])((object[])args)[0], (object[])arg, self);
   }
  }
  /// <summary>
  /// Closure for save, which passes a file name to the wrapped object's method through
  /// _call_void_method.
  /// </summary>
  [Serializable]
  public class _method_save : PappClosure {
   /// <summary>
   /// Index of the instance slot holding the method id that exec passes to _call_void_method.
   /// </summary>
   public int __mid_save;
   /// <summary>
   /// Index of the instance slot holding the wrapped reference that the method is called on.
   /// </summary>
   public int cts_ref;
   public _method_save self;
   public _method_save(int __mid_save, int cts_ref) : base( 1 ){
    this.__mid_save = __mid_save;
    this.cts_ref = cts_ref;
    self = this;
   }
   /// <summary>
   /// Converts the file name, then calls the method with the wrapped reference, the stored method
   /// id and an argument array. The array holds one Obj_OF_argument and a trailing 0.
   /// </summary>
   public static object exec(object[] instance,char[] fileName, _method_save env) {
    // The char array becomes a string and then a StringBuilder before CamIL.Jacare.string_to_cts
    // converts it.
    var ctsFileName = CamIL.Jacare.string_to_cts(new StringBuilder(new string(fileName)));
    // Both the reference and the method id come from the instance itself, not from this closure;
    // the closure only supplies their slot indices.
    return _call_void_method.exec(instance[env.cts_ref],instance[env.__mid_save],new object[]{new Jacare.Obj_OF_argument(ctsFileName),0});
   }
   public override object apply(object arg) {
    if (nargs != 1) { return PappClosure.gen_apply(this, new _method_save(__mid_save, cts_ref) { self = self }, arg); }
    // The receiver in args[0] is cast to object[] and the incoming file name is turned into a char
    // array by CamIL.String.chararray_of_object before exec.
    return exec((object[])((object[])args)[0], CamIL.String.chararray_of_object(arg), self);
   }
  }
  /// <summary>
  /// Closure for define_transient_dynamic_module, which takes one name argument; base(1) matches
  /// the receiving object plus that argument.
  /// </summary>
  [Serializable]
  public partial class _method_define_transient_dynamic_module : PappClosure {
   public object[] _method_define_transient_dynamic_module_field;
   public int __mid_define_transient_dynamic_module;
   public int cts_ref;
   public _method_define_transient_dynamic_module self;
   public _method_define_transient_dynamic_module(object[] _method_define_transient_dynamic_module_field, int __mid_define_transient_dynamic_module, int cts_ref) : base( 1 ){
    this._method_define_transient_dynamic_module_field = _method_define_transient_dynamic_module_field;
    this.__mid_define_transient_dynamic_module = __mid_define_transient_dynamic_module;
    this.cts_ref = cts_ref;
    self = this;
   }
  }
  [Serializable]
  public partial class _method_define_dynamic_module : PappClosure {
   /// <summary>
   /// Closure for define_dynamic_module. base(2) means exec runs when the receiver and a first
   /// string are held and a second string arrives.
   /// </summary>
   public object[] _method_define_dynamic_module_field;
   public int __mid_define_dynamic_module;
   public int cts_ref;
   public _method_define_dynamic_module self;
   public _method_define_dynamic_module(object[] _method_define_dynamic_module_field, int __mid_define_dynamic_module, int cts_ref) : base( 2 ){
    this._method_define_dynamic_module_field = _method_define_dynamic_module_field;
    this.__mid_define_dynamic_module = __mid_define_dynamic_module;
    this.cts_ref = cts_ref;
    self = this;
   }
   public override object apply(object arg) {
    if (nargs != 2) { return PappClosure.gen_apply(this, new _method_define_dynamic_module(_method_define_dynamic_module_field, __mid_define_dynamic_module, cts_ref) { self = self }, arg); }
    // With nargs 2, args[0] is the receiver, args[1] the first string and arg the second. Both
    // strings go through chararray_of_object before exec.
    return exec((object[])((object[])args)[0], CamIL.String.chararray_of_object(((object[])args)[1]), CamIL.String.chararray_of_object(arg), self);
   }
  }
  [Serializable]
  public partial class _method_get_type_0 : PappClosure {
   /// <summary>
   /// Closure for get_type, which takes the receiver and one name argument.
   /// </summary>
   public object[] _method_get_type_0_field;
   public int __mid_get_type;
   public int cts_ref;
   public _method_get_type_0 self;
   public _method_get_type_0(object[] _method_get_type_0_field, int __mid_get_type, int cts_ref) : base( 1 ){
    this._method_get_type_0_field = _method_get_type_0_field;
    this.__mid_get_type = __mid_get_type;
    this.cts_ref = cts_ref;
    self = this;
   }
   public override object apply(object arg) {
    if (nargs != 1) { return PappClosure.gen_apply(this, new _method_get_type_0(_method_get_type_0_field, __mid_get_type, cts_ref) { self = self }, arg); }
    // The name is converted to a char array before exec, and the receiver is cast to object[].
    return exec((object[])((object[])args)[0], CamIL.String.chararray_of_object(arg), self);
   }
  }
  /// <summary>
  /// Getter for the wrapped AssemblyBuilder; it returns instance[cts_ref].
  /// </summary>
  [Serializable]
  public class _method__get_cts_cAssemblyBuilder : Closure {
   public int cts_ref;
   public _method__get_cts_cAssemblyBuilder(int cts_ref) {
    this.cts_ref = cts_ref;
   }
   public static object exec(object[] instance,_method__get_cts_cAssemblyBuilder env) {
    return instance[env.cts_ref];
   }
   public override object apply(object arg) { return exec((object[])arg,this); }
  }
  /// <summary>
  /// Getter named for Assembly, returning the same kind of slot read as the AssemblyBuilder getter:
  /// instance[cts_ref].
  /// </summary>
  [Serializable]
  public class _method__get_cts_cAssembly_0 : Closure {
   public int cts_ref;
   public _method__get_cts_cAssembly_0(int cts_ref) {
    this.cts_ref = cts_ref;
   }
   public static object exec(object[] instance,_method__get_cts_cAssembly_0 env) {
    return instance[env.cts_ref];
   }
   public override object apply(object arg) { return exec((object[])arg,this); }
  }
  /// <summary>
  /// Constructor closure for the AssemblyBuilder wrapper. Besides the reference, it places six
  /// method ids into the new instance.
  /// </summary>
  [Serializable]
  public class _fun_56 : PappClosure {
   /// <summary>
   /// Each method id comes as a pair: an object value and an int field ending in _0 that gives the
   /// slot where the value is stored.
   /// </summary>
   public object __mid_set_custom_attribute;
   public int __mid_set_custom_attribute_0;
   public object __mid_set_entrypoint;
   public int __mid_set_entrypoint_0;
   public object __mid_save;
   public int __mid_save_0;
   public object __mid_define_transient_dynamic_module;
   public int __mid_define_transient_dynamic_module_0;
   public object __mid_define_dynamic_module;
   public int __mid_define_dynamic_module_0;
   public object __mid_get_type;
   public int __mid_get_type_0;
   /// <summary>
   /// Index of the slot that receives the wrapped AssemblyBuilder reference.
   /// </summary>
   public int cts_ref;
   public CamlinternalOO.table @class;
   public Closure obj_init;
   public _fun_56 self;
   public _fun_56(object __mid_set_custom_attribute, int __mid_set_custom_attribute_0, object __mid_set_entrypoint, int __mid_set_entrypoint_0, object __mid_save, int __mid_save_0, object __mid_define_transient_dynamic_module, int __mid_define_transient_dynamic_module_0, object __mid_define_dynamic_module, int __mid_define_dynamic_module_0, object __mid_get_type, int __mid_get_type_0, int cts_ref, CamlinternalOO.table @class, Closure obj_init) : base( 1 ){
    this.__mid_set_custom_attribute = __mid_set_custom_attribute;
    this.__mid_set_custom_attribute_0 = __mid_set_custom_attribute_0;
    this.__mid_set_entrypoint = __mid_set_entrypoint;
    this.__mid_set_entrypoint_0 = __mid_set_entrypoint_0;
    this.__mid_save = __mid_save;
    this.__mid_save_0 = __mid_save_0;
    this.__mid_define_transient_dynamic_module = __mid_define_transient_dynamic_module;
    this.__mid_define_transient_dynamic_module_0 = __mid_define_transient_dynamic_module_0;
    this.__mid_define_dynamic_module = __mid_define_dynamic_module;
    this.__mid_define_dynamic_module_0 = __mid_define_dynamic_module_0;
    this.__mid_get_type = __mid_get_type;
    this.__mid_get_type_0 = __mid_get_type_0;
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
   }
   public static object[] exec(object self, object cts_ref, _fun_56 env) {
    if (_is_null.exec(cts_ref)) {
     // Raised before any allocation when the AssemblyBuilder reference is null.
     CamIL.Exception.raise(new object[] { CtsHierarchy.Top.@global[ 1 ], "System.Reflection.Emit.AssemblyBuilder".ToCharArray(), 0 });
    }
    // Allocation uses the captured class table, so the slot indices in this closure must fit that
    // table's instance layout.
    var instance = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
    instance[ env.cts_ref ] = cts_ref;
    // All six method ids are written before obj_init runs, so method closures invoked during
    // initialization can already find their ids in the instance.
    instance[ env.__mid_get_type_0 ] = env.__mid_get_type;
    instance[ env.__mid_define_dynamic_module_0 ] = env.__mid_define_dynamic_module;
    instance[ env.__mid_define_transient_dynamic_module_0 ] = env.__mid_define_transient_dynamic_module;
    instance[ env.__mid_save_0 ] = env.__mid_save;
    instance[ env.__mid_set_entrypoint_0 ] = env.__mid_set_entrypoint;
    instance[ env.__mid_set_custom_attribute_0 ] = env.__mid_set_custom_attribute;
    // obj_init sees a fully stocked instance: the reference plus every method-id slot.
    _fun.exec(instance, cts_ref, (_fun)env.obj_init);
    return CamlinternalOO.closures._run_initializers_opt.exec(self, instance, env.@class);
   }
   public override object apply(object arg) {
    // The copy carries all fifteen captured values and the original self, so a partially applied
    // constructor builds objects with the same method ids.
    if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_56(__mid_set_custom_attribute, __mid_set_custom_attribute_0, __mid_set_entrypoint, __mid_set_entrypoint_0, __mid_save, __mid_save_0, __mid_define_transient_dynamic_module, __mid_define_transient_dynamic_module_0, __mid_define_dynamic_module, __mid_define_dynamic_module_0, __mid_get_type, __mid_get_type_0, cts_ref, @class, obj_init) { self = self }, arg); }
    return exec(((object[])args)[0], arg, self);
   }
  }
  [Serializable]
  public partial class _class_init_13 : Closure {
   /// <summary>
   /// Class setup values for the AssemblyBuilder wrapper: two object arrays named as capsules and
   /// integers named after each method and getter.
   /// </summary>
   public object[] _capsule_cType;
   public object[] _capsule_cModuleBuilder;
   public int get_type;
   public int _get_cts_cAssembly;
   public int _get_cts_cMethodInfo;
   public int _get_cts_cCustomAttributeBuilder;
   public int set_entrypoint;
   public int set_custom_attribute;
   public int save;
   public int define_transient_dynamic_module;
   public int define_dynamic_module;
   public int _get_cts_cAssemblyBuilder;
   public _class_init_13(object[] _capsule_cType, object[] _capsule_cModuleBuilder, int get_type, int _get_cts_cAssembly, int _get_cts_cMethodInfo, int _get_cts_cCustomAttributeBuilder, int set_entrypoint, int set_custom_attribute, int save, int define_transient_dynamic_module, int define_dynamic_module, int _get_cts_cAssemblyBuilder) {
    this._capsule_cType = _capsule_cType;
    this._capsule_cModuleBuilder = _capsule_cModuleBuilder;
    this.get_type = get_type;
    this._get_cts_cAssembly = _get_cts_cAssembly;
    this._get_cts_cMethodInfo = _get_cts_cMethodInfo;
    this._get_cts_cCustomAttributeBuilder = _get_cts_cCustomAttributeBuilder;
    this.set_entrypoint = set_entrypoint;
    this.set_custom_attribute = set_custom_attribute;
    this.save = save;
    this.define_transient_dynamic_module = define_transient_dynamic_module;
    this.define_dynamic_module = define_dynamic_module;
    this._get_cts_cAssemblyBuilder = _get_cts_cAssemblyBuilder;
   }
   /// <summary>
   /// As with the other class setup closures, the argument must be a CamlinternalOO.table or the
   /// cast throws.
   /// </summary>
   public override object apply(object arg) { return exec((CamlinternalOO.table)arg, this); }
  }
  [Serializable]
  public partial class _fun_57 : PappClosure {
   /// <summary>
   /// Holds an object array and an integer captured together; base(1) sets its arity.
   /// </summary>
   public object[] _fun_57_field;
   public int _fun_57_field_0;
   public _fun_57 self;
   public _fun_57(object[] _fun_57_field, int _fun_57_field_0) : base( 1 ){
    this._fun_57_field = _fun_57_field;
    this._fun_57_field_0 = _fun_57_field_0;
    self = this;
   }
  }
  [Serializable]
  public partial class _method_define_type_extends : PappClosure {
   /// <summary>
   /// Closure for define_type_extends. base(3) means exec runs when the receiver, a name and a
   /// Variant are held and a final object array arrives.
   /// </summary>
   public object[] _method_define_type_extends_field;
   public object[] _method_define_type_extends_field_0;
   public int __mid_define_type_extends;
   public int cts_ref;
   public int _method_define_type_extends_field_1;
   public int _method_define_type_extends_field_2;
   public _method_define_type_extends self;
   public _method_define_type_extends(object[] _method_define_type_extends_field, object[] _method_define_type_extends_field_0, int __mid_define_type_extends, int cts_ref, int _method_define_type_extends_field_1, int _method_define_type_extends_field_2) : base( 3 ){
    this._method_define_type_extends_field = _method_define_type_extends_field;
    this._method_define_type_extends_field_0 = _method_define_type_extends_field_0;
    this.__mid_define_type_extends = __mid_define_type_extends;
    this.cts_ref = cts_ref;
    this._method_define_type_extends_field_1 = _method_define_type_extends_field_1;
    this._method_define_type_extends_field_2 = _method_define_type_extends_field_2;
    self = this;
   }
   public override object apply(object arg) {
    if (nargs != 3) { return PappClosure.gen_apply(this, new _method_define_type_extends(_method_define_type_extends_field, _method_define_type_extends_field_0, __mid_define_type_extends, cts_ref, _method_define_type_extends_field_1, _method_define_type_extends_field_2) { self = self }, arg); }
    // With nargs 3, args[0] is cast to object[], args[1] becomes a char array and args[2] is cast
    // to Variant. arg, cast to object[], completes the call.
    return exec((object[])((object[])args)[0], CamIL.String.chararray_of_object(((object[])args)[1]), (Variant)((object[])args)[2], (object[])arg, self);
   }
  }
  [Serializable]
  public partial class _fun_58 : PappClosure {
   /// <summary>
   /// Holds an object array and an integer, with the same shape as the other small _fun_ closures
   /// here.
   /// </summary>
   public object[] _fun_58_field;
   public int _fun_58_field_0;
   public _fun_58 self;
   public _fun_58(object[] _fun_58_field, int _fun_58_field_0) : base( 1 ){
    this._fun_58_field = _fun_58_field;
    this._fun_58_field_0 = _fun_58_field_0;
    self = this;
   }
  }
  [Serializable]
  public partial class _method_define_type : PappClosure {
   /// <summary>
   /// Closure for define_type. base(2) means exec runs when the receiver and a name are held and a
   /// Variant arrives.
   /// </summary>
   public object[] _method_define_type_field;
   public object[] _method_define_type_field_0;
   public int __mid_define_type;
   public int cts_ref;
   public int _method_define_type_field_1;
   public _method_define_type self;
   public _method_define_type(object[] _method_define_type_field, object[] _method_define_type_field_0, int __mid_define_type, int cts_ref, int _method_define_type_field_1) : base( 2 ){
    this._method_define_type_field = _method_define_type_field;
    this._method_define_type_field_0 = _method_define_type_field_0;
    this.__mid_define_type = __mid_define_type;
    this.cts_ref = cts_ref;
    this._method_define_type_field_1 = _method_define_type_field_1;
    self = this;
   }
   public override object apply(object arg) {
    if (nargs != 2) { return PappClosure.gen_apply(this, new _method_define_type(_method_define_type_field, _method_define_type_field_0, __mid_define_type, cts_ref, _method_define_type_field_1) { self = self }, arg); }
    // The last argument is cast to Variant, so a value of another type throws InvalidCastException
    // before exec.
    return exec((object[])((object[])args)[0], CamIL.String.chararray_of_object(((object[])args)[1]), (Variant)arg, self);
   }
  }
  /// <summary>
  /// Getter for the wrapped ModuleBuilder; it returns the raw reference at instance[cts_ref].
  /// </summary>
  [Serializable]
  public class _method__get_cts_cModuleBuilder : Closure {
   public int cts_ref;
   public _method__get_cts_cModuleBuilder(int cts_ref) {
    this.cts_ref = cts_ref;
   }
   public static object exec(object[] instance,_method__get_cts_cModuleBuilder env) {
    return instance[env.cts_ref];
   }
   public override object apply(object arg) { return exec((object[])arg,this); }
  }
  /// <summary>
  /// Constructor closure for the ModuleBuilder wrapper. It stores the reference and two method ids,
  /// define_type and define_type_extends, before initialization.
  /// </summary>
  [Serializable]
  public class _fun_59 : PappClosure {
   public object __mid_define_type_extends;
   public int __mid_define_type_extends_0;
   public object __mid_define_type;
   public int __mid_define_type_0;
   public int cts_ref;
   public CamlinternalOO.table @class;
   public Closure obj_init;
   public _fun_59 self;
   public _fun_59(object __mid_define_type_extends, int __mid_define_type_extends_0, object __mid_define_type, int __mid_define_type_0, int cts_ref, CamlinternalOO.table @class, Closure obj_init) : base( 1 ){
    this.__mid_define_type_extends = __mid_define_type_extends;
    this.__mid_define_type_extends_0 = __mid_define_type_extends_0;
    this.__mid_define_type = __mid_define_type;
    this.__mid_define_type_0 = __mid_define_type_0;
    this.cts_ref = cts_ref;
    this.@class = @class;
    this.obj_init = obj_init;
    self = this;
   }
   /// <summary>
   /// Same order as the AssemblyBuilder constructor: null check, allocation, reference slot,
   /// method-id slots, obj_init, initializers.
   /// </summary>
   public static object[] exec(object self, object cts_ref, _fun_59 env) {
    if (_is_null.exec(cts_ref)) {
     CamIL.Exception.raise(new object[] { CtsHierarchy.Top.@global[ 1 ], "System.Reflection.Emit.ModuleBuilder".ToCharArray(), 0 });
    }
    var instance = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
    instance[ env.cts_ref ] = cts_ref;
    // Each method id goes into the slot named by its _0 index. For example, with
    // __mid_define_type_0 of 5, instance[5] receives __mid_define_type.
    instance[ env.__mid_define_type_0 ] = env.__mid_define_type;
    instance[ env.__mid_define_type_extends_0 ] = env.__mid_define_type_extends;
    _fun.exec(instance, cts_ref, (_fun)env.obj_init);
    return CamlinternalOO.closures._run_initializers_opt.exec(self, instance, env.@class);
   }
   public override object apply(object arg) {
    // Partial application keeps both method-id pairs and the original self in the copy.
    if (nargs != 1) { return PappClosure.gen_apply(this, new _fun_59(__mid_define_type_extends, __mid_define_type_extends_0, __mid_define_type, __mid_define_type_0, cts_ref, @class, obj_init) { self = self }, arg); }
    return exec(((object[])args)[0], arg, self);
   }
  }
  [Serializable]
  public partial class _class_init_14 : Closure {
   /// <summary>
   /// Class setup values for the ModuleBuilder wrapper: two capsule arrays and integers named after
   /// its methods and getters.
   /// </summary>
   public object[] _capsule_cTypeBuilder;
   public object[] _capsule_cTypeAttributes;
   public int get_value__;
   public int _get_cts_cType;
   public int define_type_extends;
   public int define_type;
   public int _get_cts_cModuleBuilder;
   public _class_init_14(object[] _capsule_cTypeBuilder, object[] _capsule_cTypeAttributes, int get_value__, int _get_cts_cType, int define_type_extends, int define_type, int _get_cts_cModuleBuilder) {
    this._capsule_cTypeBuilder = _capsule_cTypeBuilder;
    this._capsule_cTypeAttributes = _capsule_cTypeAttributes;
    this.get_value__ = get_value__;
    this._get_cts_cType = _get_cts_cType;
    this.define_type_extends = define_type_extends;
    this.define_type = define_type;
    this._get_cts_cModuleBuilder = _get_cts_cModuleBuilder;
   }
   public override object apply(object arg) { return exec((CamlinternalOO.table)arg, this); }
  }
  [Serializable]
  public partial class _fun_60 : PappClosure {
   /// <summary>
   /// Captured object array and integer for a one-argument closure.
   /// </summary>
   public object[] _fun_60_field;
   public int _fun_60_field_0;
   public _fun_60 self;
   public _fun_60(object[] _fun_60_field, int _fun_60_field_0) : base( 1 ){
    this._fun_60_field = _fun_60_field;
    this._fun_60_field_0 = _fun_60_field_0;
    self = this;
   }
  }
  [Serializable]
  public partial class _method_define_field : PappClosure {
   /// <summary>
   /// Closure for define_field. base(3) means exec runs when the receiver, a name and an object
   /// array are held and a Variant arrives.
   /// </summary>
   public object[] _method_define_field_field;
   public object[] _method_define_field_field_0;
   public int __mid_define_field;
   public int cts_ref;
   public int _method_define_field_field_1;
   public int _method_define_field_field_2;
   public _method_define_field self;
   public _method_define_field(object[] _method_define_field_field, object[] _method_define_field_field_0, int __mid_define_field, int cts_ref, int _method_define_field_field_1, int _method_define_field_field_2) : base( 3 ){
    this._method_define_field_field = _method_define_field_field;
    this._method_define_field_field_0 = _method_define_field_field_0;
    this.__mid_define_field = __mid_define_field;
    this.cts_ref = cts_ref;
    this._method_define_field_field_1 = _method_define_field_field_1;
    this._method_define_field_field_2 = _method_define_field_field_2;
    self = this;
   }
   public override object apply(object arg) {
    if (nargs != 3) { return PappClosure.gen_apply(this, new _method_define_field(_method_define_field_field, _method_define_field_field_0, __mid_define_field, cts_ref, _method_define_field_field_1, _method_define_field_field_2) { self = self }, arg); }
    // With nargs 3, args[1] becomes a char array, args[2] is cast to object[] and arg is cast to
    // Variant. A wrong type in any position throws InvalidCastException.
    return exec((object[])((object[])args)[0], CamIL.String.chararray_of_object(((object[])args)[1]), (object[])((object[])args)[2], (Variant)arg, self);
   }
  }
  [Serializable]
  public partial class _fun_61 : PappClosure {
   /// <summary>
   /// Captured object array and integer for a one-argument closure.
   /// </summary>
   public object[] _fun_61_field;
   public int _fun_61_field_0;
   public _fun_61 self;
   public _fun_61(object[] _fun_61_field, int _fun_61_field_0) : base( 1 ){
    this._fun_61_field = _fun_61_field;
    this._fun_61_field_0 = _fun_61_field_0;
    self = this;
   }
  }
  [Serializable]
  public partial class _method_define_constructor : PappClosure {
   /// <summary>
   /// Closure for define_constructor, which collects three arguments after the receiver, as base(3)
   /// sets.
   /// </summary>
   public object[] _method_define_constructor_field;
   public object[] _method_define_constructor_field_0;
   public int __mid_define_constructor;
   public int cts_ref;
   public int _method_define_constructor_field_1;
   public int _method_define_constructor_field_2;
   public _method_define_constructor self;
   public _method_define_constructor(object[] _method_define_constructor_field, object[] _method_define_constructor_field_0, int __mid_define_constructor, int cts_ref, int _method_define_constructor_field_1, int _method_define_constructor_field_2) : base( 3 ){
    this._method_define_constructor_field = _method_define_constructor_field;
    this._method_define_constructor_field_0 = _method_define_constructor_field_0;
    this.__mid_define_constructor = __mid_define_constructor;
    this.cts_ref = cts_ref;
    this._method_define_constructor_field_1 = _method_define_constructor_field_1;
    this._method_define_constructor_field_2 = _method_define_constructor_field_2;
    self = this;
   }
  }
  [Serializable]
  public partial class _fun_62 : PappClosure {
   /// <summary>
   /// Captured object array and integer for a one-argument closure.
   /// </summary>
   public object[] _fun_62_field;
   public int _fun_62_field_0;
   public _fun_62 self;
   public _fun_62(object[] _fun_62_field, int _fun_62_field_0) : base( 1 ){
    this._fun_62_field = _fun_62_field;
    this._fun_62_field_0 = _fun_62_field_0;
    self = this;
   }
  }
  [Serializable]
  public partial class _method_define_method : PappClosure {
   /// <summary>
   /// Closure for define_method. base(5) makes it collect five arguments before the final one
   /// completes the call.
   /// </summary>
   public object[] _method_define_method_field;
   public object[] _method_define_method_field_0;
   public int __mid_define_method;
   public int cts_ref;
   public int _method_define_method_field_1;
   public int _method_define_method_field_2;
   public int _method_define_method_field_3;
   public _method_define_method self;
   public _method_define_method(object[] _method_define_method_field, object[] _method_define_method_field_0, int __mid_define_method, int cts_ref, int _method_define_method_field_1, int _method_define_method_field_2, int _method_define_method_field_3) : base( 5 ){
    this._method_define_method_field = _method_define_method_field;
    this._method_define_method_field_0 = _method_define_method_field_0;
    this.__mid_define_method = __mid_define_method;
    this.cts_ref = cts_ref;
    this._method_define_method_field_1 = _method_define_method_field_1;
    this._method_define_method_field_2 = _method_define_method_field_2;
    this._method_define_method_field_3 = _method_define_method_field_3;
    self = this;
   }
  }
  [Serializable]
  public partial class _method_create_type : PappClosure {
   /// <summary>
   /// Closure for create_type: the receiver plus one argument, which is passed to exec without
   /// conversion.
   /// </summary>
   public object[] _method_create_type_field;
   public int __mid_create_type;
   public int cts_ref;
   public _method_create_type self;
   public _method_create_type(object[] _method_create_type_field, int __mid_create_type, int cts_ref) : base( 1 ){
    this._method_create_type_field = _method_create_type_field;
    this.__mid_create_type = __mid_create_type;
    this.cts_ref = cts_ref;
    self = this;
   }
   public override object apply(object arg) {
    if (nargs != 1) { return PappClosure.gen_apply(this, new _method_create_type(_method_create_type_field, __mid_create_type, cts_ref) { self = self }, arg); }
    // Only the receiver is cast; arg reaches exec as a plain object.
    return exec((object[])((object[])args)[0], arg, self);
   }
  }
  [Serializable]
  public partial class _fun_63 : PappClosure {
   /// <summary>
   /// Captured object array and integer for a one-argument closure.
   /// </summary>
   public object[] _fun_63_field;
   public int _fun_63_field_0;
   public _fun_63 self;
   public _fun_63(object[] _fun_63_field, int _fun_63_field_0) : base( 1 ){
    this._fun_63_field = _fun_63_field;
    this._fun_63_field_0 = _fun_63_field_0;
    self = this;
   }
  }
 }
}
