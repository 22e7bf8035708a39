/*
 * Wraps a native object that managed code sees as both TripleShovel and DualShovel. It exposes
 * three shovel slots, each with four Vec3 corners and a Terrain Shovel, plus a conversion to Core
 * Object. Every accessor passes the stored handle to its own VehiclesSWIGPINVOKE function. Each
 * turns a zero result into null and rethrows any exception the native side left pending. Each of
 * the two interfaces has its own GetInterfaceCPtr backed by a separate native call, so the address
 * a caller gets depends on the interface it casts to. Ownership and a locked Dispose ensure the
 * native object is deleted at most once.
 */
namespace openplx.Vehicles.Ripper.Interfaces.Shank {
using System;
using System.Runtime.InteropServices;


internal class TripleShovel_TraitProxy : TripleShovel, DualShovel, IDisposable {
  /// <summary>
  /// Native address of the whole object, bound to this wrapper by HandleRef so it is not collected
  /// while a native call runs. Reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// clear it before acting, so a second attempt cannot delete again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal TripleShovel_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TripleShovel_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. Trace for an owning wrapper: the flag becomes false, Dispose
  /// then finds a live handle but no ownership, so it only zeroes the field, and the handle
  /// captured beforehand is returned unchanged. A non-owning wrapper throws; null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(TripleShovel_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it frees the
  /// native object when still owned.
  /// </summary>
  ~TripleShovel_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero test mean only the first disposal with a live handle does work.
    // Ownership is cleared before the native delete, and the handle is zeroed whether or not a
    // delete happened.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Address of this object viewed as TripleShovel, from a native call separate from the DualShovel
  /// one. asObject uses this view.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef TripleShovel.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_TripleShovel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Address of the same object viewed as DualShovel, from its own native entry point. Code holding
  /// the object as DualShovel receives this one, which need not equal the TripleShovel address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DualShovel.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_DualShovel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// First of four corner accessors for slot 1. A zero pointer with a pending native exception
  /// throws. A zero pointer alone returns null, and otherwise the pointer is wrapped as Vec3, with
  /// a final check for any exception raised by then.
  /// </summary>
  public virtual openplx.Math.Vec3 left_upper_corner_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_left_upper_corner_1(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_upper_corner_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_right_upper_corner_1(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 left_lower_corner_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_left_lower_corner_1(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_lower_corner_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_right_lower_corner_1(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 1's Terrain Shovel, fetched and null-mapped like the corners but wrapped as a Shovel.
  /// </summary>
  public virtual openplx.Terrain.Shovel shovel_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_shovel_1(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Terrain.Shovel ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 2 corners repeat the slot 1 pattern against slot 2 native functions; left upper comes
  /// first.
  /// </summary>
  public virtual openplx.Math.Vec3 left_upper_corner_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_left_upper_corner_2(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_upper_corner_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_right_upper_corner_2(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 left_lower_corner_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_left_lower_corner_2(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_lower_corner_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_right_lower_corner_2(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shovel for slot 2, following the same zero-to-null and pending-exception rules as the other
  /// accessors.
  /// </summary>
  public virtual openplx.Terrain.Shovel shovel_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_shovel_2(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Terrain.Shovel ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 3 corners, read through slot 3 native functions; as with the other slots, a missing
  /// corner comes back as null rather than throwing.
  /// </summary>
  public virtual openplx.Math.Vec3 left_upper_corner_3() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_left_upper_corner_3(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_upper_corner_3() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_right_upper_corner_3(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 left_lower_corner_3() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_left_lower_corner_3(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_lower_corner_3() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_right_lower_corner_3(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shovel for slot 3, the last of the three slots.
  /// </summary>
  public virtual openplx.Terrain.Shovel shovel_3() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_shovel_3(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Terrain.Shovel ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts through the TripleShovel interface only: null becomes a zero handle, and any other
  /// implementer supplies its TripleShovel address before the native call returns a Core Object or
  /// null.
  /// </summary>
  internal static openplx.Core.Object asObject(TripleShovel source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_TripleShovel_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
