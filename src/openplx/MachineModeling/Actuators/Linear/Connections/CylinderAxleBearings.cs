/*
 * Wraps the native variant of the cylinder connection that adds a rigid cylindrical axle on the
 * barrel and rod sides, plus two bearing pairs. It sits one level below Cylinder, so one native
 * object is held three times: this class's pointer, Cylinder's upcast pointer and Base's further
 * upcast pointer, each freed by its own Dispose level. Several accessors return narrower types
 * than Cylinder's and hide Cylinder's methods, so the static type of the reference decides which
 * native entry point runs.
 */
namespace openplx.MachineModeling.Actuators.Linear.Connections {

  using System;
  using System.Runtime.InteropServices;
  
public class CylinderAxleBearings : openplx.MachineModeling.Actuators.Linear.Connections.Cylinder {
  /// <summary>
  /// Handle for this level only. Cylinder keeps its own private swigCPtr, which this field does not
  /// touch.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Uses new to hide Cylinder.getCPtr. Code that holds the object as a Cylinder still gets
  /// Cylinder's upcast handle, not this one.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.MachineModeling.Actuators.Linear.Connections.CylinderAxleBearings obj) {
    if ((global::openplx.Core.Object)obj == null) {
      return new global::System.Runtime.InteropServices.HandleRef((global::openplx.MachineModeling.Actuators.Linear.Connections.CylinderAxleBearings)null, global::System.IntPtr.Zero);
    } else {
      return obj.swigCPtr;
    }
  }

  /// <summary>
  /// Same release steps as in Cylinder, applied to this level's handle. Only this level's flag is
  /// cleared; Cylinder's flag, set to true at construction, is left as it was.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(global::openplx.MachineModeling.Actuators.Linear.Connections.CylinderAxleBearings obj) {
    if ((global::openplx.Core.Object)obj == null)
      return new global::System.Runtime.InteropServices.HandleRef((global::openplx.MachineModeling.Actuators.Linear.Connections.CylinderAxleBearings)null, global::System.IntPtr.Zero);
    if (!obj.swigCMemOwnDerived)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnDerived = false;
    obj.Dispose();
    return ptr;
  }

  /// <summary>
  /// Example: for an object made by new CylinderAxleBearings(), this level deletes its pointer p
  /// first. Then Cylinder.Dispose deletes its upcast pointer q, and Base handles its own pointer
  /// last. The lock on the same object is taken again at each level, which a Monitor lock allows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Cylinder's constructor receives the upcast pointer and true, and it upcasts again for Base.
  /// One native object therefore yields three handles, and only this level's ownership comes from
  /// cMemoryOwn.
  /// </summary>
  internal CylinderAxleBearings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates and owns a new native object. A native error is rethrown only after all three levels
  /// have wrapped it.
  /// </summary>
  public CylinderAxleBearings() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides Cylinder.actuator and returns a CylinderBearings. Called through a Cylinder reference,
  /// the Cylinder entry point runs instead and returns the wider type.
  /// </summary>
  public new global::openplx.MachineModeling.Actuators.Linear.CylinderBearings actuator() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_actuator(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.CylinderBearings ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.CylinderBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the barrel_axle, or null for a zero pointer. rod_axle below works the same way for the
  /// rod side.
  /// </summary>
  public global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical barrel_axle() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_barrel_axle(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical rod_axle() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_rod_axle(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also hides Cylinder.barrel_connection: this class returns a LockedAxleBearings, while a
  /// Cylinder reference gets a Hinge. rod_connection below hides its counterpart in the same way.
  /// </summary>
  public global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings barrel_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_barrel_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings rod_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_rod_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the from_bearings pair, or null for a zero pointer. to_bearings below works the same
  /// way.
  /// </summary>
  public global::openplx.MachineModeling.Components.Composite.BearingPair from_bearings() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_from_bearings(swigCPtr);
    global::openplx.MachineModeling.Components.Composite.BearingPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Components.Composite.BearingPair to_bearings() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_to_bearings(swigCPtr);
    global::openplx.MachineModeling.Components.Composite.BearingPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overrides replace Cylinder's, so for an object of this type, dynamic access reaches this
  /// class's native entry points even through a Cylinder or Base reference. value is passed through
  /// Any.swigRelease, as in Cylinder.setDynamic.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wrapper is built with true as its ownership flag, so the caller holds the native
  /// result.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of args is passed, so the vector stays with the caller.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place through this class's entry point, not Cylinder's.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller's pair vector through this class's native entry point.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs this class's native init call with the given context, then rethrows any pending native
  /// error.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderAxleBearings_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
