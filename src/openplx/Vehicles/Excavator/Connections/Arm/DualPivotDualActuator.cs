/*
 * Wraps one native excavator arm connection object for .NET. Each public member calls a
 * VehiclesSWIGPINVOKE entry point with the stored handle, then checks SWIGPendingException and
 * rethrows any error the native side recorded. Accessors that return objects give null for a zero
 * pointer and otherwise wrap it through CoreSWIG.CreateDowncastable. Ownership is tracked in two
 * layers, this class's swigCMemOwnDerived flag and the base wrapper's own. Dispose and swigRelease
 * settle the derived layer before base cleanup runs.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Connections.Arm {
  public class DualPivotDualActuator : Base {
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it
    /// first, so the delete call can run at most once.
    /// </summary>
    private bool swigCMemOwnDerived;
    /// <summary>
    /// The base is given the pointer returned by the upcast entry point and is always told it owns
    /// it, while this layer's flag follows cMemoryOwn, so the two can differ.
    /// </summary>
    internal DualPivotDualActuator(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DualPivotDualActuator obj) {
      // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
      // failing here with a NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(DualPivotDualActuator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag before Dispose makes Dispose skip the native delete, so the returned
        // handle still points to a live object for whoever takes it over.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      }
      return new HandleRef(null, IntPtr.Zero);
    }

    protected override void Dispose(bool disposing) {
      // The lock serialises concurrent Dispose calls; once the handle is zeroed, later calls skip
      // the delete and go straight to base cleanup.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public DualPivotDualActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator(), true) {
      // Native construction reports failure only through the pending-exception slot, so it is
      // checked before the new wrapper is handed back.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.MachineModeling.Components.Primitive.Base arm() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_arm(swigCPtr);
      // A zero pointer can mean nothing is attached or that the call failed; checking the pending
      // exception first makes a failure throw rather than read as null.
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Components.Primitive.Base chassis() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_chassis(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A double carries no failure marker, so the pending-exception check is the only way an error
    /// from this call reaches the caller.
    /// </summary>
    public double initial_angle() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_initial_angle(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Connections.Pivot.Actuated.Linear left() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_left(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Connections.Pivot.Actuated.Linear ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.Linear>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Connections.Pivot.Actuated.Linear right() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_right(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Connections.Pivot.Actuated.Linear ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.Linear>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // Unlike the other handle arguments here, value goes through Any.swigRelease rather than
      // getCPtr, so the caller's Any is handed over instead of lent.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
    	// The result is wrapped in a new Any with the owning flag set, and that wrapper is built
    	// before the pending check runs.
    	openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    	openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // The caller's vector is filled in place; it is only lent through getCPtr, so its lifetime
      // stays with the caller.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotDualActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
