/*
 * Wraps a native odometer sensor that is attached to a joint and configured by an OdometerModel.
 * It covers construction, lookup by simulation or environment, rebinding to another joint, and
 * access to the sensor's model and output handler. Each method passes swigCPtr to a
 * garveRiaSWIGPINVOKE call and then rethrows any exception the native side left pending, so
 * failures surface as managed exceptions right after the call. Whether disposing releases the
 * native object depends on the inherited swigCMemOwn flag: the public constructors create owning
 * wrappers, while find and the getters return non-owning ones.
 */
namespace garveRia
{

using System;
using System.Runtime.InteropServices;

public class Odometer : ConstraintAttachedSensor {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that takes the pointer
  /// is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by Odometer_SWIGUpcast, while this class keeps the
  /// pointer as given. cMemoryOwn decides whether Dispose will release the native object.
  /// </summary>
  public Odometer(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Odometer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Odometer maps to a zero handle, so it reaches native calls as a null pointer.
  /// </summary>
  public new static HandleRef getCPtr(Odometer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates this class and the base together, so the two levels never point at different native
  /// objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Odometer_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. If the wrapper does not own its native object, this
  /// throws ApplicationException. Otherwise it clears swigCMemOwn before Dispose, so the object is
  /// neither deleted nor unreferenced, and returns the handle for the caller to own. A null
  /// argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Odometer obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. Because swigCMemOwn is cleared before the
    // release, a second call finds it false and only reaches base.Dispose. For example, the first
    // call sees owned and nonzero and releases; the second skips the release.
    lock(this) {
      // When isReferencedClass() is true, the object is released through unreference(); otherwise
      // it is released through delete_Odometer.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from this call is caught and dropped, so base.Dispose
            // below still runs.
            unreference();
          } catch(AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_Odometer(swigCPtr);
      }
      // swigCMemOwn is false at this point on every path, since it was either cleared above or
      // never set.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero pointer from the native lookup gives null. A found wrapper is non-owning, so disposing
  /// it does not release the native sensor.
  /// </summary>
  public static Odometer find(ralneVo.Simulation simulation, string name) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Odometer_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    Odometer ret = (cPtr == IntPtr.Zero) ? null : new Odometer(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup, keyed on an Environment instead of a ralneVo.Simulation.
  /// </summary>
  public static Odometer find(Environment environment, string name) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Odometer_find__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
    Odometer ret = (cPtr == IntPtr.Zero) ? null : new Odometer(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike find, this creates the OdometerPtrVector with ownership true, so disposing it releases
  /// the native vector.
  /// </summary>
  public static OdometerPtrVector findAll(ralneVo.Simulation simulation, string name) {
    OdometerPtrVector ret = new OdometerPtrVector(garveRiaSWIGPINVOKE.Odometer_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdometerPtrVector findAll(Environment environment, string name) {
    OdometerPtrVector ret = new OdometerPtrVector(garveRiaSWIGPINVOKE.Odometer_findAll__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a name, only the simulation or environment handle is sent, through a separate native
  /// entry point.
  /// </summary>
  public static OdometerPtrVector findAll(ralneVo.Simulation simulation) {
    OdometerPtrVector ret = new OdometerPtrVector(garveRiaSWIGPINVOKE.Odometer_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdometerPtrVector findAll(Environment environment) {
    OdometerPtrVector ret = new OdometerPtrVector(garveRiaSWIGPINVOKE.Odometer_findAll__SWIG_3(Environment.getCPtr(environment)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constructor builds an owned native odometer on one joint type with the given model. The
  /// overloads differ only in the joint type and the native entry point. A pending native error is
  /// thrown from the constructor body after the wrapper has been set up.
  /// </summary>
  public Odometer(agx.CylindricalJoint cylindrical, OdometerModel model) : this(garveRiaSWIGPINVOKE.new_Odometer__SWIG_0(agx.CylindricalJoint.getCPtr(cylindrical), OdometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Odometer(agx.Hinge hinge, OdometerModel model) : this(garveRiaSWIGPINVOKE.new_Odometer__SWIG_1(agx.Hinge.getCPtr(hinge), OdometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Odometer(agx.SplineJoint spline, OdometerModel model) : this(garveRiaSWIGPINVOKE.new_Odometer__SWIG_2(agx.SplineJoint.getCPtr(spline), OdometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Odometer(agx.SlackCylindricalJoint cylindrical, OdometerModel model) : this(garveRiaSWIGPINVOKE.new_Odometer__SWIG_3(agx.SlackCylindricalJoint.getCPtr(cylindrical), OdometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Odometer(agx.SlackHingeJoint hinge, OdometerModel model) : this(garveRiaSWIGPINVOKE.new_Odometer__SWIG_4(agx.SlackHingeJoint.getCPtr(hinge), OdometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Odometer(agxVehicle.WheelJoint wheel, OdometerModel model) : this(garveRiaSWIGPINVOKE.new_Odometer__SWIG_5(agxVehicle.WheelJoint.getCPtr(wheel), OdometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds the sensor to another joint, with one overload for each joint type the constructors
  /// accept. A null joint is passed as a zero handle.
  /// </summary>
  public void setConstraint(agx.CylindricalJoint cylindrical) {
    garveRiaSWIGPINVOKE.Odometer_setConstraint__SWIG_0(swigCPtr, agx.CylindricalJoint.getCPtr(cylindrical));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstraint(agx.Hinge hinge) {
    garveRiaSWIGPINVOKE.Odometer_setConstraint__SWIG_1(swigCPtr, agx.Hinge.getCPtr(hinge));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstraint(agx.SplineJoint spline) {
    garveRiaSWIGPINVOKE.Odometer_setConstraint__SWIG_2(swigCPtr, agx.SplineJoint.getCPtr(spline));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstraint(agx.SlackCylindricalJoint cylindrical) {
    garveRiaSWIGPINVOKE.Odometer_setConstraint__SWIG_3(swigCPtr, agx.SlackCylindricalJoint.getCPtr(cylindrical));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstraint(agx.SlackHingeJoint hinge) {
    garveRiaSWIGPINVOKE.Odometer_setConstraint__SWIG_4(swigCPtr, agx.SlackHingeJoint.getCPtr(hinge));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstraint(agxVehicle.WheelJoint wheel) {
    garveRiaSWIGPINVOKE.Odometer_setConstraint__SWIG_5(swigCPtr, agxVehicle.WheelJoint.getCPtr(wheel));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check runs before any pooled object is taken. A nonzero result reuses an item from
  /// agx.Constraint's object pool, repointed to the returned pointer without ownership; a zero
  /// pointer gives null.
  /// </summary>
  public override agx.Constraint getConstraint() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Odometer_getConstraint(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    global::agx.Constraint ret = null;
    if (cPtr != IntPtr.Zero)
    {
      ret = global::agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }

    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when the native side returns a zero pointer.
  /// </summary>
  public OdometerModel getModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Odometer_getModel(swigCPtr);
    OdometerModel ret = (cPtr == IntPtr.Zero) ? null : new OdometerModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdometerOutputHandler getOutputHandler() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Odometer_getOutputHandler(swigCPtr);
    OdometerOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new OdometerOutputHandler(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The concrete result is a non-owning ISensorOutputHandlerSwigImpl, returned through the
  /// interface type.
  /// </summary>
  public override ISensorOutputHandler getOutputHandlerBase() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Odometer_getOutputHandlerBase(swigCPtr);
    ISensorOutputHandlerSwigImpl ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null renderManager reaches the native call as a zero handle through getCPtr.
  /// </summary>
  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.Odometer_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.Odometer_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
