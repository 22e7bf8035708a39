/*
 * Wraps a native object as a managed DualShovel, exposing two shovels, each with four corner
 * vectors, by forwarding each accessor to a matching native function in VehiclesSWIGPINVOKE. The
 * wrapper holds one native handle and an ownership flag, both set in the constructor. The
 * finalizer, Dispose and swigRelease share the locked disposal path, so the native delete happens
 * at most once and only while the wrapper owns the memory. Every accessor follows the same order:
 * call native code, map a zero pointer to null or wrap it via CoreSWIG.CreateDowncastable, then
 * rethrow any native exception left pending. asObject converts any DualShovel implementation to a
 * core object through its interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Ripper.Interfaces.Shank {

internal class DualShovel_TraitProxy : DualShovel, IDisposable {
  /// <summary>
  /// Native pointer; zero once disposed, and every accessor passes it unchanged to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means disposal calls the native delete for this object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DualShovel_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualShovel_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: clearing the flag before Dispose means the native object survives
  /// while this wrapper drops its handle. Throws if the wrapper never owned it; null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(DualShovel_TraitProxy obj) {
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
  /// Finalizer path passes false; the lock and zero check in Dispose(bool) keep it from deleting
  /// twice after an explicit Dispose.
  /// </summary>
  ~DualShovel_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after disposal stops the finalizer from repeating the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing the flag before the native delete, under the lock, means a concurrent or repeated
    // call finds nothing left to delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Ripper.Interfaces.Shank.DualShovel.GetInterfaceCPtr() {
    // Uses the raw handle; the native side returns the pointer that interface-typed callers such
    // as asObject pass back.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_DualShovel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// First of four corners for the first shovel; the second set mirrors these with suffix 2. A zero
  /// pointer from native code yields null rather than an exception.
  /// </summary>
  public virtual openplx.Math.Vec3 left_upper_corner_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_left_upper_corner_1(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    // Pending native errors are raised only after the result is wrapped, so a failure surfaces
    // here, not as a null result.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_upper_corner_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_right_upper_corner_1(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 left_lower_corner_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_left_lower_corner_1(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_lower_corner_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_right_lower_corner_1(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the first shovel as a managed Terrain.Shovel, or null when native code returns a zero
  /// pointer.
  /// </summary>
  public virtual openplx.Terrain.Shovel shovel_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_shovel_1(swigCPtr);
    openplx.Terrain.Shovel ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 left_upper_corner_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_left_upper_corner_2(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_upper_corner_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_right_upper_corner_2(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 left_lower_corner_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_left_lower_corner_2(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 right_lower_corner_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_right_lower_corner_2(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second shovel, following the same null and exception rules as shovel_1.
  /// </summary>
  public virtual openplx.Terrain.Shovel shovel_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_shovel_2(swigCPtr);
    openplx.Terrain.Shovel ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualShovel source) {
    // A null source sends a zero handle to native code; otherwise the interface pointer from
    // GetInterfaceCPtr is used.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualShovel_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
