// OpCodes field getters (wrap the field's OpCode) and setters (store an unwrapped OpCode).
using System;
using CamIL;

namespace Reflection.closures {
  public partial class _fun_222 {
    /// <summary>
    /// u is the unit argument and is never read. The field is read afresh on every call, not
    /// cached.
    /// </summary>
    public static object exec(object u, _fun_222 env) {
      // The wrapper class is whatever object[] Reflection.Top.global holds at index 33; any other
      // object there fails the cast.
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_223 {
    /// <summary>
    /// Sends w the label in _get_cts_cOpCode to get the underlying OpCode, then stores it.
    /// </summary>
    public static object exec(object[] w, _fun_223 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      // 0 stands for unit; the store has no result to return.
      return 0;
    }
  }
  public partial class _fun_224 {
    /// <summary>
    /// env.id must be a FieldInfo, or the cast throws InvalidCastException.
    /// </summary>
    public static object exec(object u, _fun_224 env) {
      // GetValue(null) passes no target object, which suits only a static field.
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_225 {
    /// <summary>
    /// The null target makes the store process-wide: every later reader of this static field sees
    /// it.
    /// </summary>
    public static object exec(object[] w, _fun_225 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_226 {
    /// <summary>
    /// Each call builds a new wrapper, so two reads give two distinct wrapper objects around equal
    /// values.
    /// </summary>
    public static object exec(object u, _fun_226 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_227 {
    /// <summary>
    /// Unlike the getters, nothing is wrapped here; the argument is unwrapped instead.
    /// </summary>
    public static object exec(object[] w, _fun_227 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_228 {
    /// <summary>
    /// Because the read happens at call time, a value stored earlier into the same field is what
    /// comes back.
    /// </summary>
    public static object exec(object u, _fun_228 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_229 {
    /// <summary>
    /// FieldInfo.SetValue throws ArgumentException if the unwrapped value does not fit the field's
    /// type.
    /// </summary>
    public static object exec(object[] w, _fun_229 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_230 {
    /// <summary>
    /// OpCode is a struct, so GetValue hands back a boxed value for _new_object.exec to wrap.
    /// </summary>
    public static object exec(object u, _fun_230 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_231 {
    /// <summary>
    /// w must be an object[] wrapper; the send, not a cast, extracts its value.
    /// </summary>
    public static object exec(object[] w, _fun_231 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_232 {
    /// <summary>
    /// The getters take object u, so any value, including unit 0, is accepted.
    /// </summary>
    public static object exec(object u, _fun_232 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_233 {
    /// <summary>
    /// If env.id holds anything other than a FieldInfo, the cast fails before any store.
    /// </summary>
    public static object exec(object[] w, _fun_233 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_234 {
    /// <summary>
    /// Reads the static field named by env.id and wraps it with the class at global index 33.
    /// </summary>
    public static object exec(object u, _fun_234 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_235 {
    /// <summary>
    /// Unwraps w and writes the OpCode into the static field named by env.id.
    /// </summary>
    public static object exec(object[] w, _fun_235 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_236 {
    /// <summary>
    /// A static field needs no instance, hence the null passed to GetValue.
    /// </summary>
    public static object exec(object u, _fun_236 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_237 {
    /// <summary>
    /// The value stored is exactly what w answers to the _get_cts_cOpCode label.
    /// </summary>
    public static object exec(object[] w, _fun_237 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_238 {
    /// <summary>
    /// Nothing from earlier calls is kept here; each result comes straight from the field.
    /// </summary>
    public static object exec(object u, _fun_238 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_239 {
    /// <summary>
    /// No value is read back; a later getter call observes the change.
    /// </summary>
    public static object exec(object[] w, _fun_239 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_240 {
    /// <summary>
    /// The wrapping step runs on every read, costing one new object per call.
    /// </summary>
    public static object exec(object u, _fun_240 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_241 {
    /// <summary>
    /// Stores through reflection with a null target, as for any static field.
    /// </summary>
    public static object exec(object[] w, _fun_241 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_242 {
    /// <summary>
    /// Reads via FieldInfo.GetValue with no instance; the field must be static.
    /// </summary>
    public static object exec(object u, _fun_242 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_243 {
    /// <summary>
    /// The unwrapped OpCode is boxed for SetValue, since that takes an object.
    /// </summary>
    public static object exec(object[] w, _fun_243 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_244 {
    /// <summary>
    /// The global slot is read on each call, so it must already be filled when this runs.
    /// </summary>
    public static object exec(object u, _fun_244 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_245 {
    /// <summary>
    /// An ArgumentException from SetValue propagates out; no partial state is left here.
    /// </summary>
    public static object exec(object[] w, _fun_245 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_246 {
    /// <summary>
    /// The unit argument carries nothing; only env.id and the global slot decide the result.
    /// </summary>
    public static object exec(object u, _fun_246 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_247 {
    /// <summary>
    /// Gets the raw OpCode out of the wrapper w before writing it.
    /// </summary>
    public static object exec(object[] w, _fun_247 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_248 {
    /// <summary>
    /// A fresh wrapper around the field's current OpCode is the result.
    /// </summary>
    public static object exec(object u, _fun_248 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_249 {
    /// <summary>
    /// Returns 0 after the write, as the unit result.
    /// </summary>
    public static object exec(object[] w, _fun_249 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_250 {
    /// <summary>
    /// The cast of env.id to FieldInfo happens before the read, so a wrong id fails first.
    /// </summary>
    public static object exec(object u, _fun_250 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_251 {
    /// <summary>
    /// The write reaches the static field at once and is visible to any later read.
    /// </summary>
    public static object exec(object[] w, _fun_251 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_252 {
    /// <summary>
    /// The same static read and global[33] wrap as the other getters, for the field in env.id.
    /// </summary>
    public static object exec(object u, _fun_252 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_253 {
    /// <summary>
    /// w is unwrapped with the label stored in env, then written with no instance.
    /// </summary>
    public static object exec(object[] w, _fun_253 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_254 {
    /// <summary>
    /// GetValue returns the current value; a null target fits only a static field.
    /// </summary>
    public static object exec(object u, _fun_254 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_255 {
    /// <summary>
    /// Writes one OpCode to the static field in env.id; nothing else changes.
    /// </summary>
    public static object exec(object[] w, _fun_255 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_256 {
    /// <summary>
    /// The wrapper class array at global[33] must be an object[] for the cast to pass.
    /// </summary>
    public static object exec(object u, _fun_256 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_257 {
    /// <summary>
    /// SetValue rejects a value of the wrong type with ArgumentException.
    /// </summary>
    public static object exec(object[] w, _fun_257 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_258 {
    /// <summary>
    /// The argument u is ignored; the read depends on env alone.
    /// </summary>
    public static object exec(object u, _fun_258 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_259 {
    /// <summary>
    /// The OpCode comes from sending w the _get_cts_cOpCode label held in env.
    /// </summary>
    public static object exec(object[] w, _fun_259 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_260 {
    /// <summary>
    /// Every call rereads the field and builds a new wrapper.
    /// </summary>
    public static object exec(object u, _fun_260 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_261 {
    /// <summary>
    /// The store is global, since the field is static and no target is given.
    /// </summary>
    public static object exec(object[] w, _fun_261 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_262 {
    /// <summary>
    /// env.id names which static field is read; the same code serves every getter here.
    /// </summary>
    public static object exec(object u, _fun_262 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_263 {
    /// <summary>
    /// The setter mirrors the getter: it unwraps where the getter wraps.
    /// </summary>
    public static object exec(object[] w, _fun_263 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_264 {
    /// <summary>
    /// A change made through a setter on this field shows up in the next read.
    /// </summary>
    public static object exec(object u, _fun_264 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_265 {
    /// <summary>
    /// The unit result 0 follows the write.
    /// </summary>
    public static object exec(object[] w, _fun_265 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_266 {
    /// <summary>
    /// A FieldInfo cast, a static read and a wrap, in that order.
    /// </summary>
    public static object exec(object u, _fun_266 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_267 {
    /// <summary>
    /// The extraction through _send runs before SetValue, so a failing send leaves the field
    /// unchanged.
    /// </summary>
    public static object exec(object[] w, _fun_267 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_268 {
    /// <summary>
    /// The result is never cached; repeat calls give new wrappers.
    /// </summary>
    public static object exec(object u, _fun_268 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_269 {
    /// <summary>
    /// The value stored is the OpCode held inside w.
    /// </summary>
    public static object exec(object[] w, _fun_269 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_270 {
    /// <summary>
    /// Needs index 33 of Reflection.Top.global to hold the wrapper class array.
    /// </summary>
    public static object exec(object u, _fun_270 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_271 {
    /// <summary>
    /// A null first argument to SetValue writes the static field shared by all code.
    /// </summary>
    public static object exec(object[] w, _fun_271 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_272 {
    /// <summary>
    /// The field's value is read at call time through reflection.
    /// </summary>
    public static object exec(object u, _fun_272 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_273 {
    /// <summary>
    /// A value of the wrong type is refused by SetValue with ArgumentException.
    /// </summary>
    public static object exec(object[] w, _fun_273 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_274 {
    /// <summary>
    /// u exists only to make this a one-argument function of unit.
    /// </summary>
    public static object exec(object u, _fun_274 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_275 {
    /// <summary>
    /// Unwraps, then writes; 0 is returned afterwards.
    /// </summary>
    public static object exec(object[] w, _fun_275 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_276 {
    /// <summary>
    /// Wraps the field's OpCode in a new object of the class at global[33].
    /// </summary>
    public static object exec(object u, _fun_276 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_277 {
    /// <summary>
    /// The unwrapping label comes from env._get_cts_cOpCode.
    /// </summary>
    public static object exec(object[] w, _fun_277 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_278 {
    /// <summary>
    /// If env.id is not a FieldInfo, InvalidCastException is raised before the read.
    /// </summary>
    public static object exec(object u, _fun_278 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_279 {
    /// <summary>
    /// The write affects every later read of this static field.
    /// </summary>
    public static object exec(object[] w, _fun_279 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_280 {
    /// <summary>
    /// Each read yields a distinct wrapper around the field's present value.
    /// </summary>
    public static object exec(object u, _fun_280 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_281 {
    /// <summary>
    /// No wrapper is built here; the raw value goes into the field.
    /// </summary>
    public static object exec(object[] w, _fun_281 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_282 {
    /// <summary>
    /// No target is given to GetValue, so the field must be static.
    /// </summary>
    public static object exec(object u, _fun_282 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_283 {
    /// <summary>
    /// A bad field type for the value ends in ArgumentException from SetValue.
    /// </summary>
    public static object exec(object[] w, _fun_283 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_284 {
    /// <summary>
    /// Wraps the result with the class at global index 33.
    /// </summary>
    public static object exec(object u, _fun_284 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_285 {
    /// <summary>
    /// The unit 0 is returned once the value is stored.
    /// </summary>
    public static object exec(object[] w, _fun_285 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_286 {
    /// <summary>
    /// The read happens at call time, so it reflects the latest store.
    /// </summary>
    public static object exec(object u, _fun_286 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_287 {
    /// <summary>
    /// Gets the OpCode from w by the label in env, then stores it.
    /// </summary>
    public static object exec(object[] w, _fun_287 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_288 {
    /// <summary>
    /// The argument is unit and unused.
    /// </summary>
    public static object exec(object u, _fun_288 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_289 {
    /// <summary>
    /// Writes into the static field that env.id describes.
    /// </summary>
    public static object exec(object[] w, _fun_289 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_290 {
    /// <summary>
    /// A new wrapper object is made on every call.
    /// </summary>
    public static object exec(object u, _fun_290 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_291 {
    /// <summary>
    /// The store is visible at once to all readers of this field.
    /// </summary>
    public static object exec(object[] w, _fun_291 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_292 {
    /// <summary>
    /// Static read through FieldInfo with a null target.
    /// </summary>
    public static object exec(object u, _fun_292 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_293 {
    /// <summary>
    /// The extraction from w fails first if w does not answer the label.
    /// </summary>
    public static object exec(object[] w, _fun_293 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_294 {
    /// <summary>
    /// Reads the field named by env.id and wraps the OpCode it holds.
    /// </summary>
    public static object exec(object u, _fun_294 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_295 {
    /// <summary>
    /// Returns 0 once the static field holds the unwrapped value.
    /// </summary>
    public static object exec(object[] w, _fun_295 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_296 {
    /// <summary>
    /// The global[33] slot must be set before this runs.
    /// </summary>
    public static object exec(object u, _fun_296 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_297 {
    /// <summary>
    /// The value stored comes from the wrapper w, not from w itself.
    /// </summary>
    public static object exec(object[] w, _fun_297 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_298 {
    /// <summary>
    /// Two calls give equal OpCodes in different wrapper objects.
    /// </summary>
    public static object exec(object u, _fun_298 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_299 {
    /// <summary>
    /// Null target: the static field is written, not any instance.
    /// </summary>
    public static object exec(object[] w, _fun_299 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_300 {
    /// <summary>
    /// The current field value is read; nothing is cached.
    /// </summary>
    public static object exec(object u, _fun_300 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_391 {
    /// <summary>
    /// Unwraps w with the label in env and writes the result through env.id.
    /// </summary>
    public static object exec(object[] w, _fun_391 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_392 {
    /// <summary>
    /// u is ignored; the result depends only on the field and the global slot.
    /// </summary>
    public static object exec(object u, _fun_392 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_393 {
    /// <summary>
    /// SetValue refuses a value of the wrong type with ArgumentException.
    /// </summary>
    public static object exec(object[] w, _fun_393 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_394 {
    /// <summary>
    /// The static read needs env.id to be a FieldInfo.
    /// </summary>
    public static object exec(object u, _fun_394 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_395 {
    /// <summary>
    /// 0 is returned as unit after the write.
    /// </summary>
    public static object exec(object[] w, _fun_395 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_396 {
    /// <summary>
    /// Wraps with the object[] class taken from global index 33.
    /// </summary>
    public static object exec(object u, _fun_396 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_397 {
    /// <summary>
    /// Later getter calls on this field see the value written here.
    /// </summary>
    public static object exec(object[] w, _fun_397 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_398 {
    /// <summary>
    /// Each read builds a new wrapper object.
    /// </summary>
    public static object exec(object u, _fun_398 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_399 {
    /// <summary>
    /// Gets the underlying OpCode by sending w the label held in env.
    /// </summary>
    public static object exec(object[] w, _fun_399 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_400 {
    /// <summary>
    /// A static field is read, so no instance is given.
    /// </summary>
    public static object exec(object u, _fun_400 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_401 {
    /// <summary>
    /// Writes process-wide, since the field is static.
    /// </summary>
    public static object exec(object[] w, _fun_401 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_402 {
    /// <summary>
    /// Reads at call time; a prior store is reflected.
    /// </summary>
    public static object exec(object u, _fun_402 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_403 {
    /// <summary>
    /// A wrong value type ends in ArgumentException from SetValue.
    /// </summary>
    public static object exec(object[] w, _fun_403 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_404 {
    /// <summary>
    /// The argument is unit; only env.id picks the field.
    /// </summary>
    public static object exec(object u, _fun_404 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_405 {
    /// <summary>
    /// Unwraps, stores, and returns 0.
    /// </summary>
    public static object exec(object[] w, _fun_405 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_406 {
    /// <summary>
    /// Wraps the OpCode with the class at global[33].
    /// </summary>
    public static object exec(object u, _fun_406 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_407 {
    /// <summary>
    /// The unwrap label is env._get_cts_cOpCode.
    /// </summary>
    public static object exec(object[] w, _fun_407 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_408 {
    /// <summary>
    /// env.id must be a FieldInfo, or InvalidCastException is raised.
    /// </summary>
    public static object exec(object u, _fun_408 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_409 {
    /// <summary>
    /// The static field is written with no target instance.
    /// </summary>
    public static object exec(object[] w, _fun_409 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_410 {
    /// <summary>
    /// A new wrapper comes back on every call.
    /// </summary>
    public static object exec(object u, _fun_410 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_411 {
    /// <summary>
    /// The write is seen by every later read of the field.
    /// </summary>
    public static object exec(object[] w, _fun_411 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
  public partial class _fun_412 {
    /// <summary>
    /// Reads the static field's current OpCode and wraps it, rereading on each call.
    /// </summary>
    public static object exec(object u, _fun_412 env) {
      return CamlinternalOO.closures._new_object.exec((object[])Reflection.Top.global[33], ((System.Reflection.FieldInfo)env.id).GetValue(null));
    }
  }
  public partial class _fun_413 {
    /// <summary>
    /// Unwraps w and stores the OpCode into the static field in env.id, then returns 0 as unit.
    /// </summary>
    public static object exec(object[] w, _fun_413 env) {
      ((System.Reflection.FieldInfo)env.id).SetValue(null, CamlinternalOO.closures._send.exec(w, env._get_cts_cOpCode));
      return 0;
    }
  }
}
