/*
 * Gives .NET code a handle to a native arm connection that joins the arm and chassis through two
 * hinge pivots and one linear actuator connection. Construction either creates a new native
 * object, which this wrapper then owns, or adopts an existing pointer. Every accessor and override
 * passes swigCPtr to its VehiclesSWIGPINVOKE counterpart and rethrows any recorded native error
 * before returning. Cleanup runs in a fixed order: Dispose deletes the native object if this layer
 * owns it, zeroes the handle, and only then lets the base wrapper clean up.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Connections.Arm {
  public class DualPivotSingleActuator : Base {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a
    /// P/Invoke call that uses the handle is still running; after Dispose it holds a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;
    /// <summary>
    /// The base layer always takes ownership of the upcast pointer, whatever cMemoryOwn says; only
    /// this class's swigCMemOwnDerived depends on the argument.
    /// </summary>
    internal DualPivotSingleActuator(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DualPivotSingleActuator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(DualPivotSingleActuator obj) {
      if (obj != null) {
        // Ownership can be passed on only once: a wrapper that never owned the object, or has
        // already released it, throws instead of returning a handle.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      }
      return new HandleRef(null, IntPtr.Zero);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // The zero check makes a second Dispose, or a Dispose after swigRelease, a no-op for this
        // layer while still reaching base.Dispose.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            // The native delete runs only when this layer owns the object; the flag is cleared
            // just before it, so a repeat call cannot delete twice.
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base cleanup runs on every call, inside the same lock, after the derived handle has been
        // zeroed.
        base.Dispose(disposing);
      }
    }

    public DualPivotSingleActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator(), true) {
      // If native construction failed, the error is raised here, after the wrapper has already
      // been set up around the returned pointer.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.MachineModeling.Components.Primitive.Base arm() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_arm(swigCPtr);
      // No attached object and a failed call both give a zero pointer; the pending check tells
      // them apart, so only the first returns null.
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Components.Primitive.Base chassis() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_chassis(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double initial_angle() {
      // The native call always yields a double, so an error shows up only through the
      // pending-exception check, never as a special return value.
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_initial_angle(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Connections.Pivot.Hinge left_pivot() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_left_pivot(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	// The non-null pointer is wrapped with Hinge as the requested type, and any error raised
    	// during wrapping is caught by the check that follows.
    	openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Connections.Pivot.Hinge right_pivot() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_right_pivot(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Actuators.Linear.Connections.Base actuator_connection() {
      // Follows the same null-or-wrap path as the pivot accessors, but the requested type is the
      // linear actuator connection base.
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_actuator_connection(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value is passed with Any.swigRelease, whereas callDynamic passes its argument vector with
      // getCPtr, so here the caller's Any wrapper is handed over rather than lent.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
    	openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    	// args is only lent through getCPtr, so the vector stays with the caller; the native
    	// result is wrapped in a new owning Any, as in getDynamic.
    	openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      // Fills the caller-supplied vector with name and value pairs; the vector is lent through
      // getCPtr and stays owned by the caller.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Only the context handle crosses into native code; any error from the native init step
      // comes back as the rethrown pending exception.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_DualPivotSingleActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
