// The constructor calls _fun_212/_fun_213 and the classes _class_init_31.._34 of the constructors _fun_214.._fun_217.
using System;
using System.Reflection;
using CamIL;
using CamlinternalOO.closures;

namespace Reflection.closures {
  public partial class _fun_212 {
    /// <summary>new StrongNameKeyPair(FileStream), the file stream given as its wrapper.</summary>
    public static object exec(object[] _p0, _fun_212 env) {
      // Sends the wrapper _p0 the label env._get_cts_cFileStream to get the object passed to the
      // constructor.
      object fs = _send.exec(_p0, env._get_cts_cFileStream);
      // call_constructor takes each argument wrapped in Jacare.Obj_OF_argument, followed by a
      // closing 0, which is the same layout _conv.call builds; env.id holds the ConstructorInfo.
      return CamIL.Jacare.call_constructor((ConstructorInfo)env.id, new object[] { new Jacare.Obj_OF_argument(fs), 0 });
    }
  }

  public partial class _fun_213 {
    /// <summary>new CustomAttributeBuilder(ConstructorInfo, object[]), from a constructor wrapper and an array of wrappers.</summary>
    public static object exec(object[] _p0, object[] _p1, _fun_213 env) {
      object c = _send.exec(_p0, env._get_cts_cConstructorInfo);
      object[] values = new object[_p1.Length];
      // Unwraps each element of _p1 with the _get_ctsobj label, so an empty _p1 gives an empty
      // array.
      for (int i = 0; i < values.Length; i++) values[i] = _send.exec(_p1[i], env._get_ctsobj);
      // The whole unwrapped array goes in as a single argument.
      return CamIL.Jacare.call_constructor((ConstructorInfo)env.id, new object[] { new Jacare.Obj_OF_argument(c), new Jacare.Obj_OF_argument(values), 0 });
    }
  }

  public partial class _class_init_31 {
    public static object exec(CamlinternalOO.table t) {
      // Inherits from the class held in Top.global[13] and hands the table and the resulting
      // closure to the _fun_214 constructor; the next three classes differ only in slot and
      // constructor.
      return new _fun_214(t, _inherits.exec(t, (object[])Top.global[13]));
    }
  }

  public partial class _class_init_32 {
    public static object exec(CamlinternalOO.table t) {
      return new _fun_215(t, _inherits.exec(t, (object[])Top.global[18]));
    }
  }

  public partial class _class_init_33 {
    public static object exec(CamlinternalOO.table t) {
      return new _fun_216(t, _inherits.exec(t, (object[])Top.global[22]));
    }
  }

  public partial class _class_init_34 {
    public static object exec(CamlinternalOO.table t) {
      return new _fun_217(t, _inherits.exec(t, (object[])Top.global[31]));
    }
  }
}
