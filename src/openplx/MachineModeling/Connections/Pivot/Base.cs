/*
 * Wraps a native pivot connection object so managed code can read its from and to mate connectors,
 * its mate and its hinge, and use its key-based dynamic members. Each wrapper holds a handle to
 * the native object and a flag saying whether it owns it. The constructor, swigRelease and Dispose
 * keep that flag consistent so the native delete runs at most once per wrapper. Every call
 * forwards the handle through MachineModelingSWIGPINVOKE and then checks SWIGPendingException, so
 * a native error becomes a managed exception right after the call returns.
 */
namespace openplx.MachineModeling.Connections.Pivot {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Connections.Base, openplx.MachineModeling.Connections.Interfaces.FromTo, openplx.MachineModeling.Connections.Interfaces.SingleMate {
  /// <summary>
  /// Handle to the native object as this class sees it; Dispose zeroes it, and after that every
  /// call here passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; kept apart from the base class's own
  /// flag, which the constructor always sets to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by SmartPtrUpcast, while cPtr itself is stored here;
  /// cMemoryOwn only decides whether this class's Dispose calls the native delete.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    // A null wrapper maps to a zero handle, so native calls can receive an absent object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Ownership can be handed off only once; a second call, or a call on a wrapper that never
      // owned its object, throws.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose skips the native delete, leaving the returned
      // handle valid for whoever receives it.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing the owner flag set and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_Base(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip the delete; base.Dispose still runs
        // every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Returns the native pointer adjusted for the FromTo interface view, computed from the raw
  /// handle on each call and hidden from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Connections.Interfaces.FromTo.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_FromTo_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Connections.Interfaces.SingleMate.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_SingleMate_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; a failure during native construction is
  /// rethrown here.
  /// </summary>
  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_Base(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Physics3D.Interactions.MateConnector from() {
    // A zero pointer means either a native error, which is rethrown, or no connector, which is
    // returned as null; the else binds to the inner if.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_from(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    // A non-zero pointer is wrapped through CoreSWIG.CreateDowncastable, then the
    // pending-exception check runs once more before returning.
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector to() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_to(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.Mate mate() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_mate(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.Physics3D.Interactions.Mate ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Mate>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrap path as from; unlike from, to and mate it is not virtual, so subclasses
  /// cannot override it.
  /// </summary>
  public openplx.Physics3D.Interactions.Hinge snap_hinge() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_snap_hinge(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.Physics3D.Interactions.Hinge ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr, matching the ownership hand-off
    // that swigRelease above performs for this class.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is built with ownership true, so the returned wrapper is responsible for the native
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector, which is passed through getCPtr, so the caller keeps ownership of
    // it.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context handle to native initialization and rethrows any native error
    // afterwards.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
