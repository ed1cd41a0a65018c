// Downcasts _cX_of_top (rewrap the same .NET object as cX) and instance tests _fun_80.._fun_105.
using System;
using CamIL;

namespace Reflection.closures {
  public partial class _cObject_of_top {
    /// <summary>
    /// Downcast to cObject: the _get_ctsobj method is sent to o to fetch its wrapped .NET object,
    /// and a new wrapper of the class in Reflection.Top.global[10] is built around that same
    /// object. No type test is made here.
    /// </summary>
    public static object exec(object[] o, _cObject_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[10], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cAppDomain_of_top {
    /// <summary>
    /// Same rewrap with the class in global slot 11, giving a cAppDomain wrapper. Nothing here
    /// checks that the extracted object is an AppDomain.
    /// </summary>
    public static object exec(object[] o, _cAppDomain_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[11], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cType_of_top {
    /// <summary>
    /// Slot 12 holds the cType class. Only the wrapper is new; the .NET object passed on is the one
    /// _get_ctsobj returned.
    /// </summary>
    public static object exec(object[] o, _cType_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[12], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cVersion_of_top {
    /// <summary>
    /// Slot 13, cVersion. The downcasts differ only in their global index, which runs from 10 to 35
    /// in the order of these classes.
    /// </summary>
    public static object exec(object[] o, _cVersion_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[13], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cThread_of_top {
    /// <summary>
    /// Slot 14, cThread. The wrapper is made through _new_object, with the extracted object as its
    /// one argument.
    /// </summary>
    public static object exec(object[] o, _cThread_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[14], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cFileStream_of_top {
    /// <summary>
    /// Slot 15, cFileStream.
    /// </summary>
    public static object exec(object[] o, _cFileStream_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[15], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cFile_of_top {
    /// <summary>
    /// Slot 16, cFile.
    /// </summary>
    public static object exec(object[] o, _cFile_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[16], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cAssembly_of_top {
    /// <summary>
    /// Slot 17, cAssembly.
    /// </summary>
    public static object exec(object[] o, _cAssembly_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[17], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cAssemblyName_of_top {
    /// <summary>
    /// Slot 18, cAssemblyName.
    /// </summary>
    public static object exec(object[] o, _cAssemblyName_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[18], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cMethodInfo_of_top {
    /// <summary>
    /// Slot 19, cMethodInfo.
    /// </summary>
    public static object exec(object[] o, _cMethodInfo_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[19], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cConstructorInfo_of_top {
    /// <summary>
    /// Slot 20, cConstructorInfo.
    /// </summary>
    public static object exec(object[] o, _cConstructorInfo_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[20], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cFieldInfo_of_top {
    /// <summary>
    /// Slot 21, cFieldInfo.
    /// </summary>
    public static object exec(object[] o, _cFieldInfo_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[21], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cStrongNameKeyPair_of_top {
    /// <summary>
    /// Slot 22, cStrongNameKeyPair.
    /// </summary>
    public static object exec(object[] o, _cStrongNameKeyPair_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[22], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cBinder_of_top {
    /// <summary>
    /// Slot 23, cBinder.
    /// </summary>
    public static object exec(object[] o, _cBinder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[23], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cAssemblyBuilder_of_top {
    /// <summary>
    /// Slot 24, cAssemblyBuilder. This is the class a wrapper would need to offer AssemblyBuilder
    /// methods on an object first typed as the top class.
    /// </summary>
    public static object exec(object[] o, _cAssemblyBuilder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[24], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cModuleBuilder_of_top {
    /// <summary>
    /// Slot 25, cModuleBuilder.
    /// </summary>
    public static object exec(object[] o, _cModuleBuilder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[25], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cTypeBuilder_of_top {
    /// <summary>
    /// Slot 26, cTypeBuilder.
    /// </summary>
    public static object exec(object[] o, _cTypeBuilder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[26], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cConstructorBuilder_of_top {
    /// <summary>
    /// Slot 27, cConstructorBuilder.
    /// </summary>
    public static object exec(object[] o, _cConstructorBuilder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[27], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cMethodBuilder_of_top {
    /// <summary>
    /// Slot 28, cMethodBuilder.
    /// </summary>
    public static object exec(object[] o, _cMethodBuilder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[28], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cFieldBuilder_of_top {
    /// <summary>
    /// Slot 29, cFieldBuilder.
    /// </summary>
    public static object exec(object[] o, _cFieldBuilder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[29], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cLocalBuilder_of_top {
    /// <summary>
    /// Slot 30, cLocalBuilder.
    /// </summary>
    public static object exec(object[] o, _cLocalBuilder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[30], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cCustomAttributeBuilder_of_top {
    /// <summary>
    /// Slot 31, cCustomAttributeBuilder.
    /// </summary>
    public static object exec(object[] o, _cCustomAttributeBuilder_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[31], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cILGenerator_of_top {
    /// <summary>
    /// Slot 32, cILGenerator.
    /// </summary>
    public static object exec(object[] o, _cILGenerator_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[32], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cOpCode_of_top {
    /// <summary>
    /// Slot 33, cOpCode.
    /// </summary>
    public static object exec(object[] o, _cOpCode_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cOpCodes_of_top {
    /// <summary>
    /// Slot 34, cOpCodes.
    /// </summary>
    public static object exec(object[] o, _cOpCodes_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[34], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _cLabel_of_top {
    /// <summary>
    /// Slot 35, cLabel, the last of the downcasts. An index outside the filled part of
    /// Reflection.Top.global, or a slot that is not an object[], would fail at the cast.
    /// </summary>
    public static object exec(object[] o, _cLabel_of_top env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[35], CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_80 {
    /// <summary>
    /// Instance test: env.clazz is cast to System.Type and asked whether the .NET object that
    /// _get_ctsobj returns from o is an instance of it. The bool comes back boxed as object.
    /// IsInstanceOfType gives false for null, so a wrapper around null tests false.
    /// </summary>
    public static object exec(object[] o, _fun_80 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_81 {
    /// <summary>
    /// Same test against this closure's clazz. IsInstanceOfType is also true for derived types and
    /// implemented interfaces, not only for an exact type match.
    /// </summary>
    public static object exec(object[] o, _fun_81 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_82 {
    /// <summary>
    /// Same test. If clazz holds something other than a System.Type, the cast throws
    /// InvalidCastException before any test is made.
    /// </summary>
    public static object exec(object[] o, _fun_82 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_83 {
    /// <summary>
    /// Same test. The receiver is read only through _get_ctsobj, so the wrapper's own class plays
    /// no part in the answer.
    /// </summary>
    public static object exec(object[] o, _fun_83 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_84 {
    /// <summary>
    /// Same test. It gives false, not an exception, when the object does not fit.
    /// </summary>
    public static object exec(object[] o, _fun_84 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_85 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_85 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_86 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_86 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_87 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_87 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_88 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_88 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_89 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_89 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_90 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_90 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_91 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_91 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_92 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_92 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_93 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_93 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_94 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_94 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_95 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_95 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_96 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_96 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_97 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_97 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_98 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_98 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_99 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_99 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_100 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_100 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_101 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_101 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_102 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_102 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_103 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_103 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_104 {
    /// <summary>
    /// Same test, with its own clazz.
    /// </summary>
    public static object exec(object[] o, _fun_104 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
  public partial class _fun_105 {
    /// <summary>
    /// Same test, the last of the 26 instance tests, _fun_80 to _fun_105. As with the others, a
    /// true result means the matching downcast yields a wrapper whose .NET object really has that
    /// type.
    /// </summary>
    public static object exec(object[] o, _fun_105 env) {
      return ((System.Type)env.clazz).IsInstanceOfType(CamlinternalOO.closures._send.exec(o, env._get_ctsobj));
    }
  }
}
