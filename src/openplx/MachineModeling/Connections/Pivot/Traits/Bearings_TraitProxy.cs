/*
 * Gives managed code a concrete Bearings object around a native trait pointer, so a bearings trait
 * from native code can be used through the Bearings interface. Unlike the connection wrappers it
 * has no parent wrapper. It carries its own finalizer and IDisposable implementation, and its
 * Dispose chains nowhere. The accessors pass the handle to native getters and wrap non-zero
 * results. asObject converts any Bearings implementation to its Core.Object view through its
 * interface pointer.
 */
namespace openplx.MachineModeling.Connections.Pivot.Traits {


using System;
using System.Runtime.InteropServices;

/// <summary>
/// Internal, so only code in this assembly can create proxies.
/// </summary>
internal class Bearings_TraitProxy : Bearings, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native proxy.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// There is no parent wrapper to call, so the pointer and the ownership choice are stored as
  /// given.
  /// </summary>
  internal Bearings_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Bearings_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Bearings_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// On the finalizer path disposing is false, yet the native object is still deleted if owned, so
  /// a missed Dispose does not leak it.
  /// </summary>
  ~Bearings_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after explicit disposal avoids a second, redundant Dispose from the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the clear-before-delete order keep the finalizer and an explicit Dispose from
  /// both deleting. The disposing argument is never read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit Bearings implementation that gets the native Bearings interface pointer from this
  /// proxy's raw handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Connections.Pivot.Traits.Bearings.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_Bearings_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Simulation.CollisionGroup bearing_collision_group() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_bearing_collision_group(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual like the other getters. A zero native pointer yields null.
  /// </summary>
  public virtual openplx.Simulation.DisableCollisionPair disable_bearings() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_disable_bearings(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Components.Composite.BearingPair from_bearings() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_from_bearings(swigCPtr);
    openplx.MachineModeling.Components.Composite.BearingPair ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Components.Composite.BearingPair to_bearings() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_to_bearings(swigCPtr);
    openplx.MachineModeling.Components.Composite.BearingPair ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on any Bearings implementation, not only proxies, because it uses GetInterfaceCPtr and
  /// passes a zero handle for null. It returns null when the native conversion yields no object.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.MachineModeling.Connections.Pivot.Traits.Bearings source) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
