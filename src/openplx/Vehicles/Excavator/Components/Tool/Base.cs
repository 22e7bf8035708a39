/*
 * Wraps a native excavator tool object for C#, exposing it as a composite component that also
 * meets the single-joint and single-actuator arm interfaces. Each wrapper level keeps its own
 * handle to the native object and a flag saying whether that level owns it. The base class gets
 * its own upcast handle with ownership set. Accessors and the dynamic get, set and call members
 * forward through VehiclesSWIGPINVOKE, and after each native call they rethrow any pending native
 * exception before returning. Dispose deletes the owned native object before the base class is
 * disposed, while swigRelease hands ownership to the caller by clearing the flag before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Components.Tool {

  public class Base : openplx.MachineModeling.Components.Composite.Base, openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleJoint, openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleActuator {
    /// <summary>
    /// Handle to the native object as this class sees it; reset to a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper level must delete the native object; Dispose and swigRelease clear
    /// it so the delete runs at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base class gets an upcast handle and is always told it owns it; cMemoryOwn sets only
    /// this level's flag.
    /// </summary>
    internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Base obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // failing on a null reference.
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(Base obj) {
      if (obj != null) {
        // Only an owning wrapper may give away its native object; a non-owning one throws here.
        if (!obj.swigCMemOwnDerived)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the Dispose below drop the handle without deleting the
        // native object, which the returned handle still points to.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock stops two concurrent Dispose calls from both seeing a live owned handle and
      // deleting twice.
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Tool_Base(swigCPtr);
          }
          // The handle is cleared whether or not it was owned, so later calls on this wrapper pass
          // a null pointer.
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        // Base disposal runs after this level's delete, still inside the lock.
        base.Dispose(disposing);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleJoint.GetInterfaceCPtr() {
      // Asks the native side for the pointer to the joint-interface view of this object; the
      // HandleRef names this wrapper so it stays reachable while the pointer is in use.
      return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_SingleJoint_GetInterfaceCPtr(swigCPtr.Handle));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleActuator.GetInterfaceCPtr() {
      // Same as the joint view, but for the actuator interface.
      return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_SingleActuator_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Tool_Base(), true) {
      // This check runs only after the constructor chain has already stored the new handle.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual openplx.Physics3D.Interactions.MateConnector from() {
      System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_from(swigCPtr);
      // A zero pointer means there is no connector, but a pending native exception wins over
      // returning null.
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // Wraps the pointer through CoreSWIG.CreateDowncastable with MateConnector as the requested
      // type.
      openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual openplx.Physics3D.Interactions.MateConnector from_actuator() {
      // Same null and exception handling as from, applied to the actuator's connector.
      System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_from_actuator(swigCPtr);
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // Unlike args in callDynamic, the value is handed over through Any.swigRelease and not
      // through getCPtr.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The result is wrapped with ownership set to true, so the new Any wrapper is responsible
      // for the native value.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed only by handle, so the caller's vector wrapper keeps it.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // The native side fills the caller's vector through its handle; nothing is returned.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Passes this object's handle and the context's handle to the native init hook, then
      // rethrows any native exception.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Tool_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
