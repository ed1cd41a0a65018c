/*
 * Closure whose apply casts its one argument to a method table and hands it to exec.
 */
using System;
using CamIL;
using CamlinternalOO;
namespace Reflection.closures
{
	[Serializable]
	public partial class _class_init_33 : Closure
	{
		public _class_init_33 ()
		: base()
		{
		}

		public override Object apply (Object A_0)
		{
			return exec ((table)A_0);
		}
	}
}
