/*
 * Exposes a native DualActuator trait object through the managed DualActuator interface, so
 * managed code can read its left and right MateConnector accessors through VehiclesSWIGPINVOKE.
 * The proxy holds one native handle and a flag that says whether it must delete that object.
 * Dispose, the finalizer and swigRelease all act on that pair, and once the handle is zeroed the
 * proxy refers to no native memory. asObject turns any DualActuator into its Core.Object view.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.DumpTruck.Interfaces.CargoBed
{
  internal class DualActuator_TraitProxy : DualActuator, IDisposable
  {
    /*---------------------------------------------------------------------------*/

    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this proxy must delete the native object. swigRelease and Dispose both clear
    /// it before handing off or deleting, so the native delete runs at most once per proxy.
    /// </summary>
    private bool swigCMemOwnBase;

    /*---------------------------------------------------------------------------*/

    internal DualActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef getCPtr(DualActuator_TraitProxy obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /*---------------------------------------------------------------------------*/

    internal static HandleRef swigRelease(DualActuator_TraitProxy obj)
    {
      if (obj != null)
      {
        // A proxy that does not own its native object has no ownership to hand over, so this
        // throws instead of returning the handle.
        if (!obj.swigCMemOwnBase)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first means the Dispose call below only zeroes this proxy's handle and
        // skips the delete, so ptr still points at a live native object.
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

    ~DualActuator_TraitProxy()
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
      // The lock keeps an explicit Dispose and the finalizer from running this body at the same
      // time. The zero-handle check then turns every call after the first into a no-op.
      lock(this)
      {
        if(swigCPtr.Handle != IntPtr.Zero)
        {
          if(swigCMemOwnBase)
          {
            swigCMemOwnBase = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualActuator_TraitProxy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /*---------------------------------------------------------------------------*/

    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef DualActuator.GetInterfaceCPtr()
    {
      // This passes the raw pointer, not the HandleRef. It wraps the returned interface pointer
      // with this proxy as its owner, which keeps the proxy reachable while callers use that
      // handle.
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualActuator_TraitProxy_DualActuator_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector left_cargo_bed_actuator_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualActuator_TraitProxy_left_cargo_bed_actuator_connector(swigCPtr);
      // A zero native pointer maps to null; any other pointer is wrapped through
      // CoreSWIG.CreateDowncastable.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      // The pending-exception check runs after wrapping, so a native error is rethrown here and
      // the wrapper already built in ret is dropped.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    public virtual openplx.Physics3D.Interactions.MateConnector right_cargo_bed_actuator_connector()
    {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualActuator_TraitProxy_right_cargo_bed_actuator_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/

    internal static openplx.Core.Object asObject(DualActuator source)
    {
      // This goes through the interface's GetInterfaceCPtr, so any DualActuator implementation can
      // be passed, not only this proxy. A null source sends a zero handle to the native side.
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_CargoBed_DualActuator_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /*---------------------------------------------------------------------------*/
  }
}
