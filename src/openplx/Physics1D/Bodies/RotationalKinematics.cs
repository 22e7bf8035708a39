/*
 * Wraps a native rotational kinematics object, built on top of the Physics1D Kinematics wrapper
 * with its own handle and ownership flag. Construction passes an upcast pointer to the base and
 * keeps the original for calls specific to this type. angle returns a double read from the native
 * object. The dynamic and extract methods forward to the same native object. Each native call is
 * followed by a check that rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics1D.Bodies {
public class RotationalKinematics : Kinematics {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether the native object must be deleted. It is cleared on release or deletion,
  /// so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(RotationalKinematics obj) {
    // Null maps to a zero handle, which native calls read as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(RotationalKinematics obj) {
    if (obj != null) {
      // A borrowing wrapper cannot give away ownership, so this throws ApplicationException.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below zeroes the handle and leaves the native
      // object alive for the receiver of ptr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock prevents two Dispose calls from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Bodies_RotationalKinematics(swigCPtr);
        }
        // Once zeroed, the wrapper passes null to any later native call, and a further Dispose
        // does nothing at this layer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its separate upcast handle after this layer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Kinematics receives the upcast pointer, while this layer keeps cPtr together with the caller's
  /// ownership choice.
  /// </summary>
  internal RotationalKinematics(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalKinematics_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public RotationalKinematics() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Bodies_RotationalKinematics(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double angle() {
    // A failure inside the native getter is thrown by the check below, so ret is returned only on
    // success.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalKinematics_angle(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value's native memory moves into the call and the value wrapper is disposed, so
    // the value must own its memory beforehand.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalKinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result and frees it on Dispose.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalKinematics_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalKinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalKinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The native side appends into the caller-owned output vector.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalKinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context handle is obtained through RuntimeContext.getCPtr, so null is passed as a zero
    // handle.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalKinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
