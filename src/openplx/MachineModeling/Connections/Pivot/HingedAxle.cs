/*
 * Wraps a native HingedAxle object for .NET through SWIG P/Invoke calls. It keeps its own typed
 * pointer next to the upcast pointer held by the Hinge base, and also exposes the object as an
 * Axle trait. Each call passes swigCPtr to MachineModelingSWIGPINVOKE and then checks
 * SWIGPendingException, so a native error becomes a .NET exception once the call returns.
 * swigCMemOwnDerived records ownership: Dispose deletes the native object only while it is set,
 * and swigRelease clears it to hand the pointer to another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.Pivot {

public class HingedAxle : Hinge, openplx.MachineModeling.Connections.Pivot.Traits.Axle {
  /// <summary>
  /// Pointer typed for this class; it is separate from the upcast pointer the base keeps, and
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; this is separate from the base's
  /// ownership, which the constructor always sets to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true, while this level owns the object only
  /// when cMemoryOwn is true, as it is from the public constructor.
  /// </summary>
  internal HingedAxle(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  new internal static HandleRef getCPtr(HingedAxle obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  new internal static HandleRef swigRelease(HingedAxle obj) {
    if (obj != null) {
      // Only an owning wrapper may give its pointer away; releasing a borrowed one would leave the
      // object with two owners or none.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object, and the returned pointer carries ownership to the caller.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting; clearing the flag before
    // delete and zeroing the handle turn a repeated call into a no-op at this level.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_HingedAxle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the base still releases its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Connections.Pivot.Traits.Axle.GetInterfaceCPtr() {
    // The interface pointer is derived from the raw handle on every call; the HandleRef keeps this
    // wrapper alive for as long as it is in use.
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_Axle_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public HingedAxle() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_HingedAxle(), true) {
    // A native construction error is rethrown here, after the wrapper already owns the new object.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.MachineModeling.Components.Primitive.Axle.Base axle() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_axle(swigCPtr);
    // A zero pointer gives null, and the pending-exception check runs after wrapping, so a native
    // error still throws instead of returning.
    openplx.MachineModeling.Components.Primitive.Axle.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Axle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Hinge from_hinge() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_from_hinge(swigCPtr);
    openplx.Physics3D.Interactions.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Hinge to_hinge() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_to_hinge(swigCPtr);
    openplx.Physics3D.Interactions.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so the caller gives up ownership of
    // it and should not use it afterwards.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so disposing it frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller-supplied vector in place; nothing is returned.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by pointer only, and the caller keeps it.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_HingedAxle_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
