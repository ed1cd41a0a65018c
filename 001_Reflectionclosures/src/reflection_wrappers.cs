/*
 * Builds wrapper objects around references to the .NET types named in its error messages
 * (System.Type, System.Version, System.Threading.Thread, System.IO.FileStream, System.IO.File,
 * System.Reflection.Assembly, AssemblyName, MethodInfo and ConstructorInfo) and reads those
 * references back. A wrapper is an object array allocated by CamlinternalOO from a class table. A
 * _fun closure's exec rejects a null reference, stores the reference and any method values in
 * slots whose indices it captured, then runs obj_init and the table's initializers. The
 * _method__get_cts accessors read the reference back out of its slot, and the _method closures
 * pair it with a stored method value and call through Jacare. Writer and readers share nothing but
 * the slot indices, so a reader only finds the right value when it was built with the same index
 * the constructor closure wrote.
 */
using System;
using System.Text;
using CamIL;
using Jacare;

namespace Reflection.closures
{
    /// <summary>
    /// Constructor closure for System.Type wrappers. Besides the reference it installs six method
    /// values, each carried as an object value with a matching int slot index.
    /// </summary>
    [Serializable]
    public class _fun_44 : PappClosure
    {
        /// <summary>
        /// Each object field is a value copied into every new wrapper. The int field with the same
        /// name plus _0 is the slot index it goes to, so exec performs res[index] = value for each
        /// pair.
        /// </summary>
        public object __mid_invoke_member;
        public int __mid_invoke_member_0;
        public object __mid_get_constructor;
        public int __mid_get_constructor_0;
        public object __mid_get_method;
        public int __mid_get_method_0;
        public object __mid_get_field;
        public int __mid_get_field_0;
        public object __mid_get_full_name;
        public int __mid_get_full_name_0;
        public object __mid_get_assembly_qualified_name;
        public int __mid_get_assembly_qualified_name_0;
        /// <summary>
        /// Slot index of the wrapped reference in the object array. Inside exec a parameter with
        /// the same name holds the reference itself, so env.cts_ref is the int position and cts_ref
        /// is the object stored there.
        /// </summary>
        public int cts_ref;
        /// <summary>
        /// Class table handed to CamlinternalOO, both to allocate the array and to run its
        /// initializers after the slots are filled.
        /// </summary>
        public CamlinternalOO.table @class;
        /// <summary>
        /// Cast to CtsHierarchy.closures._fun inside exec. A Closure of any other type is accepted
        /// here but throws InvalidCastException the first time a wrapper is built.
        /// </summary>
        public Closure obj_init;
        /// <summary>
        /// Starts as this instance. Copies made in apply overwrite it with the original's self, and
        /// exec receives it as env, so those copies read their captured values through the
        /// original.
        /// </summary>
        public _fun_44 self;
        /// <summary>
        /// Stores every value unchanged, and no slot index is range-checked here. A bad index only
        /// fails later, when exec writes to the new array.
        /// </summary>
        public _fun_44(object __mid_invoke_member, 
                              int __mid_invoke_member_0, 
                              object __mid_get_constructor, 
                              int __mid_get_constructor_0, 
                              object __mid_get_method, 
                              int __mid_get_method_0, 
                              object __mid_get_field, 
                              int __mid_get_field_0, 
                              object __mid_get_full_name, 
                              int __mid_get_full_name_0, 
                              object __mid_get_assembly_qualified_name, 
                              int __mid_get_assembly_qualified_name_0, 
                              int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.__mid_invoke_member = __mid_invoke_member;
            this.__mid_invoke_member_0 = __mid_invoke_member_0;
            this.__mid_get_constructor = __mid_get_constructor;
            this.__mid_get_constructor_0 = __mid_get_constructor_0;
            this.__mid_get_method = __mid_get_method;
            this.__mid_get_method_0 = __mid_get_method_0;
            this.__mid_get_field = __mid_get_field;
            this.__mid_get_field_0 = __mid_get_field_0;
            this.__mid_get_full_name = __mid_get_full_name;
            this.__mid_get_full_name_0 = __mid_get_full_name_0;
            this.__mid_get_assembly_qualified_name = __mid_get_assembly_qualified_name;
            this.__mid_get_assembly_qualified_name_0 = __mid_get_assembly_qualified_name_0;
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            // The object initializer used in apply runs after this assignment, which is why it can
            // replace self on a copy.
            this.self = this; 
        }

        /// <summary>
        /// The null check comes before allocation, so a null reference never leaves a half-built
        /// object. Example: with env.cts_ref 3 and env.__mid_invoke_member_0 7, the new array gets
        /// the reference at res[3] and the invoke_member value at res[7].
        /// </summary>
        public static object[] exec(object self, object cts_ref, _fun_44 env)
        {
            // _is_null's result is converted to int, and any nonzero value is taken to mean the
            // reference is null.
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            // On null, raises a three-element payload: the value at CtsHierarchy.Top.global[1],
            // the expected type name as a char array, and 0.
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.Type".ToCharArray(), 0 } ); }
            // self is the first argument the partial application collected, and is passed through
            // to CamlinternalOO together with the class table.
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            // The reference and all six method values are written before obj_init runs, so the
            // initializer and the table's initializers can read these slots. If two captured
            // indices are equal, the write that comes later in this sequence wins.
            res[ env.cts_ref ] = cts_ref;
            res[ env.__mid_get_assembly_qualified_name_0 ] = env.__mid_get_assembly_qualified_name;
            res[ env.__mid_get_full_name_0 ] = env.__mid_get_full_name;
            res[ env.__mid_get_field_0 ] = env.__mid_get_field;
            res[ env.__mid_get_method_0 ] = env.__mid_get_method;
            res[ env.__mid_get_constructor_0 ] = env.__mid_get_constructor;
            res[ env.__mid_invoke_member_0 ] = env.__mid_invoke_member;
            // obj_init receives both the filled array and the raw reference.
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            // The wrapper returned to the caller is whatever the initializer pass returns for this
            // array.
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        /// <summary>
        /// When nargs is not 1, a copy with the same captured values and the original self goes to
        /// PappClosure.gen_apply with A_0. When nargs is 1, the stored first argument becomes self
        /// and A_0 becomes the reference.
        /// </summary>
        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_44(__mid_invoke_member,__mid_invoke_member_0,__mid_get_constructor,__mid_get_constructor_0,__mid_get_method,__mid_get_method_0,__mid_get_field,__mid_get_field_0,__mid_get_full_name,__mid_get_full_name_0,__mid_get_assembly_qualified_name,__mid_get_assembly_qualified_name_0,cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_1 : Closure
    {
        /// <summary>
        /// Values captured for exec, which receives this instance as its environment.
        /// </summary>
        public object[] _capsule_cObject;
        public object[] _capsule_cMethodInfo;
        public object[] _capsule_cConstructorInfo;
        public object[] _capsule_cFieldInfo;
        public object[] _capsule_cBindingFlags;
        public int _get_cts_cObject;
        public int _get_ctsobj;
        public int get_value__;
        public int _get_cts_cBinder;
        public int invoke_member;
        public int get_method;
        public int get_full_name;
        public int get_field;
        public int get_constructor;
        public int get_assembly_qualified_name;
        public int _get_cts_cType;
        public _class_init_1(object[] _capsule_cObject, 
                                    object[] _capsule_cMethodInfo, 
                                    object[] _capsule_cConstructorInfo, 
                                    object[] _capsule_cFieldInfo, 
                                    object[] _capsule_cBindingFlags, 
                                    int _get_cts_cObject, 
                                    int _get_ctsobj, 
                                    int get_value__, 
                                    int _get_cts_cBinder, 
                                    int invoke_member, 
                                    int get_method, 
                                    int get_full_name, 
                                    int get_field, 
                                    int get_constructor, 
                                    int get_assembly_qualified_name, 
                                    int _get_cts_cType)

        {
            this._capsule_cObject = _capsule_cObject;
            this._capsule_cMethodInfo = _capsule_cMethodInfo;
            this._capsule_cConstructorInfo = _capsule_cConstructorInfo;
            this._capsule_cFieldInfo = _capsule_cFieldInfo;
            this._capsule_cBindingFlags = _capsule_cBindingFlags;
            this._get_cts_cObject = _get_cts_cObject;
            this._get_ctsobj = _get_ctsobj;
            this.get_value__ = get_value__;
            this._get_cts_cBinder = _get_cts_cBinder;
            this.invoke_member = invoke_member;
            this.get_method = get_method;
            this.get_full_name = get_full_name;
            this.get_field = get_field;
            this.get_constructor = get_constructor;
            this.get_assembly_qualified_name = get_assembly_qualified_name;
            this._get_cts_cType = _get_cts_cType;
        }

        /// <summary>
        /// A_0 must be a CamlinternalOO.table. Any other value throws InvalidCastException before
        /// exec runs.
        /// </summary>
        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    /// <summary>
    /// Reads the Version reference back from a wrapper. It finds the value _fun_45.exec stored only
    /// when both were built with the same index.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cVersion : Closure
    {
        public int cts_ref;
        public _method__get_cts_cVersion(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cVersion env)

        {
            // There is no bounds or null check. An array shorter than cts_ref + 1 throws
            // IndexOutOfRangeException, and a slot that was never written yields null.
            return a[ env.cts_ref ];
        }

        /// <summary>
        /// A non-array argument throws InvalidCastException at this cast.
        /// </summary>
        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }

    /// <summary>
    /// Constructor closure for System.Version wrappers. It follows the flow of _fun_44 but has no
    /// method slots, so only the reference is stored before obj_init.
    /// </summary>
    [Serializable]
    public class _fun_45 : PappClosure
    {
        public int cts_ref;
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_45 self;
        public _fun_45(int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            this.self = this; 
        }

        /// <summary>
        /// Null check, allocation, slot write, obj_init and initializers run in the same order as
        /// in _fun_44.exec. Here the reference is the only slot written.
        /// </summary>
        public static object[] exec(object self, object cts_ref, _fun_45 env)
        {
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.Version".ToCharArray(), 0 } ); }
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            res[ env.cts_ref ] = cts_ref;
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        public override object apply(object A_0) {
            // Same dispatch as _fun_44.apply: partial applications go through gen_apply on a copy,
            // and the one-argument case calls exec directly.
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_45(cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_2 : Closure
    {
        /// <summary>
        /// Integer captured for exec, which gets this instance as env.
        /// </summary>
        public int _get_cts_cVersion;
        public _class_init_2(int _get_cts_cVersion) { this._get_cts_cVersion = _get_cts_cVersion; }

        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    /// <summary>
    /// Returns the Thread reference held at slot cts_ref of a wrapper array.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cThread : Closure
    {
        public int cts_ref;
        public _method__get_cts_cThread(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cThread env)

        {
            return a[ env.cts_ref ];
        }

        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }

    /// <summary>
    /// Constructor closure for System.Threading.Thread wrappers. It stores only the reference, then
    /// runs obj_init and the table's initializers.
    /// </summary>
    [Serializable]
    public class _fun_46 : PappClosure
    {
        public int cts_ref;
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_46 self;
        public _fun_46(int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            this.self = this; 
        }

        /// <summary>
        /// A null reference raises with the Thread type name before any array is allocated.
        /// </summary>
        public static object[] exec(object self, object cts_ref, _fun_46 env)
        {
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.Threading.Thread".ToCharArray(), 0 } ); }
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            res[ env.cts_ref ] = cts_ref;
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_46(cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_3 : Closure
    {
        /// <summary>
        /// Integer captured for exec.
        /// </summary>
        public int _get_cts_cThread;
        public _class_init_3(int _get_cts_cThread) { this._get_cts_cThread = _get_cts_cThread; }

        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    /// <summary>
    /// Calls the close method of a wrapped object. The target and the method value both come from
    /// slots of the wrapper array.
    /// </summary>
    [Serializable]  
    public class _method_close : PappClosure
    {
        /// <summary>
        /// Slot index of the method value. It is an int here, unlike the object field of the same
        /// name in _fun_47, which holds the value itself.
        /// </summary>
        public int __mid_close;
        public int cts_ref;
        public _method_close self;
        public _method_close(int __mid_close, int cts_ref) :base(1)

        {
            this.__mid_close = __mid_close;
            this.cts_ref = cts_ref;
            this.self = this;
        }

        /// <summary>
        /// param is not read, and the argument array holds only 0. Example: with cts_ref 3 and
        /// __mid_close 5, the void call is made on a[3] using the method value at a[5].
        /// </summary>
        public static object exec(object[] a, object param, _method_close env)

        {
            return Jacare.closures._call_void_method.exec(a[ env.cts_ref ], a[ env.__mid_close ], new object[] { 0 });
        }

        public override object apply(object A_0) {
            // args[0] is cast to object[], the wrapper array, so exec can index it. A_0 is passed
            // as param.
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _method_close(__mid_close,cts_ref) { self = self }, A_0) : 
            exec( ((object[])((object[])(this.args))[ 0 ]),  A_0, self );

        }
    }

    /// <summary>
    /// Returns the FileStream reference at slot cts_ref. This is the same slot _method_close reads
    /// as the call target when both share the index.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cFileStream : Closure
    {
        public int cts_ref;
        public _method__get_cts_cFileStream(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cFileStream env)

        {
            return a[ env.cts_ref ];
        }

        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }

    /// <summary>
    /// Constructor closure for System.IO.FileStream wrappers. It installs the close method value at
    /// slot __mid_close_0, where _method_close finds it if its __mid_close is the same number.
    /// </summary>
    [Serializable]
    public class _fun_47 : PappClosure
    {
        public object __mid_close;
        public int __mid_close_0;
        public int cts_ref;
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_47 self;
        public _fun_47(object __mid_close, 
                              int __mid_close_0, 
                              int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.__mid_close = __mid_close;
            this.__mid_close_0 = __mid_close_0;
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            this.self = this; 
        }

        /// <summary>
        /// A null reference raises with the FileStream type name before allocation.
        /// </summary>
        public static object[] exec(object self, object cts_ref, _fun_47 env)
        {
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.IO.FileStream".ToCharArray(), 0 } ); }
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            res[ env.cts_ref ] = cts_ref;
            // The method value is written after the reference and before obj_init, so initializers
            // already see a callable close slot.
            res[ env.__mid_close_0 ] = env.__mid_close;
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_47(__mid_close,__mid_close_0,cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_4 : Closure
    {
        /// <summary>
        /// Integers captured for exec.
        /// </summary>
        public int close;
        public int _get_cts_cFileStream;
        public _class_init_4(int close, int _get_cts_cFileStream) 
        { 
            this.close = close;
            this._get_cts_cFileStream = _get_cts_cFileStream;
        }

        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    /// <summary>
    /// Returns the File reference kept at slot cts_ref of the wrapper array.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cFile : Closure
    {
        public int cts_ref;
        public _method__get_cts_cFile(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cFile env)

        {
            return a[ env.cts_ref ];
        }

        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }

    /// <summary>
    /// Constructor closure for System.IO.File wrappers, with only the reference slot to fill.
    /// </summary>
    [Serializable]
    public class _fun_48 : PappClosure
    {
        public int cts_ref;
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_48 self;
        public _fun_48(int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            this.self = this; 
        }

        public static object[] exec(object self, object cts_ref, _fun_48 env)
        {
            // A null reference raises with the File type name and nothing is allocated.
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.IO.File".ToCharArray(), 0 } ); }
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            res[ env.cts_ref ] = cts_ref;
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_48(cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_5 : Closure
    {
        /// <summary>
        /// Integer captured for exec.
        /// </summary>
        public int _get_cts_cFile;
        public _class_init_5(int _get_cts_cFile) { this._get_cts_cFile = _get_cts_cFile; }

        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    [Serializable]  
    public partial class _method_get_type : PappClosure
    {
        /// <summary>
        /// Holds an object array and two slot indices for exec: one for the method value and one
        /// for the reference.
        /// </summary>
        public object[] _method_get_type_field;
        public int __mid_get_type;
        public int cts_ref;
        public _method_get_type self;
        public _method_get_type(object[] _method_get_type_field, int __mid_get_type, int cts_ref) :base(1)

        {
            this._method_get_type_field = _method_get_type_field;
            this.__mid_get_type = __mid_get_type;
            this.cts_ref = cts_ref;
            this.self = this;
        }

        /// <summary>
        /// A_0 is converted with CamIL.String.chararray_of_object, so this method takes its
        /// argument as a string and passes it to exec as characters.
        /// </summary>
        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _method_get_type(_method_get_type_field,__mid_get_type,cts_ref) { self = self }, A_0) : 
            exec( (object[])((object[])(this.args))[ 0 ], CamIL.String.chararray_of_object(A_0),  self );

        }
    }

    /// <summary>
    /// Returns the Assembly reference kept at slot cts_ref.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cAssembly : Closure
    {
        public int cts_ref;
        public _method__get_cts_cAssembly(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cAssembly env)

        {
            return a[ env.cts_ref ];
        }

        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }

    /// <summary>
    /// Constructor closure for System.Reflection.Assembly wrappers. It installs one method value,
    /// get_type, at slot __mid_get_type_0.
    /// </summary>
    [Serializable]
    public class _fun_49 : PappClosure
    {
        public object __mid_get_type;
        public int __mid_get_type_0;
        public int cts_ref;
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_49 self;
        public _fun_49(object __mid_get_type, 
                              int __mid_get_type_0, 
                              int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.__mid_get_type = __mid_get_type;
            this.__mid_get_type_0 = __mid_get_type_0;
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            this.self = this; 
        }

        /// <summary>
        /// A null reference raises with the Assembly type name before allocation.
        /// </summary>
        public static object[] exec(object self, object cts_ref, _fun_49 env)
        {
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.Reflection.Assembly".ToCharArray(), 0 } ); }
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            res[ env.cts_ref ] = cts_ref;
            // Written before obj_init, like every method slot, so initializers can use it.
            res[ env.__mid_get_type_0 ] = env.__mid_get_type;
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_49(__mid_get_type,__mid_get_type_0,cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_6 : Closure
    {
        /// <summary>
        /// Object array and integers captured for exec.
        /// </summary>
        public object[] _capsule_cType;
        public int get_type;
        public int _get_cts_cAssembly;
        public _class_init_6(object[] _capsule_cType, int get_type, int _get_cts_cAssembly) 
        { 
            this._capsule_cType = _capsule_cType;
            this.get_type = get_type;
            this._get_cts_cAssembly = _get_cts_cAssembly;
        }

        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    [Serializable]  
    public partial class _method_set_keypair : PappClosure
    {
        /// <summary>
        /// Slot indices for the method value and the reference, plus a third integer passed to exec
        /// through env.
        /// </summary>
        public int __mid_set_keypair;
        public int cts_ref;
        public int _method_set_keypair_field;
        public _method_set_keypair self;
        public _method_set_keypair(int __mid_set_keypair, 
                                        int cts_ref, 
                                        int _method_set_keypair_field) :base(1)

        {
            this.__mid_set_keypair = __mid_set_keypair;
            this.cts_ref = cts_ref;
            this._method_set_keypair_field = _method_set_keypair_field;
            this.self = this;
        }

        /// <summary>
        /// A_0 is cast to object[], so this method needs an object array as its argument, unlike
        /// set_name, which takes a string.
        /// </summary>
        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _method_set_keypair(__mid_set_keypair,cts_ref,_method_set_keypair_field) { self = self }, A_0) : 
            exec( (object[])((object[])(this.args))[ 0 ], (object[])A_0,  self );

        }
    }

    [Serializable]  
    public partial class _method_set_version : PappClosure
    {
        /// <summary>
        /// Slot indices for the method value and the reference, plus a third integer that exec
        /// reads through env.
        /// </summary>
        public int __mid_set_version;
        public int cts_ref;
        public int _method_set_version_field;
        public _method_set_version self;
        public _method_set_version(int __mid_set_version, 
                                        int cts_ref, 
                                        int _method_set_version_field) :base(1)

        {
            this.__mid_set_version = __mid_set_version;
            this.cts_ref = cts_ref;
            this._method_set_version_field = _method_set_version_field;
            this.self = this;
        }

        /// <summary>
        /// A_0 must be an object array. Any other value throws InvalidCastException before exec.
        /// </summary>
        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _method_set_version(__mid_set_version,cts_ref,_method_set_version_field) { self = self }, A_0) : 
            exec( (object[])((object[])(this.args))[ 0 ], (object[])A_0,  self );

        }
    }

    /// <summary>
    /// Sets a name on the wrapped object by calling the method value stored at slot __mid_set_name
    /// on the reference at slot cts_ref.
    /// </summary>
    [Serializable]  
    public class _method_set_name : PappClosure
    {
        public int __mid_set_name;
        public int cts_ref;
        public _method_set_name self;
        public _method_set_name(int __mid_set_name, int cts_ref) :base(1)

        {
            this.__mid_set_name = __mid_set_name;
            this.cts_ref = cts_ref;
            this.self = this;
        }

        /// <summary>
        /// Turns the characters into a string, converts it with string_to_cts and wraps it in
        /// Obj_OF_argument. The wrapped value goes ahead of the trailing 0 that close's argument
        /// array also ends with.
        /// </summary>
        public static object exec(object[] a, char[] _p0, _method_set_name env)

        {
            object name = CamIL.Jacare.string_to_cts(new StringBuilder(new string(_p0)));
            return Jacare.closures._call_void_method.exec(a[ env.cts_ref ], a[ env.__mid_set_name ], new object[] { new Jacare.Obj_OF_argument(name), 0 });
        }

        /// <summary>
        /// The string argument is turned into a char array before exec, and args[0] supplies the
        /// wrapper array.
        /// </summary>
        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _method_set_name(__mid_set_name,cts_ref) { self = self }, A_0) : 
            exec( (object[])((object[])(this.args))[ 0 ], CamIL.String.chararray_of_object(A_0),  self );

        }
    }

    /// <summary>
    /// Returns the AssemblyName reference kept at slot cts_ref.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cAssemblyName : Closure
    {
        public int cts_ref;
        public _method__get_cts_cAssemblyName(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cAssemblyName env)

        {
            return a[ env.cts_ref ];
        }

        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }

    /// <summary>
    /// Constructor closure for System.Reflection.AssemblyName wrappers. It installs three method
    /// values (set_keypair, set_version and set_name), each paired with its slot index.
    /// </summary>
    [Serializable]
    public class _fun_50 : PappClosure
    {
        public object __mid_set_keypair;
        public int __mid_set_keypair_0;
        public object __mid_set_version;
        public int __mid_set_version_0;
        public object __mid_set_name;
        public int __mid_set_name_0;
        public int cts_ref;
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_50 self;
        public _fun_50(object __mid_set_keypair, 
                              int __mid_set_keypair_0, 
                              object __mid_set_version, 
                              int __mid_set_version_0, 
                              object __mid_set_name, 
                              int __mid_set_name_0, 
                              int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.__mid_set_keypair = __mid_set_keypair;
            this.__mid_set_keypair_0 = __mid_set_keypair_0;
            this.__mid_set_version = __mid_set_version;
            this.__mid_set_version_0 = __mid_set_version_0;
            this.__mid_set_name = __mid_set_name;
            this.__mid_set_name_0 = __mid_set_name_0;
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            this.self = this; 
        }

        /// <summary>
        /// Rejects a null reference with the AssemblyName type name, then fills the array before
        /// initialization.
        /// </summary>
        public static object[] exec(object self, object cts_ref, _fun_50 env)
        {
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.Reflection.AssemblyName".ToCharArray(), 0 } ); }
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            res[ env.cts_ref ] = cts_ref;
            // Name, version and keypair are written in that order. The order matters only if two
            // indices coincide, and then keypair, written last, wins. If any index equals
            // env.cts_ref, the reference itself is overwritten.
            res[ env.__mid_set_name_0 ] = env.__mid_set_name;
            res[ env.__mid_set_version_0 ] = env.__mid_set_version;
            res[ env.__mid_set_keypair_0 ] = env.__mid_set_keypair;
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_50(__mid_set_keypair,__mid_set_keypair_0,__mid_set_version,__mid_set_version_0,__mid_set_name,__mid_set_name_0,cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_7 : Closure
    {
        /// <summary>
        /// Integers captured for exec, which gets this instance as env.
        /// </summary>
        public int _get_cts_cAssemblyName;
        public int _get_cts_cVersion;
        public int _get_cts_cStrongNameKeyPair;
        public int set_version;
        public int set_name;
        public int set_keypair;
        public _class_init_7(int _get_cts_cAssemblyName, 
                                    int _get_cts_cVersion, 
                                    int _get_cts_cStrongNameKeyPair, 
                                    int set_version, 
                                    int set_name, 
                                    int set_keypair) 
        { 
            this._get_cts_cAssemblyName = _get_cts_cAssemblyName;
            this._get_cts_cVersion = _get_cts_cVersion;
            this._get_cts_cStrongNameKeyPair = _get_cts_cStrongNameKeyPair;
            this.set_version = set_version;
            this.set_name = set_name;
            this.set_keypair = set_keypair;
        }

        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    /// <summary>
    /// Returns the MethodInfo reference kept at slot cts_ref.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cMethodInfo : Closure
    {
        public int cts_ref;
        public _method__get_cts_cMethodInfo(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cMethodInfo env)

        {
            return a[ env.cts_ref ];
        }

        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }

    /// <summary>
    /// Constructor closure for System.Reflection.MethodInfo wrappers. It stores only the reference
    /// before obj_init and the initializers.
    /// </summary>
    [Serializable]
    public class _fun_51 : PappClosure
    {
        public int cts_ref;
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_51 self;
        public _fun_51(int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            this.self = this; 
        }

        public static object[] exec(object self, object cts_ref, _fun_51 env)
        {
            // A null reference raises with the MethodInfo type name before allocation.
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.Reflection.MethodInfo".ToCharArray(), 0 } ); }
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            res[ env.cts_ref ] = cts_ref;
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_51(cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_8 : Closure
    {
        /// <summary>
        /// Integer captured for exec.
        /// </summary>
        public int _get_cts_cMethodInfo;
        public _class_init_8(int _get_cts_cMethodInfo) { this._get_cts_cMethodInfo = _get_cts_cMethodInfo; }

        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    /// <summary>
    /// Returns the ConstructorInfo reference kept at slot cts_ref.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cConstructorInfo : Closure
    {
        public int cts_ref;
        public _method__get_cts_cConstructorInfo(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cConstructorInfo env)

        {
            return a[ env.cts_ref ];
        }

        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }

    /// <summary>
    /// Constructor closure for System.Reflection.ConstructorInfo wrappers, with the reference as
    /// the only slot filled.
    /// </summary>
    [Serializable]
    public class _fun_52 : PappClosure
    {
        public int cts_ref;
        public CamlinternalOO.table @class;
        public Closure obj_init;
        public _fun_52 self;
        public _fun_52(int cts_ref, 
                              CamlinternalOO.table @class, 
                              Closure obj_init) : base(1) 
        { 
            this.cts_ref = cts_ref;
            this.@class = @class;
            this.obj_init = obj_init;
            this.self = this; 
        }

        public static object[] exec(object self, object cts_ref, _fun_52 env)
        {
            // A null reference raises with the ConstructorInfo type name before any array exists.
            object arg0 = Jacare.closures._is_null.exec( cts_ref );
            if ( Convert.ToInt32( arg0 ) != 0 ) 
                {CamIL.Exception.raise( new object[] { CtsHierarchy.Top.global[ 1 ], "System.Reflection.ConstructorInfo".ToCharArray(), 0 } ); }
            object[] res = CamlinternalOO.closures._create_object_opt.exec( self, env.@class );
            res[ env.cts_ref ] = cts_ref;
            CtsHierarchy.closures._fun.exec( res, cts_ref, (CtsHierarchy.closures._fun)env.obj_init );
            return CamlinternalOO.closures._run_initializers_opt.exec( self, res, env.@class );
        }

        public override object apply(object A_0) {
            return this.nargs != 1 ? 
            PappClosure.gen_apply(this, new _fun_52(cts_ref,@class,obj_init) { self = self }, A_0) : 
            exec( ((object[])(this.args))[ 0 ],  A_0, self );

        }

    }

    [Serializable]  
    public partial class _class_init_9 : Closure
    {
        /// <summary>
        /// Integer captured for exec.
        /// </summary>
        public int _get_cts_cConstructorInfo;
        public _class_init_9(int _get_cts_cConstructorInfo) { this._get_cts_cConstructorInfo = _get_cts_cConstructorInfo; }

        public override object apply(object A_0) {  
            return  exec( (CamlinternalOO.table)A_0, this );
        }

    }

    /// <summary>
    /// Returns the FieldInfo reference kept at slot cts_ref of a wrapper array.
    /// </summary>
    [Serializable]  
    public class _method__get_cts_cFieldInfo : Closure
    {
        public int cts_ref;
        public _method__get_cts_cFieldInfo(int cts_ref) { this.cts_ref = cts_ref; }

        public static object exec(object[] a, _method__get_cts_cFieldInfo env)

        {
            // The same unchecked read as the other accessors: an index out of range throws, and an
            // unwritten slot gives null.
            return a[ env.cts_ref ];
        }

        public override object apply(object A_0) {
            return exec( (object[])A_0, this );
        }
    }
}
