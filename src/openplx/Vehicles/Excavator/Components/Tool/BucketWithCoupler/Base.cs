/*
 * Wraps a native bucket-with-coupler tool object for C#, and forwards each call through
 * VehiclesSWIGPINVOKE to a native function given the stored pointer. The constructor hands an
 * upcast pointer to the base wrapper. This class tracks on its own whether it owns the derived
 * native object. The coupler, bucket and coupling accessors return wrappers, or null for a zero
 * pointer. The dynamic get, set and call methods and the extract methods forward to native
 * overrides. After each native call, an exception queued by the native side is rethrown before any
 * result is returned.
 */
namespace openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class Base : openplx.Vehicles.Excavator.Components.Tool.Base {
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; swigRelease and Dispose clear it, so the
    /// delete runs at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base wrapper gets the upcast pointer with ownership true, while cMemoryOwn only controls
    /// the delete done by this class's Dispose.
    /// </summary>
    internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Base obj) {
      // A null wrapper yields a zero handle instead of throwing, so native calls receive a null
      // pointer.
      return ((openplx.Core.Object)obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Hands ownership of the native object to the caller and throws if this wrapper does not own
    /// it.
    /// </summary>
    internal static HandleRef swigRelease(Base obj) {
      if ((openplx.Core.Object)obj != null) {
        if (!obj.swigCMemOwnDerived) {
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        }
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag before Dispose makes Dispose zero the handle without deleting, so the
        // returned pointer stays valid.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock serializes disposal, and the zero-handle check makes a second Dispose skip the
      // delete; base.Dispose runs either way.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base(), true) {
      // A native construction failure surfaces as a pending exception, which is rethrown after the
      // wrapper exists.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Vehicles.Excavator.Components.Coupler.QuickCoupler coupler() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_coupler(swigCPtr);
      // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the wrapper for
      // the returned object.
      openplx.Vehicles.Excavator.Components.Coupler.QuickCoupler ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Coupler.QuickCoupler>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Vehicles.Excavator.Components.Tool.Bucket.Base bucket() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_bucket(swigCPtr);
      openplx.Vehicles.Excavator.Components.Tool.Bucket.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.Bucket.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling bucket_coupling() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_bucket_coupling(swigCPtr);
      openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // swigRelease passes ownership of value to the native side, so the caller's Any is disposed
      // and throws if it did not own its memory.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // Each call wraps the returned native Any in a new wrapper that owns it.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed by pointer without release, so the caller keeps ownership of the vector.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Appends into the caller's vector through its pointer rather than returning a new
      // collection.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Forwards the context pointer to the native initialization hook for this object.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_BucketWithCoupler_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
