/*
 * Wraps a native DualJoint trait object so managed code sees it as a DualJoint and can fetch its
 * left and right cargo-bed MateConnectors. Each accessor calls into VehiclesSWIGPINVOKE with the
 * stored handle, maps a zero result to null and rethrows any pending native exception. Lifetime is
 * governed by the handle and the ownership flag: the native object is deleted on Dispose or
 * finalization only if the flag is set, and swigRelease hands the pointer out after clearing it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.DumpTruck.Interfaces.CargoBed
{
  internal class DualJoint_TraitProxy : DualJoint, IDisposable
  {
    /*---------------------------------------------------------------------------*/

    private HandleRef swigCPtr;
    /// <summary>
    /// Set from the constructor's cMemoryOwn argument. It decides whether Dispose deletes the
    /// native object or just forgets the pointer.
    /// </summary>
    private bool swigCMemOwnBase;

    /*---------------------------------------------------------------------------*/

    internal DualJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwnBase = cMemoryOwn;
      // Using this as the HandleRef wrapper keeps the proxy from being collected while a native
      // call that received swigCPtr is still running.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef getCPtr(DualJoint_TraitProxy obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef swigRelease(DualJoint_TraitProxy obj)
    {
      if (obj != null)
      {
        // Only an owning proxy may give up its pointer. Releasing a borrowed one throws
        // ApplicationException.
        if (!obj.swigCMemOwnBase)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // With ownership cleared, Dispose zeroes the handle but does not delete, leaving the
        // native object alive for whoever takes ptr.
        obj.swigCMemOwnBase = false;
        obj.Dispose();
        return ptr;
      }
      else
      {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /*---------------------------------------------------------------------------*/

    ~DualJoint_TraitProxy()
    {
      Dispose(false);
    }

    /*---------------------------------------------------------------------------*/

    public void Dispose()
    {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /*---------------------------------------------------------------------------*/

    protected virtual void Dispose(bool disposing)
    {
      // The lock makes the check-and-clear below atomic against the finalizer, so the native
      // delete cannot run twice.
      lock(this)
      {
        if(swigCPtr.Handle != IntPtr.Zero)
        {
          if(swigCMemOwnBase)
          {
            // The flag is cleared before the delete call, so a repeat entry cannot delete the same
            // object again.
            swigCMemOwnBase = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualJoint_TraitProxy(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so a non-owning proxy also
          // stops referring to the native object after Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /*---------------------------------------------------------------------------*/

    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef DualJoint.GetInterfaceCPtr()
    {
      // The native side returns the DualJoint interface pointer for this object. It is paired with
      // this proxy so the proxy stays alive while the handle is held.
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualJoint_TraitProxy_DualJoint_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector left_cargo_bed_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualJoint_TraitProxy_left_cargo_bed_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      // The native exception is checked only after the MateConnector wrapper is built, so on error
      // the wrapper is discarded and the exception propagates.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector right_cargo_bed_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualJoint_TraitProxy_right_cargo_bed_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    internal static openplx.Core.Object asObject(DualJoint source)
    {
      // A null source becomes a zero handle. Otherwise the pointer comes from the interface
      // method, so any DualJoint implementation can be converted to Core.Object.
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualJoint_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/
  }
}
