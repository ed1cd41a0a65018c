/*
 * Converts the argument with chararray_of_object and passes the result to exec, together with this
 * closure's clazz and id.
 */
using System;
using CamIL;
namespace Reflection.closures
{
	[Serializable]
	public partial class _fun_220 : Closure
	{
		public Object clazz;
		public Object id;
		public _fun_220 (Object clazz, Object id)
		: base()
		{
			this.clazz = clazz;
			this.id = id;
		}

		public override Object apply (Object A_0)
		{
			return exec (CamIL.String.chararray_of_object(A_0), this);
		}
	}
}
