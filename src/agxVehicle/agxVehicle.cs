/*
 * Each class wraps a single native pointer in a HandleRef and never dereferences it, so managed
 * code can only receive such a handle from one native call and pass it to another. The
 * pointer-taking constructor wraps a pointer received from native code. The static getCPtr turns a
 * wrapper back into a HandleRef for the next call, and maps a null wrapper to a zero pointer.
 * Nothing here allocates or frees native memory, so the lifetime of the pointed-to data is handled
 * entirely outside these types.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle for a native vector of track-route wheel interactions; its elements cannot be read or
/// counted through this class.
/// </summary>
public class SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t {
  /// <summary>
  /// Set only by a constructor and never reassigned afterwards; a Handle of IntPtr.Zero means the
  /// wrapper points at nothing.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the HandleRef wrapper keeps the object reachable until a native call that
  /// takes the handle has returned. futureUse is never read, and cPtr is not checked, so a zero
  /// pointer gives an empty handle just like the parameterless constructor.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Empty handle: no wrapper object and a zero pointer, the same value getCPtr returns for null.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A caller holding no object still gets a valid HandleRef, for example getCPtr(null) yields
  /// Handle == IntPtr.Zero, so the native side receives a null pointer rather than the call
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns exactly what getCPtr returns; swigCPtr is left unchanged, so the wrapper still holds
  /// the same pointer after the call.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle for a native vector of reference-counted MergedBody pointers.
/// </summary>
public class SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle for a native pointer to double; the value behind it cannot be read or written through
/// this type.
/// </summary>
public class SWIGTYPE_p_double {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_Track {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Track(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Track() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Track obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_Track obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle for a native TrackNodeAnimator, passed between native calls without any managed access to
/// its state.
/// </summary>
public class SWIGTYPE_p_TrackNodeAnimator {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TrackNodeAnimator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TrackNodeAnimator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TrackNodeAnimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_TrackNodeAnimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_TrackWheelSensorData {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TrackWheelSensorData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TrackWheelSensorData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TrackWheelSensorData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_TrackWheelSensorData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle for a native vector of TrackWheelSensorData references, distinct from the single-element
/// TrackWheelSensorData handle above.
/// </summary>
public class SWIGTYPE_p_TrackWheelSensorDataRefVector {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TrackWheelSensorDataRefVector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TrackWheelSensorDataRefVector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TrackWheelSensorDataRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_TrackWheelSensorDataRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_WheelTangentData {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_WheelTangentData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_WheelTangentData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_WheelTangentData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_WheelTangentData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
