/*
 * Wraps a native excavator tool that combines a bucket, a tiltrotator coupler and the coupling
 * between them, layered on the general tool wrapper. Construction upcasts the native pointer to
 * the tool type, and that class upcasts it again, so each level holds its own handle and ownership
 * flag. The tiltrotator, bucket and bucket_coupling accessors each return a new wrapper or null.
 * The dynamic members forward to native entry points for this type and rethrow any pending native
 * exception. The joint and actuator interface views come from the inherited tool class.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Components.Tool.BucketWithTiltrotator {

  public class Base : openplx.Vehicles.Excavator.Components.Tool.Base {
    /// <summary>
    /// This level's own handle, separate from the upcast handles its base classes hold.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag for this level only; Dispose deletes the native object solely while it is
    /// true.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The pointer is upcast before the base constructor sees it; the base is always given
    /// ownership of its copy.
    /// </summary>
    internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Base obj) {
      // Null gives a zero handle that native calls can accept.
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(Base obj) {
      if (obj != null) {
        // Throws when this wrapper does not own the object, so ownership is never handed out
        // twice.
        if (!obj.swigCMemOwnDerived)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose, so the native object outlives this wrapper and
        // belongs to whoever takes the returned handle.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Serialises disposal on this wrapper so the native delete cannot run twice.
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            // This type's own delete entry point runs before any base level is disposed.
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        // Called even when the handle was already zero, so base levels still release their
        // handles.
        base.Dispose(disposing);
      }
    }

    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base(), true) {
      // The native object already exists and is owned by the time a pending exception is rethrown.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Vehicles.Excavator.Components.Coupler.Tiltrotator tiltrotator() {
      System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_tiltrotator(swigCPtr);
      // Zero means there is no tiltrotator; any pending native exception is thrown instead of
      // returning null.
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // CoreSWIG.CreateDowncastable builds the wrapper with Tiltrotator as the requested type.
      openplx.Vehicles.Excavator.Components.Coupler.Tiltrotator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Coupler.Tiltrotator>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Vehicles.Excavator.Components.Tool.Bucket.Base bucket() {
      // Same null and exception handling as tiltrotator, producing a bucket wrapper.
      System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_bucket(swigCPtr);
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Excavator.Components.Tool.Bucket.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.Bucket.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling bucket_coupling() {
      // The coupling is wrapped as a DualHingeLockCoupling, following the same pattern.
      System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_bucket_coupling(swigCPtr);
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // The value goes through Any.swigRelease, unlike the handle-only passing used for args
      // below.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any owns its native result.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args stays with the caller; only its handle is passed.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Output is filled on the native side through the vector's handle.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      // Entries are written into the caller's pair vector, which must stay alive during the call.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Runs this type's native init hook with the context handle, then rethrows any native error.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithTiltrotator_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
