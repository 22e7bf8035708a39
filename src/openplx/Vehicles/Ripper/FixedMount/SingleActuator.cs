/*
 * Wraps a native single-actuator fixed-mount ripper and exposes its frame alongside the forwarding
 * members inherited from the fixed-mount wrapper. Every native call is checked afterwards for a
 * recorded native exception, which is rethrown in managed code. The object is deleted on disposal
 * only while this wrapper's ownership flag is set, and then the parent levels dispose in turn.
 */
namespace openplx.Vehicles.Ripper.FixedMount {
  public class SingleActuator : global::openplx.Vehicles.Ripper.FixedMount.Base {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// cMemoryOwn controls only this level's delete; each parent level is passed its upcast pointer
    /// as owned.
    /// </summary>
    internal SingleActuator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_SingleActuator_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SingleActuator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// A null wrapper yields a zero handle; a non-owning wrapper throws rather than give away
    /// memory it does not control.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SingleActuator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Holding the instance lock means a concurrent disposal waits, then finds a zero handle and
      // skips the delete.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_FixedMount_SingleActuator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Any error from the native constructor is thrown once this owning wrapper has been built.
    /// </summary>
    public SingleActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_FixedMount_SingleActuator(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null for a zero native pointer, otherwise a Composite.Base wrapper from
    /// CoreSWIG.CreateDowncastable; the pending-exception check follows the wrapping, so a native
    /// error still throws instead of returning.
    /// </summary>
    public global::openplx.MachineModeling.Components.Composite.Base frame() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_SingleActuator_frame(swigCPtr);
      global::openplx.MachineModeling.Components.Composite.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Composite.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, global::openplx.Core.Any value) {
      // Ownership of value passes to native code here, and the caller's Any is disposed by
      // swigRelease.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_SingleActuator_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override global::openplx.Core.Any getDynamic(string key) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_SingleActuator_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
      // The returned Any is owned by the caller, who should dispose it to free the native result.
      global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_SingleActuator_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(global::std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_SingleActuator_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(global::std.StringAnyPairVector output) {
      // output is filled in place and stays the caller's to dispose.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_SingleActuator_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_SingleActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
