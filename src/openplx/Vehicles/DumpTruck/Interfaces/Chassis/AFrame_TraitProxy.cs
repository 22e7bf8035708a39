/*
 * Lets managed code treat a native AFrame trait object as an AFrame and read its center, left and
 * right MateConnectors. Every accessor follows the same route: call VehiclesSWIGPINVOKE with the
 * stored handle, map a zero pointer to null, wrap anything else through
 * CoreSWIG.CreateDowncastable, then rethrow any pending native exception. The handle and ownership
 * flag control cleanup, so Dispose, the finalizer and swigRelease must all leave them consistent.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.DumpTruck.Interfaces.Chassis
{
  internal class AFrame_TraitProxy : AFrame, IDisposable
  {
    /*---------------------------------------------------------------------------*/

    private HandleRef swigCPtr;
    /// <summary>
    /// When true, this proxy is responsible for deleting the native AFrame object on disposal.
    /// </summary>
    private bool swigCMemOwnBase;

    /*---------------------------------------------------------------------------*/

    internal AFrame_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwnBase = cMemoryOwn;
      // HandleRef keeps this proxy alive for the duration of any native call that receives
      // swigCPtr.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef getCPtr(AFrame_TraitProxy obj)
    {
      // Lends the pointer only: ownership is unchanged, and a null proxy yields a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef swigRelease(AFrame_TraitProxy obj)
    {
      if (obj != null)
      {
        // Ownership can only be transferred by a proxy that holds it, so this throws otherwise.
        if (!obj.swigCMemOwnBase)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // After this line, Dispose zeroes the handle but skips the native delete, so the caller
        // receives a pointer that still points at a live object.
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

    ~AFrame_TraitProxy()
    {
      // The finalizer takes the same path as an explicit Dispose, so an owned native object is
      // still deleted if Dispose was never called.
      Dispose(false);
    }

    /*---------------------------------------------------------------------------*/

    public void Dispose()
    {
      Dispose(true);
      // Once the native object has been released, the finalizer has nothing left to do, so it is
      // suppressed.
      global::System.GC.SuppressFinalize(this);
    }

    /*---------------------------------------------------------------------------*/

    protected virtual void Dispose(bool disposing)
    {
      // The lock prevents the finalizer and an explicit Dispose from both seeing a nonzero handle
      // and deleting twice.
      lock(this)
      {
        if(swigCPtr.Handle != IntPtr.Zero)
        {
          if(swigCMemOwnBase)
          {
            // The flag is cleared before the native delete, so the delete call happens at most
            // once.
            swigCMemOwnBase = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Interfaces_Chassis_AFrame_TraitProxy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /*---------------------------------------------------------------------------*/

    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef AFrame.GetInterfaceCPtr()
    {
      // This returns the AFrame interface pointer paired with this proxy, which keeps the proxy
      // reachable while the handle is used.
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_AFrame_TraitProxy_AFrame_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector center_a_frame_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_AFrame_TraitProxy_center_a_frame_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      // The exception check follows the wrapping step. If native code failed, the wrapper in ret
      // is dropped and the exception propagates.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector left_a_frame_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_AFrame_TraitProxy_left_a_frame_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      // Same order as the other accessors: native call, null for a zero pointer, wrap, then
      // rethrow any pending native error.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector right_a_frame_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_AFrame_TraitProxy_right_a_frame_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    internal static openplx.Core.Object asObject(AFrame source)
    {
      // Accepts any AFrame implementation through GetInterfaceCPtr. A null source passes a zero
      // handle, and a zero result returns null.
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_Chassis_AFrame_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/
  }
}
