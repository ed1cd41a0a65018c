/*
 * Declares serializable closure classes that carry captured values into an exec routine, plus
 * small array helpers that send element reads and writes to CamIL.Jacare. In the first two runs of
 * Closure subclasses, each class stores a captured int, and the _fun_80 to _fun_105 classes also
 * store an object named clazz. Each of these overrides apply to cast its single argument to
 * object[] and pass that array, together with the closure itself, to exec. Later groups combine
 * PappClosure getters and setters with pass-through closures, int-capturing closures and
 * label/self init closures. No static state is declared, so each instance holds only what its
 * constructor received.
 */
using CamIL;

namespace Reflection.closures
{
	
	[System.Serializable]
	public partial class _cObject_of_top: Closure
	{
		
		/// <summary>
		/// Captured integer, written only by the constructor in the code shown. apply passes the
		/// whole instance to exec, so this value travels with the closure rather than inside the
		/// argument array.
		/// </summary>
		public int _get_ctsobj;
		
		public _cObject_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		/// <summary>
		/// The cast needs A_0 to be an object[] at runtime. A string[] passes through array
		/// covariance, an int[] throws InvalidCastException, and a null A_0 reaches exec as null.
		/// </summary>
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cAppDomain_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cAppDomain_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// A cast never copies, so exec gets the caller's own array, and any element it changes
			// is visible to whoever built that array.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cType_of_top: Closure
	{
		
		/// <summary>
		/// The field is public and mutable, so a caller may overwrite it after construction; only
		/// the constructor assigns it here.
		/// </summary>
		public int _get_ctsobj;
		
		public _cType_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// Passing this rather than the field's value lets exec read the field as it is at call
			// time, including any later reassignment.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cVersion_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cVersion_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// Neither the cast nor the exec call is wrapped in a handler, so an
			// InvalidCastException or any exception from exec propagates straight out of apply.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cThread_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cThread_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		/// <summary>
		/// An override must match the Closure signature, so callers pass a multi-argument call as
		/// one object bundle, and apply unpacks it only by casting.
		/// </summary>
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cFileStream_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cFileStream_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// The runtime checks the cast on every call, so a closure reused with arguments of the
			// wrong shape fails on that call, not when it is built.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cFile_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cFile_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// Example: apply(new object[] { "a", 1 }) gives exec that same two-element array, with
			// element 1 as a boxed int, plus this closure as the second argument.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cAssembly_of_top: Closure
	{
		
		/// <summary>
		/// Because the class is marked Serializable, runtime serialization writes this int with the
		/// instance. Deserialization restores it without running the constructor.
		/// </summary>
		public int _get_ctsobj;
		
		public _cAssembly_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cAssemblyName_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cAssemblyName_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		/// <summary>
		/// exec's result is returned as object with no conversion, so the caller must cast it to
		/// the type it expects.
		/// </summary>
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cMethodInfo_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cMethodInfo_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// An empty object[] passes the cast like any other object[]; apply does not check the
			// length.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cConstructorInfo_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cConstructorInfo_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cFieldInfo_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cFieldInfo_of_top( int _get_ctsobj )
		{
			// Any int is stored as given: zero, negative values and int.MaxValue pass the
			// constructor without a check.
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cStrongNameKeyPair_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cStrongNameKeyPair_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cBinder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cBinder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cAssemblyBuilder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cAssemblyBuilder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// The exec overload chosen here takes an object[] and this closure's type, so the cast
			// and the this argument must stay in this order for the call to resolve.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cModuleBuilder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cModuleBuilder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cTypeBuilder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cTypeBuilder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cConstructorBuilder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cConstructorBuilder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cMethodBuilder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cMethodBuilder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cFieldBuilder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cFieldBuilder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cLocalBuilder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cLocalBuilder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cCustomAttributeBuilder_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cCustomAttributeBuilder_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cILGenerator_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cILGenerator_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cOpCode_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cOpCode_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cOpCodes_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cOpCodes_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _cLabel_of_top: Closure
	{
		
		public int _get_ctsobj;
		
		public _cLabel_of_top( int _get_ctsobj )
		{
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_80: Closure
	{
		
		/// <summary>
		/// Captured reference typed as plain object, so it may be null or any type; nothing in this
		/// class checks or casts it.
		/// </summary>
		public object clazz;
		
		public int _get_ctsobj;
		
		/// <summary>
		/// Stores both captures in parameter order, clazz first, without validation, so a null
		/// clazz is accepted.
		/// </summary>
		public _fun_80( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// exec receives this instance, and through it both clazz and _get_ctsobj, alongside
			// the argument array.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_81: Closure
	{
		
		/// <summary>
		/// Because the class is Serializable, the runtime object held in clazz must itself be
		/// serializable, or runtime serialization of this closure throws SerializationException.
		/// </summary>
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_81( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_82: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_82( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_83: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_83( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_84: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		/// <summary>
		/// Only the reference is stored, so two closures built with the same clazz share one
		/// object, and a change made through one is seen through the other.
		/// </summary>
		public _fun_84( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_85: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_85( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_86: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_86( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// A string[] argument casts to object[] here, but exec then holds a covariant array,
			// and storing a non-string element into it throws ArrayTypeMismatchException.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_87: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_87( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_88: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_88( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_89: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_89( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_90: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_90( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// Returns exec's result unchanged; a null result comes back to the caller as null.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_91: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_91( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_92: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_92( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_93: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_93( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_94: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_94( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			// The cast, the closure reference and the return follow the same pattern as the
			// _of_top closures. This class differs only by the extra clazz capture that exec can
			// reach through this.
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_95: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_95( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_96: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_96( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_97: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_97( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_98: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_98( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_99: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_99( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_100: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_100( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_101: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_101( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_102: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_102( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_103: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_103( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_104: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_104( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_105: Closure
	{
		
		public object clazz;
		
		public int _get_ctsobj;
		
		public _fun_105( object clazz , int _get_ctsobj )
		{
			this.clazz = clazz;
			this._get_ctsobj = _get_ctsobj;
		}
		
		public override object apply( System.Object A_0 )
		{
			return exec( (object[]) A_0 , this );
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_106: PappClosure
	{
		
		/// <summary>
		/// Passes 1 to the PappClosure base while exec takes two parameters. Each getter and setter
		/// below follows this rule: the base value is one less than exec's parameter count, as in
		/// _fun_107's 2 against three parameters.
		/// </summary>
		public  _fun_106(): base( 1 )
		{
		}
		
		/// <summary>
		/// Static, so it needs no instance state. array is typed object and is cast to System.Array
		/// only at the call.
		/// </summary>
		public static object exec( object array , int index )
		{
			{
				// The cast throws InvalidCastException for a non-array such as a string and lets
				// null through. The index reaches get_object_array_element unchanged, with no
				// range check here, so index 2 on a five-element array arrives as 2.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_107: PappClosure
	{
		
		public  _fun_107(): base( 2 )
		{
		}
		
		/// <summary>
		/// Returns whatever set_object_array_element returns, as object. value is passed as given,
		/// with no check against the array's element type in this method.
		/// </summary>
		public static object exec( object array , int index , object value )
		{
			{
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_108 : Closure
	{
		/// <summary>
		/// Has no fields, so all instances behave the same.
		/// </summary>
		public _fun_108 ()
		{
		}
		public override object apply (object A_0)
		{
			// Unlike its int-capturing neighbour, this passes A_0 to exec without a cast, so null,
			// a non-array or any other object reaches exec as is.
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_109 : Closure
	{
		/// <summary>
		/// Captured integer, reachable by exec through the instance that apply passes along.
		/// </summary>
		public int _fun_109_field;
		public _fun_109 (int _fun_109_field)
		{
			this._fun_109_field = _fun_109_field;
		}
		public override object apply (object A_0)
		{
			// System.Object[] is the same type as object[], so the covariance and null behaviour
			// of the earlier apply methods holds here too.
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cObject: Closure
	{
		
		/// <summary>
		/// This captured int is the only state the class holds, and the constructor assigns it
		/// once.
		/// </summary>
		public int _get_cts_cObject;
		
		public __new_cArray_cObject( int _get_cts_cObject )
		{
			this._get_cts_cObject = _get_cts_cObject;
		}
		
	}
	
	/// <summary>
	/// The self field points back to this instance for copies made by partial application;
	/// base( 1 ) gives the closure the same declared arity as the one-argument getters.
	/// </summary>
	[System.Serializable]
	public partial class _cArray_init_cObject: PappClosure
	{
		
		public int label;
		
		/// <summary>
		/// Typed as this exact class, and after construction it refers to the same object, so self
		/// == this holds until a caller reassigns the public field.
		/// </summary>
		public _cArray_init_cObject self;
		
		/// <summary>
		/// The self reference is set last, after label, so anything reading self sees a fully
		/// initialised label value.
		/// </summary>
		public  _cArray_init_cObject( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_110: PappClosure
	{
		
		public  _fun_110(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// The element comes back as object, so a caller wanting a typed value must cast
				// it; a failed cast happens in the caller, not here.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_111: PappClosure
	{
		
		public  _fun_111(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				// index is an int and value an object, so swapping them would not compile, because
				// an object cannot be passed where an int is required.
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_112 : Closure
	{
		public _fun_112 ()
		{
		}
		public override object apply (object A_0)
		{
			// A_0 is forwarded untouched, so exec alone decides what argument shapes it accepts.
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_113 : Closure
	{
		public int _fun_113_field;
		public _fun_113 (int _fun_113_field)
		{
			this._fun_113_field = _fun_113_field;
		}
		public override object apply (object A_0)
		{
			// The cast runs before exec is entered, so a wrong argument type fails here, and exec
			// never runs.
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cAppDomain: Closure
	{
		
		public int _get_cts_cAppDomain;
		
		public __new_cArray_cAppDomain( int _get_cts_cAppDomain )
		{
			// No check on the captured value: zero and negative ints are stored as given.
			this._get_cts_cAppDomain = _get_cts_cAppDomain;
		}
		
	}
	
	[System.Serializable]
	public partial class _cArray_init_cAppDomain: PappClosure
	{
		
		public int label;
		
		public _cArray_init_cAppDomain self;
		
		/// <summary>
		/// base( 1 ) runs before the body, so while the base constructor executes, label is still 0
		/// and self is still null.
		/// </summary>
		public  _cArray_init_cAppDomain( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_114: PappClosure
	{
		
		public  _fun_114(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// This wrapper only casts array to System.Array; the element lookup itself is left
				// to CamIL.Jacare.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_115: PappClosure
	{
		
		public  _fun_115(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				// Static and stateless, so several setter instances may coexist, and none of them
				// affects another.
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_116 : Closure
	{
		public _fun_116 ()
		{
		}
		public override object apply (object A_0)
		{
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_117 : Closure
	{
		public int _fun_117_field;
		public _fun_117 (int _fun_117_field)
		{
			this._fun_117_field = _fun_117_field;
		}
		public override object apply (object A_0)
		{
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cType: Closure
	{
		
		public int _get_cts_cType;
		
		public __new_cArray_cType( int _get_cts_cType )
		{
			this._get_cts_cType = _get_cts_cType;
		}
		
	}
	
	/// <summary>
	/// The constructor stores the captured integer in label and then points self at this instance.
	/// </summary>
	[System.Serializable]
	public partial class _cArray_init_cType: PappClosure
	{
		
		public int label;
		
		/// <summary>
		/// The self-reference forms a cycle, so a recursive walk over fields must track visited
		/// objects. Runtime serialization tracks object identity and restores self pointing at the
		/// deserialized instance.
		/// </summary>
		public _cArray_init_cType self;
		
		public  _cArray_init_cType( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_118: PappClosure
	{
		
		public  _fun_118(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// Because the parameter is typed object, a call with a boxed non-array compiles
				// and fails only at the runtime cast.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_119: PappClosure
	{
		
		public  _fun_119(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_120 : Closure
	{
		public _fun_120 ()
		{
		}
		public override object apply (object A_0)
		{
			// No cast before the call, so no InvalidCastException can come from this method
			// itself.
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_121 : Closure
	{
		public int _fun_121_field;
		public _fun_121 (int _fun_121_field)
		{
			this._fun_121_field = _fun_121_field;
		}
		public override object apply (object A_0)
		{
			// this goes along with the array, so exec can read _fun_121_field without it appearing
			// among the arguments.
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cVersion: Closure
	{
		
		public int _get_cts_cVersion;
		
		public __new_cArray_cVersion( int _get_cts_cVersion )
		{
			this._get_cts_cVersion = _get_cts_cVersion;
		}
		
	}
	
	[System.Serializable]
	public partial class _cArray_init_cVersion: PappClosure
	{
		
		public int label;
		
		public _cArray_init_cVersion self;
		
		/// <summary>
		/// Example: new _cArray_init_cVersion(7) leaves label == 7 and self referring to the new
		/// object itself; no separate copy is created.
		/// </summary>
		public  _cArray_init_cVersion( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_122: PappClosure
	{
		
		public  _fun_122(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// Same getter body as the other element types. The element type is not checked
				// here, so the same call reads from any array the callee accepts.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_123: PappClosure
	{
		
		public  _fun_123(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				// The value is returned to the caller, so a caller can chain on whatever the
				// callee yields after the write.
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_124 : Closure
	{
		public _fun_124 ()
		{
		}
		public override object apply (object A_0)
		{
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_125 : Closure
	{
		public int _fun_125_field;
		public _fun_125 (int _fun_125_field)
		{
			this._fun_125_field = _fun_125_field;
		}
		public override object apply (object A_0)
		{
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cThread: Closure
	{
		
		public int _get_cts_cThread;
		
		public __new_cArray_cThread( int _get_cts_cThread )
		{
			this._get_cts_cThread = _get_cts_cThread;
		}
		
	}
	
	/// <summary>
	/// The captured integer is stored in label, and self is then pointed at this instance.
	/// </summary>
	[System.Serializable]
	public partial class _cArray_init_cThread: PappClosure
	{
		
		/// <summary>
		/// Public field with no validation: negative values, zero and int.MaxValue are all stored
		/// as given.
		/// </summary>
		public int label;
		
		public _cArray_init_cThread self;
		
		public  _cArray_init_cThread( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_126: PappClosure
	{
		
		public  _fun_126(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// A null array passes the cast as null and is handed to the callee; what happens
				// next is up to get_object_array_element.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_127: PappClosure
	{
		
		public  _fun_127(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_128 : Closure
	{
		public _fun_128 ()
		{
		}
		public override object apply (object A_0)
		{
			// Returns exec's result directly, with no wrapping or conversion.
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_129 : Closure
	{
		public int _fun_129_field;
		public _fun_129 (int _fun_129_field)
		{
			this._fun_129_field = _fun_129_field;
		}
		public override object apply (object A_0)
		{
			// A_0 must be an object[] or null. A value-type array such as int[] is not an object[]
			// and throws InvalidCastException here.
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cFileStream: Closure
	{
		
		public int _get_cts_cFileStream;
		
		public __new_cArray_cFileStream( int _get_cts_cFileStream )
		{
			this._get_cts_cFileStream = _get_cts_cFileStream;
		}
		
	}
	
	/// <summary>
	/// self is set to this in the constructor, after label.
	/// </summary>
	[System.Serializable]
	public partial class _cArray_init_cFileStream: PappClosure
	{
		
		public int label;
		
		/// <summary>
		/// Public and writable, so self == this holds only as long as no caller overwrites this
		/// field.
		/// </summary>
		public _cArray_init_cFileStream self;
		
		public  _cArray_init_cFileStream( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_130: PappClosure
	{
		
		public  _fun_130(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// index is not adjusted in any way, so the callee receives the same base the
				// caller used.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_131: PappClosure
	{
		
		public  _fun_131(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_132 : Closure
	{
		public _fun_132 ()
		{
		}
		public override object apply (object A_0)
		{
			// A null A_0 reaches exec as null, because there is no cast or check in between.
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_133 : Closure
	{
		public int _fun_133_field;
		public _fun_133 (int _fun_133_field)
		{
			this._fun_133_field = _fun_133_field;
		}
		public override object apply (object A_0)
		{
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cFile: Closure
	{
		
		public int _get_cts_cFile;
		
		public __new_cArray_cFile( int _get_cts_cFile )
		{
			// The captured int is kept exactly as passed, and no other field is set.
			this._get_cts_cFile = _get_cts_cFile;
		}
		
	}
	
	/// <summary>
	/// The constructor stores label and then assigns self to this instance.
	/// </summary>
	[System.Serializable]
	public partial class _cArray_init_cFile: PappClosure
	{
		
		public int label;
		
		public _cArray_init_cFile self;
		
		public  _cArray_init_cFile( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_134: PappClosure
	{
		
		public  _fun_134(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// Static methods like this can be called without an instance, so a _fun_134 object
				// is needed only where a PappClosure value is required.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_135: PappClosure
	{
		
		public  _fun_135(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_136 : Closure
	{
		public _fun_136 ()
		{
		}
		public override object apply (object A_0)
		{
			// No state and no cast: the result depends only on A_0 and on what exec does with it.
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_137 : Closure
	{
		public int _fun_137_field;
		public _fun_137 (int _fun_137_field)
		{
			this._fun_137_field = _fun_137_field;
		}
		public override object apply (object A_0)
		{
			// Shares the cast-then-forward shape of the _of_top closures, with _fun_137_field as
			// the captured value.
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cAssembly: Closure
	{
		
		public int _get_cts_cAssembly;
		
		public __new_cArray_cAssembly( int _get_cts_cAssembly )
		{
			this._get_cts_cAssembly = _get_cts_cAssembly;
		}
		
	}
	
	[System.Serializable]
	public partial class _cArray_init_cAssembly: PappClosure
	{
		
		public int label;
		
		public _cArray_init_cAssembly self;
		
		/// <summary>
		/// label is assigned before self, and base( 1 ) has already completed, so by the time self
		/// is set, the object's fields are all initialised.
		/// </summary>
		public  _cArray_init_cAssembly( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_138: PappClosure
	{
		
		public  _fun_138(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// Works on any System.Array whose elements the callee can read, whatever the
				// array's declared element type.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_139: PappClosure
	{
		
		public  _fun_139(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				// Passes array, index and value in the callee's parameter order, and this wrapper
				// adds nothing else.
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_140 : Closure
	{
		public _fun_140 ()
		{
		}
		public override object apply (object A_0)
		{
			return exec (A_0);
		}
	}
	
	[System.Serializable]
	public partial class _fun_141 : Closure
	{
		public int _fun_141_field;
		public _fun_141 (int _fun_141_field)
		{
			this._fun_141_field = _fun_141_field;
		}
		public override object apply (object A_0)
		{
			return exec ((System.Object[]) A_0, this);
		}
	}
	
	[System.Serializable]
	public partial class __new_cArray_cAssemblyName: Closure
	{
		
		public int _get_cts_cAssemblyName;
		
		public __new_cArray_cAssemblyName( int _get_cts_cAssemblyName )
		{
			// Stores the captured int unchanged; this is the only state of the class.
			this._get_cts_cAssemblyName = _get_cts_cAssemblyName;
		}
		
	}
	
	/// <summary>
	/// The constructor stores label and then points self at this instance; the self field points
	/// back to this instance for copies made by partial application.
	/// </summary>
	[System.Serializable]
	public partial class _cArray_init_cAssemblyName: PappClosure
	{
		
		public int label;
		
		public _cArray_init_cAssemblyName self;
		
		public  _cArray_init_cAssemblyName( int label ): base( 1 )
		{
			this.label = label;
			self = this;
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_142: PappClosure
	{
		
		public  _fun_142(): base( 1 )
		{
		}
		
		public static object exec( object array , int index )
		{
			{
				// Returns the callee's result as object, so a boxed value type comes back still
				// boxed.
				return CamIL.Jacare.get_object_array_element( ((System.Array) array) , index );
			}
		}
		
	}
	
	[System.Serializable]
	public partial class _fun_143: PappClosure
	{
		
		public  _fun_143(): base( 2 )
		{
		}
		
		public static object exec( object array , int index , object value )
		{
			{
				// Last setter here: like the others, it casts array to System.Array before the
				// call, so a non-array throws InvalidCastException, and null is passed on.
				return CamIL.Jacare.set_object_array_element( ((System.Array) array) , index , value );
			}
		}
		
	}
	
}
