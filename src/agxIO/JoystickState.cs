/*
 * Wraps a native joystick state with its own handle and ownership flag. Identity, hashing and the
 * == operator all go by native address. The buttons, axes, pov and slider arrays are properties
 * whose getters return wrappers that do not own their vectors. Instances come from a raw pointer
 * or from a SWIGTYPE_p_OIS__JoyStickState handle, and the finalizer and Dispose share one locked
 * release path. The Pov enum gives directions as bit values.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

public class JoystickState : agx.CSBase, IDisposable {
  private new HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public JoystickState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    // When cMemoryOwn is true, this wrapper is responsible for releasing the native state when it
    // is disposed or finalized.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(JoystickState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, so two wrappers over the same object hash alike, in line with
    // Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    // Two distinct wrappers are equal when they share a native object; any other kind of argument
    // falls back to base.Equals.
    JoystickState other = rhs as JoystickState;
    if (other != null)
      return (swigCPtr.Handle == other.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(JoystickState o1, JoystickState o2)
  {
    // ReferenceEquals avoids calling this operator again; two nulls compare equal, and null
    // against a live wrapper does not.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);

    return o1.Equals(o2);
  }

  public static bool operator !=(JoystickState o1, JoystickState o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(JoystickState obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~JoystickState() {
    // The finalizer passes false and reaches the same release path as Dispose; because the
    // ownership flag is cleared first, a second pass releases nothing.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once released explicitly, the finalizer is suppressed so the object is not handled again
    // during collection.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted states drop one reference and return at once, even if an access
      // violation occurs; all others are deleted directly through the native delete call.
      if (isReferencedClass())
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
          unreference();
          return;
          } catch ( System.AccessViolationException ) {
          return;
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxIOSWIGPINVOKE.delete_JoystickState(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_agx__VectorPODT_bool_t buttons {
    set {
      agxIOSWIGPINVOKE.JoystickState_buttons_set(swigCPtr, SWIGTYPE_p_agx__VectorPODT_bool_t.getCPtr(value));
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxIOSWIGPINVOKE.JoystickState_buttons_get(swigCPtr);
      // The returned view does not own the vector, and a zero pointer gives null.
      SWIGTYPE_p_agx__VectorPODT_bool_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__VectorPODT_bool_t(cPtr, false);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public agx.Int32Vector axes {
    set {
      // The value is passed by handle, and the native side copies or uses it by its own rules.
      agxIOSWIGPINVOKE.JoystickState_axes_set(swigCPtr, agx.Int32Vector.getCPtr(value));
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxIOSWIGPINVOKE.JoystickState_axes_get(swigCPtr);
      agx.Int32Vector ret = (cPtr == IntPtr.Zero) ? null : new agx.Int32Vector(cPtr, false);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public agx.Int32Vector pov {
    set {
      agxIOSWIGPINVOKE.JoystickState_pov_set(swigCPtr, agx.Int32Vector.getCPtr(value));
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxIOSWIGPINVOKE.JoystickState_pov_get(swigCPtr);
      agx.Int32Vector ret = (cPtr == IntPtr.Zero) ? null : new agx.Int32Vector(cPtr, false);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public agx.Int32Vector slidersX {
    set {
      agxIOSWIGPINVOKE.JoystickState_slidersX_set(swigCPtr, agx.Int32Vector.getCPtr(value));
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxIOSWIGPINVOKE.JoystickState_slidersX_get(swigCPtr);
      agx.Int32Vector ret = (cPtr == IntPtr.Zero) ? null : new agx.Int32Vector(cPtr, false);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public agx.Int32Vector slidersY {
    set {
      agxIOSWIGPINVOKE.JoystickState_slidersY_set(swigCPtr, agx.Int32Vector.getCPtr(value));
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxIOSWIGPINVOKE.JoystickState_slidersY_get(swigCPtr);
      agx.Int32Vector ret = (cPtr == IntPtr.Zero) ? null : new agx.Int32Vector(cPtr, false);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public JoystickState(SWIGTYPE_p_OIS__JoyStickState oisState) : this(agxIOSWIGPINVOKE.new_JoystickState(SWIGTYPE_p_OIS__JoyStickState.getCPtr(oisState)), true) {
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from the native side when the type is first initialized.
  /// </summary>
  public static readonly int NUM_AXES = agxIOSWIGPINVOKE.JoystickState_NUM_AXES_get();
  /// <summary>
  /// Cardinal directions use separate bits (1, 16, 256, 4096), and each diagonal is the sum of two
  /// of them: NORTHEAST 257 = NORTH 1 + EAST 256, SOUTHWEST 4112 = SOUTH 16 + WEST 4096. This lets
  /// a value be tested against a cardinal with a bitwise AND.
  /// </summary>
  public enum Pov {
    CENTERED = 0,
    NORTH = 1,
    SOUTH = 16,
    EAST = 256,
    WEST = 4096,
    NORTHEAST = 257,
    SOUTHEAST = 272,
    NORTHWEST = 4097,
    SOUTHWEST = 4112
  }

}

}
