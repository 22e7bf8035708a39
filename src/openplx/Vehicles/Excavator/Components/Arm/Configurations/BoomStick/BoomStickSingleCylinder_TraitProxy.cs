/*
 * Stands for a native BoomStickSingleCylinder trait as a standalone disposable object. It has no
 * managed base, so Dispose frees only its own pointer, and a finalizer covers wrappers that are
 * never disposed. asObject turns any implementer of the interface into a Core.Object wrapper
 * through its interface pointer.
 */
namespace openplx.Vehicles.Excavator.Components.Arm.Configurations.BoomStick {
using System;
using System.Runtime.InteropServices;
internal class BoomStickSingleCylinder_TraitProxy : BoomStickSingleCylinder, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Stores the pointer as given; only the public constructor checks for a pending native
  /// exception.
  /// </summary>
  internal BoomStickSingleCylinder_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoomStickSingleCylinder_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BoomStickSingleCylinder_TraitProxy obj) {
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
  /// Runs when a wrapper was never disposed, so an owned native object is still deleted.
  /// </summary>
  ~BoomStickSingleCylinder_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock and the zero check turn repeated disposal, including a later one from the
      // finalizer, into a no-op.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Arm_Configurations_BoomStick_BoomStickSingleCylinder_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BoomStickSingleCylinder.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Configurations_BoomStick_BoomStickSingleCylinder_TraitProxy_BoomStickSingleCylinder_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public BoomStickSingleCylinder_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Arm_Configurations_BoomStick_BoomStickSingleCylinder_TraitProxy(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(BoomStickSingleCylinder source) {
    // A null source becomes a zero handle. Otherwise the source's own interface pointer is used,
    // so any implementer, Standard included, can be converted.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Configurations_BoomStick_BoomStickSingleCylinder_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // Returns null when native code yields zero.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
