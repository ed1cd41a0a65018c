/*
 * Holds the values a class-initialisation step needs and, when applied, passes a
 * CamlinternalOO.table and this closure to the static exec, so exec reads those values through its
 * env argument. The closure carries two Object[] capsules and a run of int fields, each named
 * after an accessor or an emit, label, local or exception-block operation. It is [Serializable]
 * and has no other state, so it can be stored and restored with everything exec reads.
 */
using System;


namespace Reflection.closures {
  [Serializable]
  public partial class _class_init_21 : CamIL.Closure {
    /// <summary>
    /// The two capsule arrays are kept by reference. The constructor assigns the arrays it is given
    /// without copying them, so a change made through another holder of the same array is seen here
    /// too.
    /// </summary>
    public Object[] _capsule_cLocalBuilder;
    public Object[] _capsule_cLabel;
    /// <summary>
    /// From here to _get_cts_cILGenerator every field is an int named after one operation. The
    /// constructor sets each of them, and nothing else in this class changes them.
    /// </summary>
    public int _get_ctsobj;
    public int _get_cts_cType;
    public int _get_cts_cMethodInfo;
    public int _get_cts_cConstructorInfo;
    public int _get_cts_cFieldInfo;
    public int _get_cts_cOpCode;
    public int _get_cts_cLabel;
    public int mark_label;
    public int end_exception_block;
    public int emit_typed;
    public int emit_str;
    public int emit_short;
    public int emit_meth;
    public int emit_long;
    public int emit_label_array;
    public int emit_label;
    public int emit_int;
    public int emit_fld;
    public int emit_double;
    public int emit_cstr;
    public int emit_byte;
    public int emit;
    public int define_label;
    public int declare_local;
    public int begin_exception_block;
    public int begin_catch_block;
    public int _get_cts_cILGenerator;
    public _class_init_21(Object[] _capsule_cLocalBuilder, Object[] _capsule_cLabel, int _get_ctsobj, int _get_cts_cType, int _get_cts_cMethodInfo, int _get_cts_cConstructorInfo, int _get_cts_cFieldInfo, int _get_cts_cOpCode, int _get_cts_cLabel, int mark_label, int end_exception_block, int emit_typed, int emit_str, int emit_short, int emit_meth, int emit_long, int emit_label_array, int emit_label, int emit_int, int emit_fld, int emit_double, int emit_cstr, int emit_byte, int emit, int define_label, int declare_local, int begin_exception_block, int begin_catch_block, int _get_cts_cILGenerator) {
      this._capsule_cLocalBuilder = _capsule_cLocalBuilder;
      this._capsule_cLabel = _capsule_cLabel;
      this._get_ctsobj = _get_ctsobj;
      this._get_cts_cType = _get_cts_cType;
      this._get_cts_cMethodInfo = _get_cts_cMethodInfo;
      this._get_cts_cConstructorInfo = _get_cts_cConstructorInfo;
      this._get_cts_cFieldInfo = _get_cts_cFieldInfo;
      this._get_cts_cOpCode = _get_cts_cOpCode;
      this._get_cts_cLabel = _get_cts_cLabel;
      this.mark_label = mark_label;
      this.end_exception_block = end_exception_block;
      this.emit_typed = emit_typed;
      this.emit_str = emit_str;
      this.emit_short = emit_short;
      this.emit_meth = emit_meth;
      this.emit_long = emit_long;
      this.emit_label_array = emit_label_array;
      this.emit_label = emit_label;
      this.emit_int = emit_int;
      this.emit_fld = emit_fld;
      this.emit_double = emit_double;
      this.emit_cstr = emit_cstr;
      this.emit_byte = emit_byte;
      this.emit = emit;
      this.define_label = define_label;
      this.declare_local = declare_local;
      this.begin_exception_block = begin_exception_block;
      this.begin_catch_block = begin_catch_block;
      this._get_cts_cILGenerator = _get_cts_cILGenerator;
    }
    /// <summary>
    /// A_0 must be a CamlinternalOO.table; any other value throws InvalidCastException before exec
    /// runs. exec's result is returned as it is.
    /// </summary>
    public override object apply(object A_0) {
      return exec(((CamlinternalOO.table) A_0), this);
    }
  }
}
