/*
 * Wraps a native bearing-pair object for managed code: each call passes the stored native handle
 * to a MachineModelingSWIGPINVOKE entry point and then rethrows any exception the native side left
 * pending. Accessors turn returned native pointers into managed wrappers, or null for a zero
 * pointer. The dynamic members read, write and invoke values by key and move ownership of Any
 * values across the boundary. Dispose clears this class's handle first and then calls the base
 * System's Dispose, so one call covers both handles.
 */
namespace openplx.MachineModeling.Components.Composite {
using System;
using System.Runtime.InteropServices;

public class BearingPair : openplx.Physics3D.System {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class keeps its own handle to the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared before any delete or hand-off
  /// so the object is freed at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the upcast call and is always told it owns it,
  /// while ownership of this class's handle follows cMemoryOwn.
  /// </summary>
  internal BearingPair(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BearingPair obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // raising a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(BearingPair obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over; a borrowed one throws
      // ApplicationException.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first stops Dispose from deleting the object; Dispose then zeroes
      // swigCPtr, and the saved copy goes to the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // A zero handle means already disposed or released, so repeated calls skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_BearingPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even for borrowed or cleared handles, so the base class always gets to dispose its
      // own handle.
      base.Dispose(disposing);
    }
  }

  public BearingPair() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Composite_BearingPair(), true) {
    // Native errors are stored as a pending exception rather than thrown across the boundary, so
    // every call checks for one and rethrows it here.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double separation() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_separation(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 local_axis() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_local_axis(swigCPtr);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    // wrapper.
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Bodies.RigidBody body() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_body(swigCPtr);
    openplx.Physics3D.Bodies.RigidBody ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// left and right follow the same pattern, returning null when the native call gives a zero
  /// pointer.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Bearing.Base left() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_left(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Bearing.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Bearing.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Bearing.Base right() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_right(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Bearing.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Bearing.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease moves ownership of value to the native side and disposes the managed
    // wrapper, so value is unusable afterwards; a non-owning value throws ApplicationException
    // before the call.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as owning, so disposing it deletes the native value.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only passed by handle and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_BearingPair_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
