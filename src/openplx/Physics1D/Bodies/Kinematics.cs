/*
 * Wraps a native one-dimensional kinematics object so .NET code can use it. Each method forwards
 * its call through Physics1DSWIGPINVOKE on the handle in swigCPtr. After the call it rethrows any
 * exception the native side left pending. The class keeps its own handle and ownership flag
 * alongside those of its base class, which is built from an upcast pointer. Dispose frees this
 * layer's native object when it is owned and then passes control to the base. String-keyed get,
 * set and call go straight to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics1D.Bodies {
public class Kinematics : openplx.Physics.Bodies.Kinematics {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. swigRelease and Dispose clear it, so
  /// this layer deletes the object at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(Kinematics obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(Kinematics obj) {
    if (obj != null) {
      // Ownership can only be handed over by a wrapper that holds it, for example one built by the
      // public constructor.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle. The returned
      // pointer still refers to the live native object, and that object now belongs to whoever
      // receives it.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two Dispose calls on the same wrapper from both seeing a non-zero handle and
    // deleting the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Bodies_Kinematics(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a second Dispose does
        // nothing at this layer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base wrapper receives the pointer converted by the native upcast, not cPtr itself. That is
  /// why each layer keeps its own handle.
  /// </summary>
  internal Kinematics(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Kinematics_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Kinematics() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Bodies_Kinematics(), true) {
    // The native constructor reports failure through the pending-exception slot, not a return
    // value, so it is checked here.
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double velocity() {
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Kinematics_velocity(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease hands the value's native memory to this call and disposes the value wrapper.
    // The value must own its memory or ApplicationException is thrown, and it must not be used
    // afterwards.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Kinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Passing true makes the returned Any own the native result and free it when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Kinematics_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by handle only, so the caller keeps ownership and must keep it
    // alive for the call.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Kinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller's vector, and the caller still owns it.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Kinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Kinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Kinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
