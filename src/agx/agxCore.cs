/*
 * Declares five opaque handle wrappers in the agx namespace. Each one stores a native pointer in a
 * HandleRef tied to the wrapper, so the wrapper is not collected while a call using the handle is
 * in progress. The parameterless constructors hold a zero pointer. getCPtr and swigRelease return
 * the same stored handle, or a zero handle when given null. Because nothing tracks ownership here,
 * these objects never release native memory.
 */
namespace agx
{
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxData__ArrayT_long_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper is the HandleRef's target, which keeps this object alive for as long as a native
  /// call holds the handle.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ArrayT_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer and this
  /// method raises no exception.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ArrayT_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This returns exactly what getCPtr returns: it neither clears nor frees anything, so calling it
  /// twice yields the same pointer both times.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ArrayT_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_agx__Event1T_unsigned_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Event1T_unsigned_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Event1T_unsigned_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Event1T_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Event1T_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This is a distinct type from the global SWIGTYPE_p_long and from garveRia.SWIGTYPE_p_long, so
/// code has to name the namespace to pick the right one.
/// </summary>
public class SWIGTYPE_p_long {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Distinct from the garveRia type of the same name.
/// </summary>
public class SWIGTYPE_p_unsigned_long {
  /// <summary>
  /// The handle is stored once in the constructor and never replaced, because these wrappers expose
  /// no way to repoint it.
  /// </summary>
  private HandleRef swigCPtr;

  public SWIGTYPE_p_unsigned_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_unsigned_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_unsigned_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_unsigned_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
