/*
 * Holds a native rear-right suspension trait object behind the RearRightWheelSuspension interface
 * and tracks whether this wrapper owns it. Ownership starts from the constructor flag. swigRelease
 * can hand ownership to the caller. After that, Dispose only forgets the pointer instead of
 * deleting it. Static asObject looks up the Core.Object view of any implementation through its
 * interface pointer.
 */
namespace openplx.Vehicles.FourWheel.Traits {
internal class RearRightWheelSuspension_TraitProxy : RearRightWheelSuspension, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  // Construct from an unsafe void pointer + ownership flag.
  internal RearRightWheelSuspension_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // The HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable wherever
    // the handle is passed.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  // Returns the underlying unsafe void pointer.
  internal static System.Runtime.InteropServices.HandleRef getCPtr(RearRightWheelSuspension_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  // Releases the ownership of the trait proxy and the underlying void pointer. Used when passing ownership of a trait subclass instance to C++.
  internal static System.Runtime.InteropServices.HandleRef swigRelease(RearRightWheelSuspension_TraitProxy obj) {
    if (obj != null) {
      // Example: a proxy from the public constructor has the flag true, so release succeeds once.
      // Calling it again finds the flag false and throws here.
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      // Dispose after the flag is cleared leaves native memory alone and zeroes this wrapper's
      // handle.
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~RearRightWheelSuspension_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose avoids a second Dispose(false) on an
    // already zeroed handle.
    System.GC.SuppressFinalize(this);
  }

  // Properly deletes the native C++ trait proxy and surrounding swig objects.
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing further
      // happens.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the delete call, so a repeated Dispose cannot delete again.
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_FourWheel_Traits_RearRightWheelSuspension_TraitProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  // Methods from trait openplx::Vehicles::FourWheel::Traits::RearRightWheelSuspension.
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef RearRightWheelSuspension.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheel_Traits_RearRightWheelSuspension_TraitProxy_RearRightWheelSuspension_GetInterfaceCPtr(swigCPtr.Handle));
  }

  // Constructs the trait proxy with a fresh native instance.
  public RearRightWheelSuspension_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_FourWheel_Traits_RearRightWheelSuspension_TraitProxy(), true) {
    // Checked right after native construction, so a failure is thrown from the constructor.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(RearRightWheelSuspension source) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheel_Traits_RearRightWheelSuspension_TraitProxy_asObject(source == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
      openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      // Checked after wrapping; if a native error is pending, the exception wins over the returned
      // value.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
}
}
