/*
 * Holds clazz, id and an integer _get_cts_cOpCode fixed at construction, and apply hands the
 * argument, cast to an object array, to exec.
 */
using System;
using CamIL;
namespace Reflection.closures
{
	[Serializable]
	public partial class _fun_243 : Closure
	{
		public Object clazz;
		public Object id;
		public int _get_cts_cOpCode;
		public _fun_243 (Object clazz, Object id, int _get_cts_cOpCode)
		: base()
		{
			this.clazz = clazz;
			this.id = id;
			this._get_cts_cOpCode = _get_cts_cOpCode;
		}

		public override Object apply (Object A_0)
		{
			return exec ((Object[])A_0, this);
		}
	}
}
