/*
 * Base is the common native-backed layer for kinematic steering interactions, and both Ackermann
 * and BellCrank derive from it. It sits on Interaction1DOF and also exposes the angle input and
 * output traits. Each override forwards to this type's VehiclesSWIGPINVOKE entry point and checks
 * for a pending native exception afterwards. In a derived object, the subclass's Dispose clears
 * its own handle first and then reaches this Dispose, which clears this level and passes on to
 * Interaction1DOF. The steering angle accessors return wrapped signal objects, or null when the
 * native side has none.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Steering.Kinematic.Interactions {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Physics.Interactions.Interaction1DOF, openplx.Physics.Signals.AngleInputTrait, openplx.Physics.Signals.AngleOutputTrait {
  /// <summary>
  /// Handle at this class's level, separate from the handles that derived and parent classes keep.
  /// It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native Base object. A derived class such as Ackermann
  /// always constructs this level with true.
  /// </summary>
  private bool swigCMemOwnDerived;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngleInputTrait.GetInterfaceCPtr() {
    // Each trait interface gets its pointer from its own native conversion, because the object's
    // address can differ for each interface.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The pointer given to Interaction1DOF is upcast again here. So each level of the chain holds a
  /// pointer of its own type, and each parent is told it owns its pointer.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null Base as a zero handle instead of throwing a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when this wrapper does not own the object. That covers a
  /// second release, because the first release cleared the flag.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Clearing the flag before the delete, and zeroing the handle afterwards, keeps repeated or
    // concurrent Dispose calls from freeing the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Kinematic_Interactions_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the parent always gets the chance to
      // release its own pointer.
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Kinematic_Interactions_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.AngleInput steering_angle_input() {
    // A zero pointer means the native object has no input attached. Pending exceptions are checked
    // before null is returned, so a native failure is not mistaken for an empty result.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_steering_angle_input(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable builds the managed wrapper for the returned pointer, typed as
    // AngleInput.
    openplx.Physics.Signals.AngleInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr); 
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput steering_angle_output() {
    // Same flow as steering_angle_input: null when the native side returns zero, otherwise a
    // wrapper typed as AngleOutput.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_steering_angle_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngleOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr); 
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place, and nothing is returned. The output vector must stay
    // alive for the whole call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is passed as a zero handle through RuntimeContext.getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
