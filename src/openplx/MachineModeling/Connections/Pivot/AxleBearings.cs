/*
 * Wraps a native AxleBearings object so managed code can read its bearing parts and mates and
 * drive its dynamic members. The instance holds a native handle plus an ownership flag, and every
 * member forwards that handle to a MachineModelingSWIGPINVOKE entry point. After each native call
 * the code checks SWIGPendingException and rethrows any error recorded natively. Accessors return
 * null for a zero pointer, and otherwise wrap the pointer through CoreSWIG.CreateDowncastable.
 * Dispose deletes the native object only while this wrapper owns it and then disposes the
 * HingedAxle layer, while swigRelease hands ownership to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.Pivot {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from HingedAxle for the shared axle members and also implements the Bearings trait,
/// whose native pointer comes from the explicit GetInterfaceCPtr below.
/// </summary>
public class AxleBearings : HingedAxle, openplx.MachineModeling.Connections.Pivot.Traits.Bearings {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native AxleBearings; it is cleared before any delete
  /// or release, so the delete call runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base layer gets the pointer after the upcast call and always takes ownership true,
  /// whatever cMemoryOwn says; only this layer's flag follows cMemoryOwn, and each layer keeps its
  /// own handle.
  /// </summary>
  internal AxleBearings(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
  /// method throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AxleBearings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. It throws ApplicationException if this wrapper does not own
  /// the memory. It clears the flag before Dispose, so Dispose zeroes the handle without deleting,
  /// and the returned handle still points at the live native object; a null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(AxleBearings obj) {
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

  /// <summary>
  /// Runs under a lock on this instance, and only when the handle is nonzero. The flag is cleared
  /// before the native delete, so a repeated Dispose neither deletes twice nor touches the old
  /// pointer. The handle is zeroed whether or not it was owned, and the base Dispose then releases
  /// the HingedAxle layer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_AxleBearings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Connections.Pivot.Traits.Bearings.GetInterfaceCPtr() {
     return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_Bearings_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper; if native construction recorded an error,
  /// the exception is thrown once the handle is set up.
  /// </summary>
  public AxleBearings() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_AxleBearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On a zero pointer the pending-exception check runs first, so a native failure surfaces as an
  /// exception and null means only that no object was returned; otherwise the pointer is wrapped as
  /// the requested type.
  /// </summary>
  public virtual openplx.Simulation.CollisionGroup bearing_collision_group() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_bearing_collision_group(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.CollisionGroup ret = CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and exception handling as bearing_collision_group, here for the pair whose
  /// collisions are disabled.
  /// </summary>
  public virtual openplx.Simulation.DisableCollisionPair disable_bearings() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_disable_bearings(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.DisableCollisionPair ret = CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// from_bearings and to_bearings call separate native getters, and each may return null
  /// independently.
  /// </summary>
  public virtual openplx.MachineModeling.Components.Composite.BearingPair from_bearings() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_from_bearings(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Composite.BearingPair ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Components.Composite.BearingPair to_bearings() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_to_bearings(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Composite.BearingPair ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the virtual accessors above, the four mate accessors are not virtual, so derived
  /// wrappers cannot override them.
  /// </summary>
  public openplx.Physics3D.Interactions.Cylindrical left_from_mate() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_left_from_mate(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Cylindrical ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Cylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Cylindrical right_from_mate() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_right_from_mate(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Cylindrical ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Cylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Cylindrical left_to_mate() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_left_to_mate(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Cylindrical ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Cylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Cylindrical right_to_mate() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_right_to_mate(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Cylindrical ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Cylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease, so the caller's Any gives up ownership and is
  /// disposed; it must own its memory or ApplicationException is thrown, and the caller must not
  /// use it afterwards.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any owns its native result (true), so disposing it frees that copy.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle without a release, so the caller keeps ownership and may reuse the
  /// vector.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place; the vector is only borrowed for the call.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds this object's key and value entries to the caller-owned output vector.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null context is passed as a zero pointer, since getCPtr maps null to a zero handle.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_AxleBearings_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
