/*
 * Wraps raw pointers of several unmanaged types in thin managed classes, so native code can get
 * them back without the managed side reading them. Each class stores one HandleRef, set once by a
 * constructor. The static getCPtr and swigRelease both return that handle, and map a null wrapper
 * to a zero pointer. No class here frees, copies or inspects the memory behind its pointer.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxIO__Joystick__State {
  /// <summary>
  /// This is the only state. Pairing the pointer with this wrapper keeps the wrapper from being
  /// collected while a platform invoke call that received the HandleRef is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer handed out by native code. A zero cPtr is accepted and gives an empty handle
  /// whose wrapper is still this object.
  /// </summary>
  public SWIGTYPE_p_agxIO__Joystick__State(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds a wrapper that stands for a null native pointer.
  /// </summary>
  public SWIGTYPE_p_agxIO__Joystick__State() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null gives a handle to address zero, so callers can forward an absent argument as a
  /// native null pointer without checking first.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agxIO__Joystick__State obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns exactly what getCPtr returns and leaves swigCPtr unchanged, so the wrapper still
  /// refers to the pointer afterwards.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxIO__Joystick__State obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Follows the same pattern as the class above: an opaque holder whose pointer is never
/// dereferenced in managed code.
/// </summary>
public class SWIGTYPE_p_agx__ListT_agx__String_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__ListT_agx__String_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__ListT_agx__String_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__ListT_agx__String_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__ListT_agx__String_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_agx__String {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__String(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__String() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_agx__VectorPODT_bool_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_bool_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_bool_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorPODT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_OIS__JoyStickState {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_OIS__JoyStickState(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_OIS__JoyStickState() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OIS__JoyStickState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_OIS__JoyStickState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A pointer to a char pointer is also carried as a plain address, and no string conversion happens
/// here.
/// </summary>
public class SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class gives no way to read the value it points to. It only passes the address along.
/// </summary>
public class SWIGTYPE_p_size_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_size_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_size_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
