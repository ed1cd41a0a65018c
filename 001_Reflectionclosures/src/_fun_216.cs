/*
 * Builds and initializes an object of a stored class once two arguments are present: the first is
 * an object reference and the second an argument array that is turned into a key pair. A new
 * object is created from the class table, obj_init runs on it with the key pair, and then the
 * class initializers run.
 */
using System;
using CamIL;
using CamlinternalOO;
namespace Reflection.closures
{
	[Serializable]
	public class _fun_216 : PappClosure
	{
		public table @class;
		public Closure obj_init;
		public _fun_216 self; //auxiliary field
		public _fun_216 (table @class, Closure obj_init)
		: base(1)
		{
			this.@class = @class;
			this.obj_init = obj_init;
			this.self = this;
		}

		public static Object[] exec (Object self, Object[] _p0, _fun_216 env)
		{
			// The key pair comes from the closure in global slot 250, applied to the argument
			// array.
			Object key_pair = _fun_212.exec(_p0, (_fun_212)Top.global[250]);
			Object[] new_self = CamlinternalOO.closures._create_object_opt.exec(self, env.@class);
			_fun_54.exec(new_self, key_pair, (_fun_54)env.obj_init);
			// Initializers run only after obj_init has filled the new object, and their result is
			// returned.
			return CamlinternalOO.closures._run_initializers_opt.exec(self, new_self, env.@class);
		}

		public override Object apply (Object A_0)
		{
			//check application saturation
			if (nargs != 1) {
				//not fully applied, reconstruct new partial application
				return gen_apply (this, new _fun_216 (@class, obj_init) { self = self }, A_0);
			}
			//fully applied, call static exec.
			return exec (((Object[])args)[0], (Object[])A_0, self);
		}
	}
}
