/*
 * Wraps .NET reflection and Reflection.Emit handles as objects whose state is a plain object
 * array, with the raw handle at slot cts_ref and method values at integer labels. The _fun_
 * closures build these objects: they raise if the handle is null, allocate the array from a
 * CamlinternalOO class table, fill the slots, run the parent initializer obj_init, and return what
 * the table's initializers produce. Method closures gather arguments until nargs reaches the arity
 * passed to base, then unpack args and A_0 into exec, which reads the handle and a MethodInfo back
 * out of the slot array. Getters return the handle slot directly.
 */
using System;
using CamIL;

namespace Reflection {

    namespace closures {

        [Serializable]
        public partial class _method_invoke_member_0 : PappClosure {

            /// <summary>
            /// A closure over a wrapper method with arity 5, set through base(5).
            /// __mid_invoke_member and cts_ref are slot indices into the wrapper's object array;
            /// the int fields _method_invoke_member_0_field_1.._field_4 are method labels.
            /// </summary>
            public object[] _method_invoke_member_0_field = null;

            /// <summary>
            /// A second captured object array, stored by reference and handed unchanged to every
            /// copy made in apply.
            /// </summary>
            public object[] _method_invoke_member_0_field_0 = null;

            public int __mid_invoke_member;

            public int cts_ref;

            public int _method_invoke_member_0_field_1;

            public int _method_invoke_member_0_field_2;

            public int _method_invoke_member_0_field_3;

            public int _method_invoke_member_0_field_4;

            /// <summary>
            /// Points at the instance exec receives as its env; the constructor sets it to this,
            /// but copies made in apply replace it with the original's self.
            /// </summary>
            public _method_invoke_member_0 self = null;

            /// <summary>
            /// base(5) sets the count nargs must reach before apply calls exec; every captured
            /// value is also passed to the copy built in apply, so a new field has to be added to
            /// both the constructor and that copy.
            /// </summary>
            public _method_invoke_member_0(object[] _method_invoke_member_0_field,object[] _method_invoke_member_0_field_0,int __mid_invoke_member,int cts_ref,int _method_invoke_member_0_field_1,int _method_invoke_member_0_field_2,int _method_invoke_member_0_field_3,int _method_invoke_member_0_field_4) : base( 5 ) {

                this._method_invoke_member_0_field = _method_invoke_member_0_field;

                this._method_invoke_member_0_field_0 = _method_invoke_member_0_field_0;

                this.__mid_invoke_member = __mid_invoke_member;

                this.cts_ref = cts_ref;

                this._method_invoke_member_0_field_1 = _method_invoke_member_0_field_1;

                this._method_invoke_member_0_field_2 = _method_invoke_member_0_field_2;

                this._method_invoke_member_0_field_3 = _method_invoke_member_0_field_3;

                this._method_invoke_member_0_field_4 = _method_invoke_member_0_field_4;

                // C# object initializers run after the constructor body, so the {self = self} in
                // apply overwrites this assignment on copies.
                this.self = this;

            }

            /// <summary>
            /// The arguments are stored in args. Entry 0 is the wrapper's slot array. Entry 1 is a
            /// value converted to char[] as the member name. Entry 2 is a CamIL.Variant. Entries 3
            /// and 4 are object arrays. The final argument A_0 is also an object array. The casts
            /// are not guarded, so a value of the wrong shape throws InvalidCastException.
            /// </summary>
            public override object apply(object A_0) {
                // Any nargs other than 5 goes to gen_apply together with A_0 and a fresh copy
                // holding the same captured fields; exec is reached only in the else branch.
                if (nargs != 5) {
                    return gen_apply(this, new _method_invoke_member_0( _method_invoke_member_0_field,_method_invoke_member_0_field_0,__mid_invoke_member,cts_ref,_method_invoke_member_0_field_1,_method_invoke_member_0_field_2,_method_invoke_member_0_field_3,_method_invoke_member_0_field_4) {self = self}, A_0);
                }
                else {
                    // exec gets self instead of this, so a copy made above passes the original
                    // closure as env; the reads from args must stay in the same order as exec's
                    // parameters.
                    return exec(((object[])((object[])args)[0]),CamIL.String.chararray_of_object(((object[])args)[1]),((CamIL.Variant)((object[])args)[2]),((object[])((object[])args)[3]),((object[])((object[])args)[4]),((object[])A_0),self);
                }
            }
        }

        [Serializable]
        public partial class _method_get_constructor_0 : PappClosure {

            public object[] _method_get_constructor_0_field = null;

            public int __mid_get_constructor;

            public int cts_ref;

            public int _method_get_constructor_0_field_0;

            public _method_get_constructor_0 self = null;

            /// <summary>
            /// base(1) means exec runs once nargs is 1; args[0] then holds the slot array and A_0
            /// the trailing object array.
            /// </summary>
            public _method_get_constructor_0(object[] _method_get_constructor_0_field,int __mid_get_constructor,int cts_ref,int _method_get_constructor_0_field_0) : base( 1 ) {

                this._method_get_constructor_0_field = _method_get_constructor_0_field;

                this.__mid_get_constructor = __mid_get_constructor;

                this.cts_ref = cts_ref;

                this._method_get_constructor_0_field_0 = _method_get_constructor_0_field_0;

                this.self = this;

            }

            public override object apply(object A_0) {
                // For nargs other than 1, a copy with the same captured values and the original's
                // self goes to gen_apply with A_0.
                if (nargs != 1) {
                    return gen_apply(this, new _method_get_constructor_0( _method_get_constructor_0_field,__mid_get_constructor,cts_ref,_method_get_constructor_0_field_0) {self = self}, A_0);
                }
                else {
                    // Both casts are unchecked: anything other than an object array in args[0] or
                    // A_0 throws InvalidCastException before exec starts.
                    return exec(((object[])((object[])args)[0]),((object[])A_0),self);
                }
            }
        }

        [Serializable]
        public partial class _method_get_method_0 : PappClosure {

            public object[] _method_get_method_0_field = null;

            public int __mid_get_method;

            public int cts_ref;

            public int _method_get_method_0_field_0;

            public _method_get_method_0 self = null;

            /// <summary>
            /// base(2): exec needs two stored values, args[0] as the slot array and args[1] as the
            /// name, plus A_0 as the object array.
            /// </summary>
            public _method_get_method_0(object[] _method_get_method_0_field,int __mid_get_method,int cts_ref,int _method_get_method_0_field_0) : base( 2 ) {

                this._method_get_method_0_field = _method_get_method_0_field;

                this.__mid_get_method = __mid_get_method;

                this.cts_ref = cts_ref;

                this._method_get_method_0_field_0 = _method_get_method_0_field_0;

                this.self = this;

            }

            public override object apply(object A_0) {
                if (nargs != 2) {
                    return gen_apply(this, new _method_get_method_0( _method_get_method_0_field,__mid_get_method,cts_ref,_method_get_method_0_field_0) {self = self}, A_0);
                }
                else {
                    // args[1] goes through CamIL.String.chararray_of_object before exec, so exec
                    // receives characters rather than the stored object; args[0] and A_0 are cast
                    // to object[] without checks.
                    return exec(((object[])((object[])args)[0]),CamIL.String.chararray_of_object(((object[])args)[1]),((object[])A_0),self);
                }
            }
        }

        [Serializable]
        public partial class _method_get_field_0 : PappClosure {

            public object[] _method_get_field_0_field = null;

            public int __mid_get_field;

            public int cts_ref;

            public _method_get_field_0 self = null;

            /// <summary>
            /// base(1) here leaves the name, not an object array, as the last argument, so the
            /// arity is one lower than for the method lookup.
            /// </summary>
            public _method_get_field_0(object[] _method_get_field_0_field,int __mid_get_field,int cts_ref) : base( 1 ) {

                this._method_get_field_0_field = _method_get_field_0_field;

                this.__mid_get_field = __mid_get_field;

                this.cts_ref = cts_ref;

                this.self = this;

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    return gen_apply(this, new _method_get_field_0( _method_get_field_0_field,__mid_get_field,cts_ref) {self = self}, A_0);
                }
                else {
                    // Here A_0 itself is the name, converted to char[], while the slot array comes
                    // from args[0].
                    return exec(((object[])((object[])args)[0]),CamIL.String.chararray_of_object(A_0),self);
                }
            }
        }

        /// <summary>
        /// Invokes the MethodInfo stored at slot __mid_get_full_name on the handle at slot cts_ref
        /// and returns the result as a new char[]; only the two slot indices are captured, so
        /// method and target are looked up in the slot array on every call.
        /// </summary>
        [Serializable]
        public class _method_get_full_name_0 : PappClosure {

            /// <summary>
            /// Slot index of a System.Reflection.MethodInfo; exec casts that slot directly, so any
            /// other object there throws InvalidCastException.
            /// </summary>
            public int __mid_get_full_name;

            /// <summary>
            /// Slot index of the handle that exec uses as the invoke target.
            /// </summary>
            public int cts_ref;

            public _method_get_full_name_0 self = null;

            /// <summary>
            /// base(1): exec runs once args holds the slot array, with A_0 as the last argument.
            /// </summary>
            public _method_get_full_name_0(int __mid_get_full_name,int cts_ref) : base( 1 ) {

                this.__mid_get_full_name = __mid_get_full_name;

                this.cts_ref = cts_ref;

                // Copies made in apply replace this through their object initializer, so this
                // value only stays on instances built directly.
                this.self = this;

            }

            /// <summary>
            /// Example: with cts_ref 2 and __mid_get_full_name 7, exec invokes obj[7] on obj[2]
            /// with the argument array {0}, turns the returned object into a string through
            /// string_of_object and then string_from_cts, and copies the characters of its
            /// ToString() into a new array.
            /// </summary>
            public static char[] exec(object[] obj,object param,_method_get_full_name_0 env) {
                // ToCharArray allocates a new array on each call, so a caller may change the
                // result without touching the string it came from.
                return CamIL.Jacare.string_from_cts(CamIL.String.string_of_object(CamIL.Jacare.call_object_method(obj[env.cts_ref],(System.Reflection.MethodInfo)obj[env.__mid_get_full_name],new object[] {0}))).ToString().ToCharArray();

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    // For nargs other than 1, a copy carrying the same two indices and the
                    // original's self goes to gen_apply with A_0.
                    return gen_apply(this, new _method_get_full_name_0( __mid_get_full_name,cts_ref) {self = self}, A_0);
                }
                else {
                    // args[0] must be the slot array; A_0 is handed through uncast as param.
                    return exec(((object[])((object[])args)[0]),A_0,self);
                }
            }
        }

        /// <summary>
        /// Same steps as the full-name closure, but the MethodInfo comes from slot
        /// __mid_get_assembly_qualified_name; the two differ only in which slot index they read.
        /// </summary>
        [Serializable]
        public class _method_get_assembly_qualified_name_0 : PappClosure {

            public int __mid_get_assembly_qualified_name;

            public int cts_ref;

            public _method_get_assembly_qualified_name_0 self = null;

            public _method_get_assembly_qualified_name_0(int __mid_get_assembly_qualified_name,int cts_ref) : base( 1 ) {

                this.__mid_get_assembly_qualified_name = __mid_get_assembly_qualified_name;

                this.cts_ref = cts_ref;

                this.self = this;

            }

            public static char[] exec(object[] obj,object param,_method_get_assembly_qualified_name_0 env) {
                // Passes the one-element argument array {0} to the invoke, then converts the
                // result through string_of_object, string_from_cts and ToString into a fresh
                // char[].
                return CamIL.Jacare.string_from_cts(CamIL.String.string_of_object(CamIL.Jacare.call_object_method(obj[env.cts_ref],(System.Reflection.MethodInfo)obj[env.__mid_get_assembly_qualified_name],new object[] {0}))).ToString().ToCharArray();

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    return gen_apply(this, new _method_get_assembly_qualified_name_0( __mid_get_assembly_qualified_name,cts_ref) {self = self}, A_0);
                }
                else {
                    // Same dispatch as the full-name closure: args[0] is cast to the slot array
                    // and A_0 is passed as param.
                    return exec(((object[])((object[])args)[0]),A_0,self);
                }
            }
        }

        /// <summary>
        /// Returns the raw handle stored in the slot array at cts_ref. It extends Closure, not
        /// PappClosure, so there is no nargs check: every apply calls exec at once with A_0 cast to
        /// object[].
        /// </summary>
        [Serializable]
        public class _method__get_cts_cTypeBuilder : Closure {

            public int cts_ref;

            public _method__get_cts_cTypeBuilder(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cTypeBuilder env) {
                // No cast or null check: whatever sits in the slot is returned as object, and an
                // index past the array's end throws IndexOutOfRangeException.
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Reads obj[cts_ref] exactly like the TypeBuilder getter; built with the same index, both
        /// return the same object.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cType_0 : Closure {

            public int cts_ref;

            public _method__get_cts_cType_0(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cType_0 env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Builds a TypeBuilder-wrapping object from a handle and fills ten method slots before the
        /// parent initializer and the table's initializers run.
        /// </summary>
        [Serializable]
        public class _fun_64 : PappClosure {

            /// <summary>
            /// Each object field is a method value and the int after it is the slot index exec
            /// writes it to; for example __mid_define_field is stored at
            /// created[__mid_define_field_0].
            /// </summary>
            public object __mid_define_field;

            public int __mid_define_field_0;

            public object __mid_define_constructor;

            public int __mid_define_constructor_0;

            public object __mid_define_method;

            public int __mid_define_method_0;

            public object __mid_create_type;

            public int __mid_create_type_0;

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
            /// A slot index: the handle passed to exec as its cts_ref parameter is written at
            /// created[this.cts_ref].
            /// </summary>
            public int cts_ref;

            /// <summary>
            /// Used twice in exec, first to allocate the slot array and then to run the
            /// initializers, so both steps work from the same class table.
            /// </summary>
            public CamlinternalOO.table @class = null;

            /// <summary>
            /// exec casts this to CtsHierarchy.closures._fun each time an object is built, so any
            /// other closure type here throws InvalidCastException at that point.
            /// </summary>
            public CamIL.Closure obj_init = null;

            public _fun_64 self = null;

            /// <summary>
            /// base(1): the first argument is kept in args and the handle arrives as A_0.
            /// </summary>
            public _fun_64(object __mid_define_field,int __mid_define_field_0,object __mid_define_constructor,int __mid_define_constructor_0,object __mid_define_method,int __mid_define_method_0,object __mid_create_type,int __mid_create_type_0,object __mid_invoke_member,int __mid_invoke_member_0,object __mid_get_constructor,int __mid_get_constructor_0,object __mid_get_method,int __mid_get_method_0,object __mid_get_field,int __mid_get_field_0,object __mid_get_full_name,int __mid_get_full_name_0,object __mid_get_assembly_qualified_name,int __mid_get_assembly_qualified_name_0,int cts_ref,CamlinternalOO.table @class,CamIL.Closure obj_init) : base( 1 ) {

                this.__mid_define_field = __mid_define_field;

                this.__mid_define_field_0 = __mid_define_field_0;

                this.__mid_define_constructor = __mid_define_constructor;

                this.__mid_define_constructor_0 = __mid_define_constructor_0;

                this.__mid_define_method = __mid_define_method;

                this.__mid_define_method_0 = __mid_define_method_0;

                this.__mid_create_type = __mid_create_type;

                this.__mid_create_type_0 = __mid_create_type_0;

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

                this.self = this;

            }

            /// <summary>
            /// The parameter self is the first collected argument, not env.self, and is what the
            /// class table allocates for; cts_ref is the handle object itself, not the slot index
            /// of the same name in env.
            /// </summary>
            public static object[] exec(object self,object cts_ref,_fun_64 env) {
                // The null test runs before any allocation; CamIL.Exception.raise receives an
                // array of the tag from CtsHierarchy.Top.global[1], the expected type name as
                // char[], and 0.
                if (Jacare.closures._is_null.exec(cts_ref)) {

                    object exnTag = CtsHierarchy.Top.global[1];

                    // Only this type name differs between the null checks of the _fun_ closures in
                    // this file.
                    char[] typeName = "System.Reflection.Emit.TypeBuilder".ToCharArray();

                    CamIL.Exception.raise(new object[] { exnTag,typeName,0 });

                }

                // Every slot written below must lie inside the array this returns; an out-of-range
                // index throws IndexOutOfRangeException.
                object[] created = CamlinternalOO.closures._create_object_opt.exec(self,env.@class);

                // The slot that getters built with this same index read back.
                created[env.cts_ref] = cts_ref;

                // Slots are written in reverse of the constructor's parameter order; if two labels
                // were equal, the later write wins, so __mid_define_field at the end would take
                // the slot.
                created[env.__mid_get_assembly_qualified_name_0] = env.__mid_get_assembly_qualified_name;

                created[env.__mid_get_full_name_0] = env.__mid_get_full_name;

                created[env.__mid_get_field_0] = env.__mid_get_field;

                created[env.__mid_get_method_0] = env.__mid_get_method;

                created[env.__mid_get_constructor_0] = env.__mid_get_constructor;

                created[env.__mid_invoke_member_0] = env.__mid_invoke_member;

                created[env.__mid_create_type_0] = env.__mid_create_type;

                created[env.__mid_define_method_0] = env.__mid_define_method;

                created[env.__mid_define_constructor_0] = env.__mid_define_constructor;

                created[env.__mid_define_field_0] = env.__mid_define_field;

                // obj_init runs only after the handle and all ten method values are in place, and
                // receives both the new array and the handle.
                CtsHierarchy.closures._fun.exec(created,cts_ref,((CtsHierarchy.closures._fun)env.obj_init));

                // The result of _run_initializers_opt, not created, is what gets returned.
                return CamlinternalOO.closures._run_initializers_opt.exec(self,created,env.@class);

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    // For nargs other than 1, a copy with all twenty-three captured values and the
                    // original's self goes to gen_apply with A_0.
                    return gen_apply(this, new _fun_64( __mid_define_field,__mid_define_field_0,__mid_define_constructor,__mid_define_constructor_0,__mid_define_method,__mid_define_method_0,__mid_create_type,__mid_create_type_0,__mid_invoke_member,__mid_invoke_member_0,__mid_get_constructor,__mid_get_constructor_0,__mid_get_method,__mid_get_method_0,__mid_get_field,__mid_get_field_0,__mid_get_full_name,__mid_get_full_name_0,__mid_get_assembly_qualified_name,__mid_get_assembly_qualified_name_0,cts_ref,@class,obj_init) {self = self}, A_0);
                }
                else {
                    // args[0] becomes exec's self parameter and A_0 the handle to check and store.
                    return exec(((object[])args)[0],A_0,self);
                }
            }
        }

        [Serializable]
        public partial class _class_init_15 : Closure {

            /// <summary>
            /// Holds the capsules and the method labels used to set up the
            /// TypeBuilder class table. exec receives the table as A_0, so A_0 must be a
            /// CamlinternalOO.table.
            /// </summary>
            public object[] _capsule_cObject = null;

            public object[] _capsule_cType = null;

            public object[] _capsule_cMethodInfo = null;

            public object[] _capsule_cConstructorInfo = null;

            public object[] _capsule_cFieldInfo = null;

            public object[] _capsule_cConstructorBuilder = null;

            public object[] _capsule_cMethodBuilder = null;

            public object[] _capsule_cFieldBuilder = null;

            public object[] _capsule_cMethodAttributes = null;

            public object[] _capsule_cFieldAttributes = null;

            public object[] _capsule_cBindingFlags = null;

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

            public int define_method;

            public int define_field;

            public int define_constructor;

            public int create_type;

            public int _get_cts_cTypeBuilder;

            /// <summary>
            /// Takes eleven capsule arrays and sixteen int values; the arrays are stored by
            /// reference, so changes later made to them show through this closure.
            /// </summary>
            public _class_init_15(object[] _capsule_cObject,object[] _capsule_cType,object[] _capsule_cMethodInfo,object[] _capsule_cConstructorInfo,object[] _capsule_cFieldInfo,object[] _capsule_cConstructorBuilder,object[] _capsule_cMethodBuilder,object[] _capsule_cFieldBuilder,object[] _capsule_cMethodAttributes,object[] _capsule_cFieldAttributes,object[] _capsule_cBindingFlags,int _get_cts_cObject,int _get_ctsobj,int get_value__,int _get_cts_cBinder,int invoke_member,int get_method,int get_full_name,int get_field,int get_constructor,int get_assembly_qualified_name,int _get_cts_cType,int define_method,int define_field,int define_constructor,int create_type,int _get_cts_cTypeBuilder) {

                this._capsule_cObject = _capsule_cObject;

                this._capsule_cType = _capsule_cType;

                this._capsule_cMethodInfo = _capsule_cMethodInfo;

                this._capsule_cConstructorInfo = _capsule_cConstructorInfo;

                this._capsule_cFieldInfo = _capsule_cFieldInfo;

                this._capsule_cConstructorBuilder = _capsule_cConstructorBuilder;

                this._capsule_cMethodBuilder = _capsule_cMethodBuilder;

                this._capsule_cFieldBuilder = _capsule_cFieldBuilder;

                this._capsule_cMethodAttributes = _capsule_cMethodAttributes;

                this._capsule_cFieldAttributes = _capsule_cFieldAttributes;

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

                this.define_method = define_method;

                this.define_field = define_field;

                this.define_constructor = define_constructor;

                this.create_type = create_type;

                this._get_cts_cTypeBuilder = _get_cts_cTypeBuilder;

            }

            public override object apply(object A_0) {
                // Closure, not PappClosure: each call runs exec at once with this as env, and A_0
                // must be a CamlinternalOO.table or the cast throws InvalidCastException.
                return exec(((CamlinternalOO.table)A_0),this);
            }
        }

        [Serializable]
        public partial class _method_get_il_generator : PappClosure {

            public object[] _method_get_il_generator_field = null;

            public int __mid_get_il_generator;

            public int cts_ref;

            public _method_get_il_generator self = null;

            /// <summary>
            /// base(1): args[0] holds the slot array and A_0 is the final argument.
            /// </summary>
            public _method_get_il_generator(object[] _method_get_il_generator_field,int __mid_get_il_generator,int cts_ref) : base( 1 ) {

                this._method_get_il_generator_field = _method_get_il_generator_field;

                this.__mid_get_il_generator = __mid_get_il_generator;

                this.cts_ref = cts_ref;

                this.self = this;

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    // For nargs other than 1, a copy with the same three captured values and the
                    // original's self goes to gen_apply with A_0.
                    return gen_apply(this, new _method_get_il_generator( _method_get_il_generator_field,__mid_get_il_generator,cts_ref) {self = self}, A_0);
                }
                else {
                    // Only args[0] is cast here; A_0 reaches exec as a plain object.
                    return exec(((object[])((object[])args)[0]),A_0,self);
                }
            }
        }

        /// <summary>
        /// Returns the handle at slot cts_ref of a ConstructorBuilder wrapper, with the same
        /// unchecked read as the other getters.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cConstructorBuilder : Closure {

            public int cts_ref;

            public _method__get_cts_cConstructorBuilder(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cConstructorBuilder env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Same read as the ConstructorBuilder getter; with an equal cts_ref both yield the same
        /// object.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cConstructorInfo_0 : Closure {

            public int cts_ref;

            public _method__get_cts_cConstructorInfo_0(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cConstructorInfo_0 env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Builds a ConstructorBuilder-wrapping object: null check, allocation, the handle slot,
        /// one method slot, then obj_init and the table's initializers, in that order.
        /// </summary>
        [Serializable]
        public class _fun_65 : PappClosure {

            /// <summary>
            /// The method value exec stores at created[__mid_get_il_generator_0].
            /// </summary>
            public object __mid_get_il_generator;

            public int __mid_get_il_generator_0;

            public int cts_ref;

            public CamlinternalOO.table @class = null;

            public CamIL.Closure obj_init = null;

            public _fun_65 self = null;

            public _fun_65(object __mid_get_il_generator,int __mid_get_il_generator_0,int cts_ref,CamlinternalOO.table @class,CamIL.Closure obj_init) : base( 1 ) {

                this.__mid_get_il_generator = __mid_get_il_generator;

                this.__mid_get_il_generator_0 = __mid_get_il_generator_0;

                this.cts_ref = cts_ref;

                this.@class = @class;

                this.obj_init = obj_init;

                this.self = this;

            }

            /// <summary>
            /// self is the first collected argument and cts_ref the handle; the result is whatever
            /// _run_initializers_opt returns, not the array built here.
            /// </summary>
            public static object[] exec(object self,object cts_ref,_fun_65 env) {
                if (Jacare.closures._is_null.exec(cts_ref)) {

                    object exnTag = CtsHierarchy.Top.global[1];

                    char[] typeName = "System.Reflection.Emit.ConstructorBuilder".ToCharArray();

                    CamIL.Exception.raise(new object[] { exnTag,typeName,0 });

                }

                // Allocated only after the null test above.
                object[] created = CamlinternalOO.closures._create_object_opt.exec(self,env.@class);

                created[env.cts_ref] = cts_ref;

                // This single method slot is filled before obj_init runs, so obj_init already sees
                // it.
                created[env.__mid_get_il_generator_0] = env.__mid_get_il_generator;

                CtsHierarchy.closures._fun.exec(created,cts_ref,((CtsHierarchy.closures._fun)env.obj_init));

                return CamlinternalOO.closures._run_initializers_opt.exec(self,created,env.@class);

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    // A copy with all five captured values and the original's self goes to
                    // gen_apply when nargs is not 1.
                    return gen_apply(this, new _fun_65( __mid_get_il_generator,__mid_get_il_generator_0,cts_ref,@class,obj_init) {self = self}, A_0);
                }
                else {
                    return exec(((object[])args)[0],A_0,self);
                }
            }
        }

        [Serializable]
        public partial class _class_init_16 : Closure {

            /// <summary>
            /// The capsule array captured for this class table, stored by reference.
            /// </summary>
            public object[] _capsule_cILGenerator = null;

            public int _get_cts_cConstructorInfo;

            public int get_il_generator;

            public int _get_cts_cConstructorBuilder;

            /// <summary>
            /// Takes one capsule array and three int values, which exec reads through the env that
            /// apply passes.
            /// </summary>
            public _class_init_16(object[] _capsule_cILGenerator,int _get_cts_cConstructorInfo,int get_il_generator,int _get_cts_cConstructorBuilder) {

                this._capsule_cILGenerator = _capsule_cILGenerator;

                this._get_cts_cConstructorInfo = _get_cts_cConstructorInfo;

                this.get_il_generator = get_il_generator;

                this._get_cts_cConstructorBuilder = _get_cts_cConstructorBuilder;

            }

            public override object apply(object A_0) {
                // Casts A_0 to CamlinternalOO.table with no check and passes this closure as
                // exec's env.
                return exec(((CamlinternalOO.table)A_0),this);
            }
        }

        [Serializable]
        public partial class _method_get_il_generator_0 : PappClosure {

            public object[] _method_get_il_generator_0_field = null;

            public int __mid_get_il_generator;

            public int cts_ref;

            public _method_get_il_generator_0 self = null;

            /// <summary>
            /// base(1), with the same captured fields and argument layout as
            /// _method_get_il_generator: args[0] is the slot array and A_0 the final argument.
            /// </summary>
            public _method_get_il_generator_0(object[] _method_get_il_generator_0_field,int __mid_get_il_generator,int cts_ref) : base( 1 ) {

                this._method_get_il_generator_0_field = _method_get_il_generator_0_field;

                this.__mid_get_il_generator = __mid_get_il_generator;

                this.cts_ref = cts_ref;

                this.self = this;

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    return gen_apply(this, new _method_get_il_generator_0( _method_get_il_generator_0_field,__mid_get_il_generator,cts_ref) {self = self}, A_0);
                }
                else {
                    // args[0] is cast to object[]; A_0 passes through as object.
                    return exec(((object[])((object[])args)[0]),A_0,self);
                }
            }
        }

        /// <summary>
        /// Returns the handle at slot cts_ref of a MethodBuilder wrapper.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cMethodBuilder : Closure {

            public int cts_ref;

            public _method__get_cts_cMethodBuilder(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cMethodBuilder env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Same read as the MethodBuilder getter; equal indices give the same object.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cMethodInfo_0 : Closure {

            public int cts_ref;

            public _method__get_cts_cMethodInfo_0(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cMethodInfo_0 env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Builds a MethodBuilder-wrapping object in the same step order as the ConstructorBuilder
        /// builder, with one handle slot and one method slot.
        /// </summary>
        [Serializable]
        public class _fun_66 : PappClosure {

            public object __mid_get_il_generator;

            public int __mid_get_il_generator_0;

            public int cts_ref;

            public CamlinternalOO.table @class = null;

            public CamIL.Closure obj_init = null;

            public _fun_66 self = null;

            public _fun_66(object __mid_get_il_generator,int __mid_get_il_generator_0,int cts_ref,CamlinternalOO.table @class,CamIL.Closure obj_init) : base( 1 ) {

                this.__mid_get_il_generator = __mid_get_il_generator;

                this.__mid_get_il_generator_0 = __mid_get_il_generator_0;

                this.cts_ref = cts_ref;

                this.@class = @class;

                this.obj_init = obj_init;

                this.self = this;

            }

            public static object[] exec(object self,object cts_ref,_fun_66 env) {
                // Raises with the MethodBuilder type name when the handle is null, before any
                // allocation.
                if (Jacare.closures._is_null.exec(cts_ref)) {

                    object exnTag = CtsHierarchy.Top.global[1];

                    char[] typeName = "System.Reflection.Emit.MethodBuilder".ToCharArray();

                    CamIL.Exception.raise(new object[] { exnTag,typeName,0 });

                }

                object[] created = CamlinternalOO.closures._create_object_opt.exec(self,env.@class);

                created[env.cts_ref] = cts_ref;

                // The method slot is set before obj_init, so the parent initializer runs on a
                // filled array.
                created[env.__mid_get_il_generator_0] = env.__mid_get_il_generator;

                CtsHierarchy.closures._fun.exec(created,cts_ref,((CtsHierarchy.closures._fun)env.obj_init));

                return CamlinternalOO.closures._run_initializers_opt.exec(self,created,env.@class);

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    // A copy with the five captured values and the original's self goes to
                    // gen_apply when nargs is not 1.
                    return gen_apply(this, new _fun_66( __mid_get_il_generator,__mid_get_il_generator_0,cts_ref,@class,obj_init) {self = self}, A_0);
                }
                else {
                    return exec(((object[])args)[0],A_0,self);
                }
            }
        }

        [Serializable]
        public partial class _class_init_17 : Closure {

            public object[] _capsule_cILGenerator = null;

            public int _get_cts_cMethodInfo;

            public int get_il_generator;

            public int _get_cts_cMethodBuilder;

            /// <summary>
            /// Same field layout as _class_init_16: one capsule array and three int values for exec
            /// to read through env.
            /// </summary>
            public _class_init_17(object[] _capsule_cILGenerator,int _get_cts_cMethodInfo,int get_il_generator,int _get_cts_cMethodBuilder) {

                this._capsule_cILGenerator = _capsule_cILGenerator;

                this._get_cts_cMethodInfo = _get_cts_cMethodInfo;

                this.get_il_generator = get_il_generator;

                this._get_cts_cMethodBuilder = _get_cts_cMethodBuilder;

            }

            public override object apply(object A_0) {
                return exec(((CamlinternalOO.table)A_0),this);
            }
        }

        /// <summary>
        /// Returns the handle at slot cts_ref of a FieldBuilder wrapper.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cFieldBuilder : Closure {

            public int cts_ref;

            public _method__get_cts_cFieldBuilder(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cFieldBuilder env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Same read as the FieldBuilder getter; equal indices give the same object.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cFieldInfo_0 : Closure {

            public int cts_ref;

            public _method__get_cts_cFieldInfo_0(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cFieldInfo_0 env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Builds a FieldBuilder-wrapping object; it captures no method values, so exec writes only
        /// the handle slot before obj_init.
        /// </summary>
        [Serializable]
        public class _fun_67 : PappClosure {

            public int cts_ref;

            public CamlinternalOO.table @class = null;

            public CamIL.Closure obj_init = null;

            public _fun_67 self = null;

            public _fun_67(int cts_ref,CamlinternalOO.table @class,CamIL.Closure obj_init) : base( 1 ) {

                this.cts_ref = cts_ref;

                this.@class = @class;

                this.obj_init = obj_init;

                this.self = this;

            }

            /// <summary>
            /// self is the first collected argument and cts_ref the handle; a null handle raises
            /// with the FieldBuilder type name.
            /// </summary>
            public static object[] exec(object self,object cts_ref,_fun_67 env) {
                if (Jacare.closures._is_null.exec(cts_ref)) {

                    object exnTag = CtsHierarchy.Top.global[1];

                    char[] typeName = "System.Reflection.Emit.FieldBuilder".ToCharArray();

                    CamIL.Exception.raise(new object[] { exnTag,typeName,0 });

                }

                object[] created = CamlinternalOO.closures._create_object_opt.exec(self,env.@class);

                // The only slot this closure writes itself.
                created[env.cts_ref] = cts_ref;

                CtsHierarchy.closures._fun.exec(created,cts_ref,((CtsHierarchy.closures._fun)env.obj_init));

                return CamlinternalOO.closures._run_initializers_opt.exec(self,created,env.@class);

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    // A copy with cts_ref, @class, obj_init and the original's self goes to
                    // gen_apply when nargs is not 1.
                    return gen_apply(this, new _fun_67( cts_ref,@class,obj_init) {self = self}, A_0);
                }
                else {
                    return exec(((object[])args)[0],A_0,self);
                }
            }
        }

        [Serializable]
        public partial class _class_init_18 : Closure {

            public int _get_cts_cFieldInfo;

            public int _get_cts_cFieldBuilder;

            /// <summary>
            /// Takes two int values and no capsule arrays, for exec to read through the env that
            /// apply passes.
            /// </summary>
            public _class_init_18(int _get_cts_cFieldInfo,int _get_cts_cFieldBuilder) {

                this._get_cts_cFieldInfo = _get_cts_cFieldInfo;

                this._get_cts_cFieldBuilder = _get_cts_cFieldBuilder;

            }

            public override object apply(object A_0) {
                // A_0 must be a CamlinternalOO.table; the cast is unchecked.
                return exec(((CamlinternalOO.table)A_0),this);
            }
        }

        /// <summary>
        /// Returns the handle at slot cts_ref of a LocalBuilder wrapper.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cLocalBuilder : Closure {

            public int cts_ref;

            public _method__get_cts_cLocalBuilder(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cLocalBuilder env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }

        /// <summary>
        /// Builds a LocalBuilder-wrapping object in the same steps as the FieldBuilder builder:
        /// null check, allocation, handle slot, obj_init, initializers.
        /// </summary>
        [Serializable]
        public class _fun_68 : PappClosure {

            public int cts_ref;

            public CamlinternalOO.table @class = null;

            public CamIL.Closure obj_init = null;

            public _fun_68 self = null;

            public _fun_68(int cts_ref,CamlinternalOO.table @class,CamIL.Closure obj_init) : base( 1 ) {

                this.cts_ref = cts_ref;

                this.@class = @class;

                this.obj_init = obj_init;

                this.self = this;

            }

            public static object[] exec(object self,object cts_ref,_fun_68 env) {
                // A null handle raises with the LocalBuilder type name before the class table is
                // touched.
                if (Jacare.closures._is_null.exec(cts_ref)) {

                    object exnTag = CtsHierarchy.Top.global[1];

                    char[] typeName = "System.Reflection.Emit.LocalBuilder".ToCharArray();

                    CamIL.Exception.raise(new object[] { exnTag,typeName,0 });

                }

                object[] created = CamlinternalOO.closures._create_object_opt.exec(self,env.@class);

                // Only the handle slot is written before obj_init runs.
                created[env.cts_ref] = cts_ref;

                CtsHierarchy.closures._fun.exec(created,cts_ref,((CtsHierarchy.closures._fun)env.obj_init));

                return CamlinternalOO.closures._run_initializers_opt.exec(self,created,env.@class);

            }

            public override object apply(object A_0) {
                if (nargs != 1) {
                    // A copy with the three captured values and the original's self goes to
                    // gen_apply when nargs is not 1.
                    return gen_apply(this, new _fun_68( cts_ref,@class,obj_init) {self = self}, A_0);
                }
                else {
                    return exec(((object[])args)[0],A_0,self);
                }
            }
        }

        [Serializable]
        public partial class _class_init_19 : Closure {

            public int _get_cts_cLocalBuilder;

            /// <summary>
            /// One int value is all this class init captures.
            /// </summary>
            public _class_init_19(int _get_cts_cLocalBuilder) {

                this._get_cts_cLocalBuilder = _get_cts_cLocalBuilder;

            }

            public override object apply(object A_0) {
                // Each call goes straight to exec with this as env; a non-table A_0 throws
                // InvalidCastException.
                return exec(((CamlinternalOO.table)A_0),this);
            }
        }

        /// <summary>
        /// Returns the handle at slot cts_ref of a CustomAttributeBuilder wrapper; as with every
        /// getter here, A_0 must be an object array.
        /// </summary>
        [Serializable]
        public class _method__get_cts_cCustomAttributeBuilder : Closure {

            public int cts_ref;

            public _method__get_cts_cCustomAttributeBuilder(int cts_ref) {

                this.cts_ref = cts_ref;

            }

            public static object exec(object[] obj,_method__get_cts_cCustomAttributeBuilder env) {
                return obj[env.cts_ref];
            }

            public override object apply(object A_0) {
                return exec(((object[])A_0),this);
            }
        }
    }
}
