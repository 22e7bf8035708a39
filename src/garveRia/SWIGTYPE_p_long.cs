/*
 * Declares two opaque handle wrappers in the garveRia namespace. Each one stores a native pointer
 * in a HandleRef tied to itself, getCPtr and swigRelease both return that handle or a zero handle
 * for null, and nothing frees the pointer.
 */
namespace garveRia
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is a separate type from the global SWIGTYPE_p_long and agx.SWIGTYPE_p_long, so a value of
/// one cannot be passed where another is expected.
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

  /// <summary>
  /// Same result as getCPtr, so the wrapper keeps its pointer afterwards.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The parameterless constructor gives a zero handle, which native calls receive as a null pointer.
/// </summary>
public class SWIGTYPE_p_unsigned_long {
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
