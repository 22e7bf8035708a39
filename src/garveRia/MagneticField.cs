/*
 * Wraps a native magnetic field object so managed code can query the field vector at a position,
 * with the same pattern as the other wrappers here: two pointers, an ownership flag, and a
 * pending-exception check after each native call.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class MagneticField : agx.Referenced {
  private new HandleRef swigCPtr;

  public MagneticField(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.MagneticField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MagneticField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.MagneticField_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(MagneticField obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
       if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); }
          catch(System.AccessViolationException) {}
        }
      } else {
        // A non-reference-counted object that still owns its memory cannot be deleted from here.
        // The flag is cleared and then a MethodAccessException is thrown, so base.Dispose is
        // skipped on this path.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Virtual so a subclass can override it. The position is passed directly rather than through a
  /// getCPtr handle, and the result comes back the same way.
  /// </summary>
  public virtual agx.Vec3 calculateMagneticField(agx.Vec3 position) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.MagneticField_calculateMagneticField(swigCPtr, position);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
