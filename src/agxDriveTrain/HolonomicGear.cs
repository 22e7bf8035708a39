namespace agxDriveTrain {
using System;

/// <summary>
/// Holonomic Gear model. 
/// 
/// This model is based is based upon the SlipGear model with additional velocity
/// coupling between oppsiting sides of the gear. When the slip(velocity) of one
/// body is calculated, the corresponding slip(velocity) of the other body is
/// calculated at the same time. Visualized this may look something like this:
///                             
///                               movement direction
///                               |______\       \
///                                ___    |       |
///                               / v1 \__|       |
///                              |\v4_______ -  - -\- - - - -
///                              |         \ |      \         \
///                                /|    |     /        \           	
///  Body1 Frame --------> |----|/
///                              \         /        |
///                               |_______/ <---------- Body2 Frame
///                              \         /        |
///                               |\v3__ /
///                              | \______         |
///                                  v2 |
///                               \_____/
///                     
///  Body1 frame               Body2 frame
/// 
/// 
/// Attaching a HolonomicGear:
/// A HolonomicGear constraint model requires user defined local frames for Body1 and Body2
/// as well as the axes used for direction od drive (local x-axis) and wheel direction (local y-axis).
/// </summary>
public class HolonomicGear : SlipGear {
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the SlipGear part of the object, while this
  /// class keeps the original pointer for calls into HolonomicGear functions.
  /// </summary>
  public HolonomicGear(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.HolonomicGear_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null gear maps to a zero handle so it can be passed to native code as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(HolonomicGear obj) { return obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr; }

  /// <summary>
  /// Both the local handle and the base handle must be replaced together; otherwise base calls
  /// would still act on the old native object.
  /// </summary>
  protected void ReconfigureSwigPointer( global::System.IntPtr cPtr ) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.HolonomicGear_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller: the wrapper is disposed without freeing the native gear
  /// and the raw handle is returned. A null argument yields a zero handle, and a wrapper that does
  /// not own its memory cannot be released.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(HolonomicGear obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it and the handle is non-null;
  /// ownership is cleared first, so a second Dispose call does nothing here and still reaches the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects are released by dropping this wrapper's reference rather
      // than deleting them, because other native holders may still use the gear.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An access violation raised while dropping the reference is swallowed so disposal can
            // still reach the base class.
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          // Non-referenced objects cannot be destroyed from here, so owning one is reported as an
          // error; ownership is cleared before throwing so a later Dispose does not throw again.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native gear that this wrapper owns and frees on Dispose.
  /// </summary>
  public HolonomicGear() : this(agxDriveTrainSWIGPINVOKE.new_HolonomicGear(), true) {
    // Every native call is followed by this check so an error raised in native code surfaces as a
    // managed exception instead of being lost.
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <return>The input angle.</return>
  public double getInputAngle() {
    double ret = agxDriveTrainSWIGPINVOKE.HolonomicGear_getInputAngle(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angle of rotation in the output, minus the input.
  /// </summary>
  /// <return>Output angle.</return>
  public double getOutputAngle() {
    double ret = agxDriveTrainSWIGPINVOKE.HolonomicGear_getOutputAngle(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override from ConstraintImplementation.
  /// 
  /// This is called when  when we want to rebind the correct constraint data from input properties.
  /// </summary>
  public void rebind() {
    agxDriveTrainSWIGPINVOKE.HolonomicGear_rebind(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the viscous damping, higher value should lead to lower backlash but
  /// harder numerical computations.
  /// </summary>
  /// <param name="viscousDamping">New viscous damping.</param>
  public void setViscousDamping(double viscousDamping) {
    agxDriveTrainSWIGPINVOKE.HolonomicGear_setViscousDamping(swigCPtr, viscousDamping);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <return>The current viscous damping.</return>
  public double getViscousDamping() {
    double ret = agxDriveTrainSWIGPINVOKE.HolonomicGear_getViscousDamping(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is returned as an integer and cast to the enum; compliance and damping are
  /// written back through the ref arguments.
  /// </summary>
  public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
    int ret = agxDriveTrainSWIGPINVOKE.HolonomicGear_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (agx.RegularizationParameters.VariableType)ret;
  }

  public override double calculateViolation() {
    double ret = agxDriveTrainSWIGPINVOKE.HolonomicGear_calculateViolation(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool postUpdate(double timeStep) {
    bool ret = agxDriveTrainSWIGPINVOKE.HolonomicGear_postUpdate(swigCPtr, timeStep);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool removeNotification(bralaVia.ConstraintHolder holder, ralneVo.Simulation simulation) {
    bool ret = agxDriveTrainSWIGPINVOKE.HolonomicGear_removeNotification(swigCPtr, bralaVia.ConstraintHolder.getCPtr(holder), ralneVo.Simulation.getCPtr(simulation));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
