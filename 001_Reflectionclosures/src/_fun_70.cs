/*
 * Builds one object of a class that wraps a System.Reflection.Emit.ILGenerator reference. apply
 * collects one earlier argument and then passes it as self, with the next value as the reference,
 * to exec. exec raises on a null reference and allocates the object from the class table. It then
 * writes the reference and nineteen method values into slots chosen by int indices, runs obj_init
 * on the object and reference, and returns what the class initializers return. The env closure is
 * the only place these values and indices come from, so every object built by one closure gets the
 * same slot layout.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public class _fun_70 : CamIL.PappClosure {
    /// <summary>
    /// The fields come in pairs. Each __mid_X Object is the value exec stores in the new object,
    /// and the matching __mid_X_0 int is the slot index it goes into. Nineteen such pairs cover the
    /// emit, label, exception-block and local operations.
    /// </summary>
    public Object __mid_declare_local;
    public int __mid_declare_local_0;
    public Object __mid_end_exception_block;
    public int __mid_end_exception_block_0;
    public Object __mid_begin_catch_block;
    public int __mid_begin_catch_block_0;
    public Object __mid_begin_exception_block;
    public int __mid_begin_exception_block_0;
    public Object __mid_mark_label;
    public int __mid_mark_label_0;
    public Object __mid_define_label;
    public int __mid_define_label_0;
    public Object __mid_emit_label_array;
    public int __mid_emit_label_array_0;
    public Object __mid_emit_label;
    public int __mid_emit_label_0;
    public Object __mid_emit_str;
    public int __mid_emit_str_0;
    public Object __mid_emit_fld;
    public int __mid_emit_fld_0;
    public Object __mid_emit_meth;
    public int __mid_emit_meth_0;
    public Object __mid_emit_cstr;
    public int __mid_emit_cstr_0;
    public Object __mid_emit_typed;
    public int __mid_emit_typed_0;
    public Object __mid_emit_double;
    public int __mid_emit_double_0;
    public Object __mid_emit_long;
    public int __mid_emit_long_0;
    public Object __mid_emit_int;
    public int __mid_emit_int_0;
    public Object __mid_emit_short;
    public int __mid_emit_short_0;
    public Object __mid_emit_byte;
    public int __mid_emit_byte_0;
    public Object __mid_emit;
    public int __mid_emit_0;
    public int cts_ref;
    public CamlinternalOO.table @class;
    public CamIL.Closure obj_init;
    /// <summary>
    /// After construction, self points at this instance. apply's copies set self to the original's
    /// self, so every copy shares one self.
    /// </summary>
    public _fun_70 self;
    public _fun_70(Object __mid_declare_local, int __mid_declare_local_0, Object __mid_end_exception_block, int __mid_end_exception_block_0, Object __mid_begin_catch_block, int __mid_begin_catch_block_0, Object __mid_begin_exception_block, int __mid_begin_exception_block_0, Object __mid_mark_label, int __mid_mark_label_0, Object __mid_define_label, int __mid_define_label_0, Object __mid_emit_label_array, int __mid_emit_label_array_0, Object __mid_emit_label, int __mid_emit_label_0, Object __mid_emit_str, int __mid_emit_str_0, Object __mid_emit_fld, int __mid_emit_fld_0, Object __mid_emit_meth, int __mid_emit_meth_0, Object __mid_emit_cstr, int __mid_emit_cstr_0, Object __mid_emit_typed, int __mid_emit_typed_0, Object __mid_emit_double, int __mid_emit_double_0, Object __mid_emit_long, int __mid_emit_long_0, Object __mid_emit_int, int __mid_emit_int_0, Object __mid_emit_short, int __mid_emit_short_0, Object __mid_emit_byte, int __mid_emit_byte_0, Object __mid_emit, int __mid_emit_0, int cts_ref, CamlinternalOO.table @class, CamIL.Closure obj_init) : base(1) {
      this.__mid_declare_local = __mid_declare_local;
      this.__mid_declare_local_0 = __mid_declare_local_0;
      this.__mid_end_exception_block = __mid_end_exception_block;
      this.__mid_end_exception_block_0 = __mid_end_exception_block_0;
      this.__mid_begin_catch_block = __mid_begin_catch_block;
      this.__mid_begin_catch_block_0 = __mid_begin_catch_block_0;
      this.__mid_begin_exception_block = __mid_begin_exception_block;
      this.__mid_begin_exception_block_0 = __mid_begin_exception_block_0;
      this.__mid_mark_label = __mid_mark_label;
      this.__mid_mark_label_0 = __mid_mark_label_0;
      this.__mid_define_label = __mid_define_label;
      this.__mid_define_label_0 = __mid_define_label_0;
      this.__mid_emit_label_array = __mid_emit_label_array;
      this.__mid_emit_label_array_0 = __mid_emit_label_array_0;
      this.__mid_emit_label = __mid_emit_label;
      this.__mid_emit_label_0 = __mid_emit_label_0;
      this.__mid_emit_str = __mid_emit_str;
      this.__mid_emit_str_0 = __mid_emit_str_0;
      this.__mid_emit_fld = __mid_emit_fld;
      this.__mid_emit_fld_0 = __mid_emit_fld_0;
      this.__mid_emit_meth = __mid_emit_meth;
      this.__mid_emit_meth_0 = __mid_emit_meth_0;
      this.__mid_emit_cstr = __mid_emit_cstr;
      this.__mid_emit_cstr_0 = __mid_emit_cstr_0;
      this.__mid_emit_typed = __mid_emit_typed;
      this.__mid_emit_typed_0 = __mid_emit_typed_0;
      this.__mid_emit_double = __mid_emit_double;
      this.__mid_emit_double_0 = __mid_emit_double_0;
      this.__mid_emit_long = __mid_emit_long;
      this.__mid_emit_long_0 = __mid_emit_long_0;
      this.__mid_emit_int = __mid_emit_int;
      this.__mid_emit_int_0 = __mid_emit_int_0;
      this.__mid_emit_short = __mid_emit_short;
      this.__mid_emit_short_0 = __mid_emit_short_0;
      this.__mid_emit_byte = __mid_emit_byte;
      this.__mid_emit_byte_0 = __mid_emit_byte_0;
      this.__mid_emit = __mid_emit;
      this.__mid_emit_0 = __mid_emit_0;
      this.cts_ref = cts_ref;
      this.@class = @class;
      this.obj_init = obj_init;
      this.self = this;
    }
    /// <summary>
    /// The parameter named self is the value apply collected earlier, and cts_ref is the reference
    /// to wrap. exec returns the result of the class initializers, not the raw array.
    /// </summary>
    public static Object[] exec(Object self, Object cts_ref, _fun_70 env) {
      // A null reference raises an exception carrying CtsHierarchy.Top.global[1], the type name as
      // a char array, and 0. This happens before any object is allocated.
      if (Jacare.closures._is_null.exec(cts_ref)) {
        CamIL.Exception.raise(new Object[] {CtsHierarchy.Top.global[1], "System.Reflection.Emit.ILGenerator".ToCharArray(), 0});
      }
      Object[] obj = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
      // The reference goes in first. For example, with cts_ref 2 and __mid_emit_0 5, obj[2] holds
      // the ILGenerator and obj[5] holds __mid_emit. If two indices are equal, the later write
      // wins, so the order of these lines decides which value remains.
      obj[env.cts_ref] = cts_ref;
      obj[env.__mid_emit_0] = env.__mid_emit;
      obj[env.__mid_emit_byte_0] = env.__mid_emit_byte;
      obj[env.__mid_emit_short_0] = env.__mid_emit_short;
      obj[env.__mid_emit_int_0] = env.__mid_emit_int;
      obj[env.__mid_emit_long_0] = env.__mid_emit_long;
      obj[env.__mid_emit_double_0] = env.__mid_emit_double;
      obj[env.__mid_emit_typed_0] = env.__mid_emit_typed;
      obj[env.__mid_emit_cstr_0] = env.__mid_emit_cstr;
      obj[env.__mid_emit_meth_0] = env.__mid_emit_meth;
      obj[env.__mid_emit_fld_0] = env.__mid_emit_fld;
      obj[env.__mid_emit_str_0] = env.__mid_emit_str;
      obj[env.__mid_emit_label_0] = env.__mid_emit_label;
      obj[env.__mid_emit_label_array_0] = env.__mid_emit_label_array;
      obj[env.__mid_define_label_0] = env.__mid_define_label;
      obj[env.__mid_mark_label_0] = env.__mid_mark_label;
      obj[env.__mid_begin_exception_block_0] = env.__mid_begin_exception_block;
      obj[env.__mid_begin_catch_block_0] = env.__mid_begin_catch_block;
      obj[env.__mid_end_exception_block_0] = env.__mid_end_exception_block;
      obj[env.__mid_declare_local_0] = env.__mid_declare_local;
      // obj_init must be a CtsHierarchy.closures._fun, or the cast throws InvalidCastException. It
      // runs only after all nineteen slots and the reference are written.
      CtsHierarchy.closures._fun.exec(obj, cts_ref, (CtsHierarchy.closures._fun) (env.obj_init));
      // The class initializers run last, on the fully populated object.
      return CamlinternalOO.closures._run_initializers_opt.exec(self, obj, env.@class);
    }
    /// <summary>
    /// While nargs is not 1, this closure and a copy sharing the same self go to gen_apply.
    /// Otherwise the collected argument becomes self and A_0 becomes the reference.
    /// </summary>
    public override object apply(object A_0) {
      if (nargs != 1) {
        return CamIL.PappClosure.gen_apply(this, new _fun_70(__mid_declare_local, __mid_declare_local_0, __mid_end_exception_block, __mid_end_exception_block_0, __mid_begin_catch_block, __mid_begin_catch_block_0, __mid_begin_exception_block, __mid_begin_exception_block_0, __mid_mark_label, __mid_mark_label_0, __mid_define_label, __mid_define_label_0, __mid_emit_label_array, __mid_emit_label_array_0, __mid_emit_label, __mid_emit_label_0, __mid_emit_str, __mid_emit_str_0, __mid_emit_fld, __mid_emit_fld_0, __mid_emit_meth, __mid_emit_meth_0, __mid_emit_cstr, __mid_emit_cstr_0, __mid_emit_typed, __mid_emit_typed_0, __mid_emit_double, __mid_emit_double_0, __mid_emit_long, __mid_emit_long_0, __mid_emit_int, __mid_emit_int_0, __mid_emit_short, __mid_emit_short_0, __mid_emit_byte, __mid_emit_byte_0, __mid_emit, __mid_emit_0, cts_ref, @class, obj_init){self = self}, A_0);
      }
      return exec(((Object[]) args)[0], A_0, self);
    }
  }
}
