/*
 * Builds and initializes an object of a stored class once three arguments are present: an object
 * reference and two arrays. The two arrays are combined into an attribute builder by the global
 * closure in slot 251. Then an object is created from the class table, obj_init runs on it with
 * that builder, and the class initializers run last.
 */
using System;
using CamIL;
using CamlinternalOO;
namespace Reflection.closures
{
	[Serializable]
	public class _fun_217 : PappClosure
	{
		public table @class;
		public Closure obj_init;
		/// <summary>
		/// Keeps the first instance, so that rebuilt partial applications still pass it to exec.
		/// </summary>
		public _fun_217 self; //auxiliary field
		public _fun_217 (table @class, Closure obj_init)
		: base(2)
		{
			this.@class = @class;
			this.obj_init = obj_init;
			this.self = this;
		}

		public static Object[] exec (Object self, Object[] _p0, Object[] _p1, _fun_217 env)
		{
			Object attribute_builder = _fun_213.exec(_p0, _p1, (_fun_213)Top.global[251]);
			Object[] new_self = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
			_fun_69.exec(new_self, attribute_builder, (_fun_69)env.obj_init);
			return CamlinternalOO.closures._run_initializers_opt.exec(self, new_self, env.@class);
		}

		public override Object apply (Object A_0)
		{
			//check application saturation
			if (nargs != 2) {
				//not fully applied, reconstruct new partial application
				return gen_apply (this, new _fun_217 (@class, obj_init) { self = self }, A_0);
			}
			//fully applied, call static exec.
			return exec (((Object[])args)[0], (Object[])((Object[])args)[1], (Object[])A_0, self);
		}
	}
}
