/*
 * Wraps a native PurePursuit built from a PurePursuitPath and a PurePursuitSteeringInformation.
 * Look-ahead is set either as one fixed distance or as a velocity gain with a minimum and a
 * maximum. It is read back through computeLookAhead or getLookAheadParameters.
 * computeSteeringInformation returns a bool, and the outputs are read through getNumOutputElements
 * and getSteeringValues. Every call goes through agxVehicleSWIGPINVOKE and rethrows any exception
 * the native side left pending.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class PurePursuit : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer from PurePursuit_SWIGUpcast while this level keeps cPtr.
  /// </summary>
  public PurePursuit(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.PurePursuit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PurePursuit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.PurePursuit_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(PurePursuit obj) {
    if (obj != null) {
      // Only owning wrappers can release; the flag is cleared before Dispose, so the returned
      // handle is not freed.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases this level's pointer first and then runs base.Dispose; clearing swigCMemOwn before
  /// the native call makes a second Dispose a no-op here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
                              unreference();
                          } catch (AccessViolationException) {
                          }
                      }
                  }
              } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
                          agxVehicleSWIGPINVOKE.delete_PurePursuit(swigCPtr);
                      }
                  }
              }
              base.Dispose(disposing);
          }
        }
        
  /// <summary>
  /// Follows the path with the vehicle that the steering information describes. Both are kept by
  /// the native object, so keep their wrappers alive while it is used.
  /// </summary>
  public PurePursuit(PurePursuitPath path, PurePursuitSteeringInformation steeringInformation) : this(agxVehicleSWIGPINVOKE.new_PurePursuit(PurePursuitPath.getCPtr(path), PurePursuitSteeringInformation.getCPtr(steeringInformation)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  double computeLookAhead() {
    double ret = agxVehicleSWIGPINVOKE.PurePursuit_computeLookAhead(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  void setLookAhead(double distance) {
    // Overload for a single fixed look-ahead distance.
    agxVehicleSWIGPINVOKE.PurePursuit_setLookAhead__SWIG_0(swigCPtr, distance);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public
  void setLookAhead(double velocityGain, double minDistance, double maxDistance) {
    // Overload taking a gain and two bounds; the overload is chosen by argument count.
    agxVehicleSWIGPINVOKE.PurePursuit_setLookAhead__SWIG_1(swigCPtr, velocityGain, minDistance, maxDistance);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public
  agx.Vec3 getLookAheadParameters() {
    // The Vec3 is returned by value from the native object.
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.PurePursuit_getLookAheadParameters(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  bool computeSteeringInformation() {
    // The native bool is returned unchanged once no exception is pending.
    bool ret = agxVehicleSWIGPINVOKE.PurePursuit_computeSteeringInformation(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  uint getNumOutputElements() {
    uint ret = agxVehicleSWIGPINVOKE.PurePursuit_getNumOutputElements(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public
  SWIGTYPE_p_double getSteeringValues() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.PurePursuit_getSteeringValues(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is made with ownership false, so
    // disposing it frees nothing on the native side.
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
