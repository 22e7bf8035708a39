/*
 * Wraps a native MateConnector so managed code can read its position, main axis and normal vectors
 * and its dynamically keyed fields. It can also be passed wherever one of its four linear or
 * angular velocity output trait interfaces is expected. It uses the same ownership scheme as Mate:
 * the base receives an upcast pointer, and this class deletes its own pointer in Dispose only
 * while its flag is set. Each trait interface asks the native side for its own pointer on demand,
 * and every native call is followed by a rethrow of any queued native exception.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;

public class MateConnector : openplx.Physics.Interactions.Connector, openplx.Physics3D.Signals.MateConnector.MCLinearVelocity3DOutputTrait, openplx.Physics3D.Signals.LinearVelocity3DOutputTrait, openplx.Physics3D.Signals.MateConnector.MCAngularVelocity3DOutputTrait, openplx.Physics3D.Signals.AngularVelocity3DOutputTrait {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native connector; cleared before the delete in Dispose
  /// and by swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base ownership is always true; cMemoryOwn governs only the derived delete in Dispose.
  /// </summary>
  internal MateConnector(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MateConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning connector, clears the flag and disposes, so only the handle is zeroed before the
  /// pointer is returned to the new owner. Throws ApplicationException when the wrapper does not
  /// own its memory, and returns the zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(MateConnector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locked so concurrent Dispose calls cannot both delete; the first one zeroes the handle and
    // the second finds nothing to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_MateConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// EditorBrowsable Never hides these explicit implementations from IntelliSense; they are reached
  /// only through the interface types.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.MateConnector.MCLinearVelocity3DOutputTrait.GetInterfaceCPtr() {
    // Asks the native side to convert the stored pointer for this trait on every call, with no
    // caching; it passes the raw handle, so after Dispose it sends a zero pointer.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_MCLinearVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.LinearVelocity3DOutputTrait.GetInterfaceCPtr() {
    // Same on-demand conversion as the trait above, for LinearVelocity3DOutputTrait.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_LinearVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.MateConnector.MCAngularVelocity3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.AngularVelocity3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_AngularVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates and owns a new native connector, then rethrows any failure queued during construction.
  /// </summary>
  public MateConnector() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_MateConnector(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Math.Vec3 position() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_position(swigCPtr);
    // A zero pointer means no position vector: a queued error is rethrown, otherwise null is
    // returned.
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 main_axis() {
    // Main axis uses the same zero-pointer-to-null rule as position.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_main_axis(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_normal(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value moves to the native side through Any.swigRelease, which disposes the
    // caller's Any.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Returns an owning Any that the caller must dispose.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector stays owned by the caller because only its handle is passed.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller-owned vector through its handle; the caller keeps and disposes it.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context by handle, so the caller keeps ownership of the context.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MateConnector_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
