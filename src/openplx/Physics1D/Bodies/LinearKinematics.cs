/*
 * Wraps a native linear kinematics object, layering a further handle on top of the Physics1D
 * Kinematics wrapper. The constructor upcasts the native pointer for the base and keeps the
 * original for this layer's calls. position reads a double straight from the native object. The
 * dynamic and extract methods forward to the same native object. After every native call, any
 * exception left pending by the native code is rethrown in .NET.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics1D.Bodies {
public class LinearKinematics : Kinematics {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this layer must delete the native object. swigRelease and Dispose both set it
  /// false.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(LinearKinematics obj) {
    // Gives a zero handle for null, so a null wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(LinearKinematics obj) {
    if (obj != null) {
      // Releasing requires ownership. A wrapper that only borrows the native object throws
      // ApplicationException here.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Because the flag is already false, Dispose zeroes this wrapper's handle without freeing
      // the native object that the caller now owns.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps concurrent Dispose calls from both deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Bodies_LinearKinematics(swigCPtr);
        }
        // After this a second Dispose finds a zero handle and skips straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Kinematics receives the upcast pointer, while swigCPtr keeps cPtr for calls that need the
  /// LinearKinematics type.
  /// </summary>
  internal LinearKinematics(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearKinematics_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The object created here is always owned by the new wrapper, so Dispose deletes it.
  /// </summary>
  public LinearKinematics() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Bodies_LinearKinematics(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double position() {
    // If the native call failed, the pending check below throws, so ret is returned only on
    // success.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearKinematics_position(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease moves ownership of the value into the native call and disposes the value
    // wrapper.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearKinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearKinematics_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller and is passed by handle only.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearKinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearKinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The output vector is filled in place and stays owned by the caller.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearKinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches native code as a zero handle through RuntimeContext.getCPtr.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearKinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
