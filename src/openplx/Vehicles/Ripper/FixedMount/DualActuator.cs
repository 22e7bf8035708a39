/*
 * Wraps a native dual-actuator fixed-mount ripper, adding a frame accessor to the forwarding
 * members of the fixed-mount wrapper. Construction passes an upcast pointer down the chain, so
 * each level of the hierarchy holds its own handle and ownership flag. Disposal clears this level
 * first and then calls the fixed-mount level, which does the same before its own base.
 */
namespace openplx.Vehicles.Ripper.FixedMount {
  public class DualActuator : global::openplx.Vehicles.Ripper.FixedMount.Base {
    /// <summary>
    /// Points at the dual-actuator object itself, not at the upcast pointers held by the parent
    /// levels.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The upcast runs before this constructor body, so the parents are set up before this level
    /// stores cPtr.
    /// </summary>
    internal DualActuator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_DualActuator_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualActuator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualActuator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first turns the following Dispose into a plain handle reset with no
        // native delete.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Zeroing the handle after the delete leaves the wrapper unusable but keeps repeat disposal
    /// harmless.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_FixedMount_DualActuator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public DualActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_FixedMount_DualActuator(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Null means the native side returned no frame; otherwise the result is a Composite.Base
    /// wrapper created by CoreSWIG.CreateDowncastable, and any native error is thrown only after
    /// that wrapper exists.
    /// </summary>
    public global::openplx.MachineModeling.Components.Composite.Base frame() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_DualActuator_frame(swigCPtr);
      global::openplx.MachineModeling.Components.Composite.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Composite.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, global::openplx.Core.Any value) {
      // The value is consumed: swigRelease disposes the caller's Any, so it must not be used again
      // after this call.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_DualActuator_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override global::openplx.Core.Any getDynamic(string key) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_DualActuator_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
      // args is passed by handle without release, so the caller keeps and can reuse the vector.
      global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_DualActuator_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(global::std.ObjectVector output) {
      // Results are written into the caller's output vector, which the caller still owns.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_DualActuator_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(global::std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_DualActuator_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_DualActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
