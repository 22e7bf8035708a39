/*
 * Wraps a native DualAFrame trait object behind the managed DualAFrame interface, exposing four
 * MateConnector accessors (front center, rear center, rear left, rear right). Each accessor calls
 * VehiclesSWIGPINVOKE with the stored handle, maps a zero result to null and rethrows any pending
 * native exception. Cleanup depends on one handle and one ownership flag shared by Dispose, the
 * finalizer and swigRelease.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.DumpTruck.Interfaces.Chassis
{
  internal class DualAFrame_TraitProxy : DualAFrame, IDisposable
  {
    /*---------------------------------------------------------------------------*/

    private HandleRef swigCPtr;
    /// <summary>
    /// Whether this proxy deletes the native object when disposed. swigRelease clears it to hand
    /// that duty to the caller.
    /// </summary>
    private bool swigCMemOwnBase;

    /*---------------------------------------------------------------------------*/

    internal DualAFrame_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef getCPtr(DualAFrame_TraitProxy obj)
    {
      // Returns the stored handle as is, without changing ownership. For a null proxy this is a
      // zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef swigRelease(DualAFrame_TraitProxy obj)
    {
      if (obj != null)
      {
        // A non-owning proxy cannot release ownership, so this throws rather than handing out a
        // pointer it does not control.
        if (!obj.swigCMemOwnBase)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Example trace for an owned proxy: the flag goes from true to false here, Dispose then
        // finds a nonzero handle with the flag false, skips the delete and zeroes the handle, and
        // the original nonzero ptr is returned.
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

    ~DualAFrame_TraitProxy()
    {
      Dispose(false);
    }

    /*---------------------------------------------------------------------------*/

    public void Dispose()
    {
      Dispose(true);
      // Suppressing finalization after an explicit Dispose avoids a second, redundant trip through
      // Dispose(false).
      global::System.GC.SuppressFinalize(this);
    }

    /*---------------------------------------------------------------------------*/

    protected virtual void Dispose(bool disposing)
    {
      // Example: two Dispose calls on an owned proxy. The first finds a nonzero handle and a set
      // flag, so it clears the flag, deletes and zeroes the handle; the second finds a zero handle
      // and does nothing. The lock keeps these steps from interleaving with the finalizer.
      lock(this)
      {
        if(swigCPtr.Handle != IntPtr.Zero)
        {
          if(swigCMemOwnBase)
          {
            swigCMemOwnBase = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Interfaces_Chassis_DualAFrame_TraitProxy(swigCPtr);
          }
          // The handle is zeroed even when the object is not owned, so the proxy stops pointing at
          // native memory either way.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /*---------------------------------------------------------------------------*/

    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef DualAFrame.GetInterfaceCPtr()
    {
      // Pairs the native DualAFrame interface pointer with this proxy so the proxy stays reachable
      // while the handle is in use.
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_DualAFrame_TraitProxy_DualAFrame_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector front_center_a_frame_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_DualAFrame_TraitProxy_front_center_a_frame_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      // Any native exception is rethrown only after the wrapper is built, so on error ret is
      // discarded.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector rear_center_a_frame_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_DualAFrame_TraitProxy_rear_center_a_frame_connector(swigCPtr);
      // A zero pointer yields null; anything else is wrapped through CoreSWIG.CreateDowncastable.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector rear_left_a_frame_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_DualAFrame_TraitProxy_rear_left_a_frame_connector(swigCPtr);
      // Same order as the other accessors: native call, wrap or null, then check for a pending
      // native exception.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector rear_right_a_frame_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_DualAFrame_TraitProxy_rear_right_a_frame_connector(swigCPtr);
      // On error the rethrow replaces the return value, so callers never receive a connector from
      // a failed native call.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    internal static openplx.Core.Object asObject(DualAFrame source)
    {
      // Uses GetInterfaceCPtr, so any DualAFrame implementation can be passed. A null source sends
      // a zero handle, and a zero result comes back as null.
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_DualAFrame_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/
  }
}
