/*
 * Wraps a native rotational body and also exposes it through two signal-output interfaces. Each
 * interface implementation asks the native side for a pointer to the matching trait part of the
 * object. Typed accessors return the body's RotationalKinematics, angle output and
 * angular-velocity output. Each accessor returns null when the native pointer is zero and throws
 * if the native call left an exception pending. Like the other wrappers, this layer keeps its own
 * handle and ownership flag, frees its native object on Dispose only when owned, and then disposes
 * the Body layer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics1D.Bodies {
public class RotationalBody : Body, openplx.Physics.Signals.AngleOutputTrait, openplx.Physics.Signals.AngularVelocity1DOutputTrait {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this layer is responsible for deleting the native object. It becomes false on
  /// release or first Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(RotationalBody obj) {
    // A null wrapper becomes a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(RotationalBody obj) {
    if (obj != null) {
      // Only an owning wrapper can transfer ownership. Otherwise the native object belongs
      // elsewhere and this throws.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership dropped first, Dispose detaches the wrapper without deleting the object
      // handed back in ptr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serialising Dispose on the instance prevents a double delete when two calls race.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Bodies_RotationalBody(swigCPtr);
        }
        // Zeroing happens whether or not the object was owned, so the wrapper is unusable
        // afterwards and a repeated Dispose is harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The Body layer gets the upcast pointer, while this layer keeps cPtr and the caller's ownership
  /// flag.
  /// </summary>
  internal RotationalBody(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from editor completion, so the interface pointers are used by interop code rather than
  /// typed by hand.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    // The trait pointer is computed natively from the raw handle. Wrapping it with this keeps the
    // body wrapper reachable while the pointer is in use.
    return new HandleRef(this, Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngularVelocity1DOutputTrait.GetInterfaceCPtr() {
    // The native side returns this second pointer separately, so each interface gets the pointer
    // for its own trait rather than sharing the body's handle.
    return new HandleRef(this, Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_AngularVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }


  /// <summary>
  /// A fresh native body is created and owned by this wrapper. Any failure surfaces through the
  /// pending check below.
  /// </summary>
  public RotationalBody() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Bodies_RotationalBody(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RotationalKinematics kinematics() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_kinematics(swigCPtr);
    // A zero pointer returns null, but only after confirming that no native exception is pending,
    // so an error is not mistaken for an absent value.
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable builds the wrapper for the returned pointer, requested as
    // RotationalKinematics.
    RotationalKinematics ret = CoreSWIG.CreateDowncastable<RotationalKinematics>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput angle_output() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_angle_output(swigCPtr);
    // Follows the same zero-pointer rule as kinematics: it throws if an exception is pending and
    // otherwise returns null.
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper is requested as AngleOutput from CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.AngleOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngularVelocity1DOutput angular_velocity_output() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_angular_velocity_output(swigCPtr);
    // A zero pointer again means null unless the native side recorded an exception.
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper is requested as AngularVelocity1DOutput through the same downcastable factory.
    openplx.Physics.Signals.AngularVelocity1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularVelocity1DOutput>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value wrapper gives up its native memory here and is disposed, so callers must not reuse
    // it.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns the native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The caller still owns args afterwards.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The caller's vector receives the entries and stays owned by the caller.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_RotationalBody_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
