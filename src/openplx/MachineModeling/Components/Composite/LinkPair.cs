/*
 * Wraps a native link-pair object, deriving from Base in this namespace, and forwards every member
 * to a MachineModelingSWIGPINVOKE entry point through the stored handle. After each native call a
 * pending native exception, if any, is rethrown as a managed one. Accessors return managed
 * wrappers for the left and right links and for two mate connectors, or null for zero pointers.
 * Dispose clears this class's handle and then calls the base Dispose so the base handle is handled
 * in the same call.
 */
namespace openplx.MachineModeling.Components.Composite {
using System;
using System.Runtime.InteropServices;

public class LinkPair : Base {
  /// <summary>
  /// Handle to the native link pair itself, separate from the upcast handle held by Base.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base gets the upcast pointer and is always told it owns it; only this class's ownership
  /// depends on cMemoryOwn.
  /// </summary>
  internal LinkPair(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinkPair obj) {
    // Null maps to a zero handle so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(LinkPair obj) {
    if (obj != null) {
      // A borrowed wrapper cannot give away what it does not own, so ApplicationException is
      // thrown.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so the native object survives; the handle copied above
      // is what the new owner receives.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skipped once the handle is zero, which makes a second Dispose or a Dispose after
      // swigRelease harmless here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete, so the object cannot be freed twice.
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_LinkPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always called, so Base disposes its own handle even when this one was borrowed or already
      // cleared.
      base.Dispose(disposing);
    }
  }

  public LinkPair() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Composite_LinkPair(), true) {
    // Pending native errors are rethrown here because exceptions are not thrown across the native
    // boundary.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double separation() {
    // Read from the native object on each call; nothing is cached here.
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_separation(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Link.Base left() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_left(swigCPtr);
    // Zero becomes null; any other pointer is wrapped by CoreSWIG.CreateDowncastable.
    openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Link.Base right() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_right(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// connector_1 and connector_2 return the two mate connectors the same way, null for a zero
  /// pointer.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector connector_1() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_connector_1(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector connector_2() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_connector_2(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value passes to the native side and its managed wrapper is disposed, so value
    // must not be used after the call; a non-owning value throws ApplicationException.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result and deletes it on disposal.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays with the caller; only its handle is passed.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches native code as a zero handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_LinkPair_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
