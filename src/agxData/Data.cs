/*
 * Declares three opaque handle wrappers in the agxData namespace. Each one stores a native pointer
 * in a HandleRef whose target is the wrapper, which keeps the wrapper reachable while a native
 * call uses the handle. getCPtr and swigRelease both return the stored handle, or a zero handle
 * for null, and no disposal exists, so these objects never free native memory.
 */
namespace agxData
{
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxData__ValueRefTT_unsigned_long_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Callers that build this from a raw pointer must keep the native object alive themselves, since
  /// this wrapper never releases it.
  /// </summary>
  public SWIGTYPE_p_agxData__ValueRefTT_unsigned_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ValueRefTT_unsigned_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of an exception.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ValueRefTT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ValueRefTT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This carries the pointer as an opaque value: its members cannot be reached from .NET through
/// this class.
/// </summary>
public class SWIGTYPE_p_agx__Callback2T_agxData__Buffer_p_agx__IndexRangeTT_unsigned_long_t_const_R_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Callback2T_agxData__Buffer_p_agx__IndexRangeTT_unsigned_long_t_const_R_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Callback2T_agxData__Buffer_p_agx__IndexRangeTT_unsigned_long_t_const_R_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Callback2T_agxData__Buffer_p_agx__IndexRangeTT_unsigned_long_t_const_R_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Callback2T_agxData__Buffer_p_agx__IndexRangeTT_unsigned_long_t_const_R_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This works the same way as the other wrappers here: a zero handle from the parameterless
/// constructor stands for no native object.
/// </summary>
public class SWIGTYPE_p_agx__IndexRangeTT_unsigned_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__IndexRangeTT_unsigned_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__IndexRangeTT_unsigned_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__IndexRangeTT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This matches getCPtr, so releasing leaves the wrapper still holding its pointer.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__IndexRangeTT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
