/*
 * Wraps a native throttle calculator that is bound to a PidControlledEngine and can be written to
 * and read from a StorageStream. The wrapper keeps its own pointer for its native calls, while the
 * agx.Referenced base is built from the upcast pointer, so both layers address one object. On
 * disposal, a reference-counted object has its reference dropped. An owned object that is not
 * reference counted makes Dispose throw instead, because no public destructor can be called.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class ThrottleCalculator : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the address into the one the base type expects before the base constructor
  /// stores it together with the ownership flag.
  /// </summary>
  public ThrottleCalculator(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.ThrottleCalculator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ThrottleCalculator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Replaces this wrapper's pointer and the base's upcast pointer together, so the two views
    // stay on the same object.
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.ThrottleCalculator_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ThrottleCalculator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      // Only an owned, non-null object is released, and ownership is cleared first so that a
      // second Dispose skips it.
      if (isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (global::System.AccessViolationException){}
          }
        } else
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Ownership is cleared before the throw, so a later Dispose does not throw again.
          // base.Dispose is not reached on this path.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }

      // Runs after the local release and under the same lock, so the base class can do its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  public virtual double calculateThrottle() {
    // The method is virtual, but this body always goes to the native ThrottleCalculator entry
    // point.
    double ret = agxDriveTrainSWIGPINVOKE.ThrottleCalculator_calculateThrottle(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEngine(PidControlledEngine engine) {
    agxDriveTrainSWIGPINVOKE.ThrottleCalculator_setEngine(swigCPtr, PidControlledEngine.getCPtr(engine));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PidControlledEngine getEngine() {
    IntPtr cPtr = agxDriveTrainSWIGPINVOKE.ThrottleCalculator_getEngine__SWIG_0(swigCPtr);
    // The engine wrapper does not own its native object; a zero pointer from the native side
    // yields null.
    PidControlledEngine ret = (cPtr == IntPtr.Zero) ? null : new PidControlledEngine(cPtr, false);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool store(agxStream.StorageStream str) {
    // The returned flag is the native result, and a null stream is passed as a zero pointer;
    // restore follows the same pattern.
    bool ret = agxDriveTrainSWIGPINVOKE.ThrottleCalculator_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool restore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.ThrottleCalculator_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
