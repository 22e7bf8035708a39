/*
 * Wraps the native linear double-linkage pivot and extends Linear with a guide connector and a
 * single-link linkage accessor. It declares no interface of its own, so its Hinge and FromTo
 * interface pointers come from the Linear and Base implementations. Handles and ownership form a
 * three-level chain: this level holds its own pointer and flag and gives its parent an upcast
 * pointer. Dispose frees from this level down to Base.
 */
namespace openplx.MachineModeling.Connections.Pivot.Actuated {


using System;
using System.Runtime.InteropServices;

public class LinearDoubleLinkage : Linear {
  /// <summary>
  /// This level's own native pointer, distinct from the handles Linear and Base keep after their
  /// upcasts. The accessors here pass this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to Linear with ownership true, and Linear upcasts again for Base, so
  /// the object is reachable through three handles.
  /// </summary>
  internal LinearDoubleLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LinearDoubleLinkage obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release contract as the parent classes: it throws when this level does not own the
  /// object. Otherwise it clears the flag, disposes the whole chain and returns the original handle
  /// for the native side to own.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LinearDoubleLinkage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through this level's native delete only when it owns the object, then always zeroes
  /// the handle and continues to Linear.Dispose. Repeated calls find a zero handle and do nothing
  /// at this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native double-linkage and owns it. A construction error is raised after the
  /// wrapper chain exists.
  /// </summary>
  public LinearDoubleLinkage() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native pointer is zero. The check for a pending native error comes after
  /// the wrapper is built.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector guide_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_guide_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed as the single-link composite. Unlike actuator, this name is not declared in Linear or
  /// Base, so no hiding is involved.
  /// </summary>
  public openplx.MachineModeling.Components.Composite.DoubleLinkage.SingleLink.Base linkage() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_linkage(swigCPtr);
    openplx.MachineModeling.Components.Composite.DoubleLinkage.SingleLink.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.DoubleLinkage.SingleLink.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override that sends the released value to this class's native setter, so dynamic fields
  /// resolve against the double-linkage object.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output vector is passed only by handle and filled on the native side. The caller owns it
  /// and must keep it alive.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
