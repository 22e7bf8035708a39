/*
 * Exposes a native SingleArticulation trait object as the managed SingleArticulation interface,
 * with one accessor returning its articulated-steering MateConnector. Native access goes through
 * VehiclesSWIGPINVOKE with the stored handle. The ownership flag set at construction decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease clears it to pass
 * ownership on.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.DumpTruck.Interfaces.Chassis
{
  internal class SingleArticulation_TraitProxy : SingleArticulation, IDisposable
  {
    /*---------------------------------------------------------------------------*/

    private HandleRef swigCPtr;
    /// <summary>
    /// Set by the constructor. When true, the first Dispose deletes the native object.
    /// </summary>
    private bool swigCMemOwnBase;

    /*---------------------------------------------------------------------------*/

    internal SingleArticulation_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef getCPtr(SingleArticulation_TraitProxy obj)
    {
      // Lends the handle without changing ownership; a null proxy yields a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef swigRelease(SingleArticulation_TraitProxy obj)
    {
      if (obj != null)
      {
        // Throws when this proxy does not own the native object, since there is nothing to
        // release.
        if (!obj.swigCMemOwnBase)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // With the flag cleared, Dispose only zeroes the handle, so the returned ptr still refers
        // to a live native object.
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

    ~SingleArticulation_TraitProxy()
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
      // The lock makes disposal atomic against the finalizer. A zero handle means an earlier call
      // already finished, so later calls do nothing.
      lock(this)
      {
        if(swigCPtr.Handle != IntPtr.Zero)
        {
          if(swigCMemOwnBase)
          {
            // Clearing ownership before the native delete ensures the delete runs only once.
            swigCMemOwnBase = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Interfaces_Chassis_SingleArticulation_TraitProxy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /*---------------------------------------------------------------------------*/

    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef SingleArticulation.GetInterfaceCPtr()
    {
      // Pairs the interface pointer with this proxy so the proxy stays alive while the handle is
      // used.
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_SingleArticulation_TraitProxy_SingleArticulation_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector articulated_steering_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_SingleArticulation_TraitProxy_articulated_steering_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      // The pending native exception is checked after the wrapper is built, so on failure ret is
      // discarded and the error is rethrown.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    internal static openplx.Core.Object asObject(SingleArticulation source)
    {
      // Through GetInterfaceCPtr this accepts any SingleArticulation implementation. A null source
      // passes a zero handle and a zero result returns null.
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_SingleArticulation_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/
  }
}
