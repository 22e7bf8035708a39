/*
 * Exposes a native arm connection that joins the arm and chassis through one hinge pivot and two
 * linear actuator connections. The wrapper keeps a HandleRef to the native object plus a flag
 * saying whether it must delete that object. The base class keeps its own handle and ownership
 * flag, set up from the upcast pointer. Every call forwards swigCPtr to a VehiclesSWIGPINVOKE
 * function and then checks SWIGPendingException, so native errors surface as .NET exceptions at
 * the call site. Object results are null for a zero pointer and otherwise wrapped through
 * CoreSWIG.CreateDowncastable.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Connections.Arm {
  public class SinglePivotDualActuator : Base {
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; it is set from cMemoryOwn and cleared
    /// before any delete or hand-off, never set again.
    /// </summary>
    private bool swigCMemOwnDerived;
    /// <summary>
    /// The upcast pointer goes to the base with ownership always true; the cMemoryOwn argument
    /// governs only this layer's flag.
    /// </summary>
    internal SinglePivotDualActuator(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SinglePivotDualActuator obj) {
      // A null wrapper gives a zero handle, so passing null to native code yields a null pointer
      // instead of throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SinglePivotDualActuator obj) {
      if (obj != null) {
        // Release needs current ownership; a borrowed wrapper, or one already released, throws
        // rather than handing out a handle it may not give away.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is dropped before Dispose, so Dispose zeroes the handle without deleting; the
        // copy saved above stays valid for the new owner.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      }
      return new HandleRef(null, IntPtr.Zero);
    }

    protected override void Dispose(bool disposing) {
      // Locking on the wrapper keeps two concurrent Dispose calls from both passing the ownership
      // check and deleting the native object twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator(swigCPtr);
          }
          // Zeroing the handle turns later calls on this wrapper into native calls with a null
          // pointer, and makes a repeat Dispose skip straight to base cleanup.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public SinglePivotDualActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator(), true) {
      // Construction errors are reported through the pending-exception slot, so this check is what
      // turns a failed native constructor into a thrown exception.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.MachineModeling.Components.Primitive.Base arm() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_arm(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Components.Primitive.Base chassis() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_chassis(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double initial_angle() {
      // Returns the native value as is; without the pending check a failed call would look like an
      // ordinary angle.
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_initial_angle(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Connections.Pivot.Hinge pivot() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_pivot(swigCPtr);
      // The pending exception is checked before returning null, so a zero pointer caused by a
      // native error throws instead of reading as a missing pivot.
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Actuators.Linear.Connections.Base left_actuator() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_left_actuator(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	// Left and right actuators use the same path: a non-null pointer is wrapped with the
    	// linear actuator connection base as the requested type, then checked again for errors
    	// raised while wrapping.
    	openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Actuators.Linear.Connections.Base right_actuator() {
      IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_right_actuator(swigCPtr);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
    	openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // Handing value over with Any.swigRelease sets it apart from the other handle arguments in
      // this class, which are passed with getCPtr and stay with the caller.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
    	// The returned pointer is wrapped in an owning Any before the pending check, so on a
    	// native error the exception is thrown and that wrapper is never returned.
    	openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    	// The argument vector is lent by handle, while the result is wrapped in a new owning Any.
    	openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Writes into the caller's vector through a lent handle, so the caller creates the vector
      // and keeps ownership of it.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Passes only the context handle; a failure in the native init step reaches the caller as
      // the rethrown pending exception.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_SinglePivotDualActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
