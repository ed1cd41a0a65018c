using System;
using CamIL;
namespace Reflection.closures
{
	[Serializable]
	public partial class _fun_236 : Closure
	{
		public Object clazz;
		public Object id;
		public _fun_236 (Object clazz, Object id)
		: base()
		{
			this.clazz = clazz;
			this.id = id;
		}

		public override Object apply (Object A_0)
		{
			// Argument reaches exec unchanged; id is read from this.
			return exec (A_0, this);
		}
	}
}
