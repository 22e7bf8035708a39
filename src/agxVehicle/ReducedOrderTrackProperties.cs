/*
 * Wraps a native track-properties object behind a managed handle and forwards each getter and
 * setter through agxVehicleSWIGPINVOKE with the stored pointer. swigCPtr and swigCMemOwn together
 * decide identity and ownership. Equality and hashing use the native address, and the native
 * object is released through Dispose, the finalizer or swigRelease only while this wrapper owns
 * it. After every native call the pending-exception slot is checked, so a native error surfaces as
 * a managed exception before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class ReducedOrderTrackProperties : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object; the HandleRef also keeps this wrapper reachable for the
  /// length of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object; every release path
  /// clears it first, so later Dispose calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only when this wrapper should release
  /// it. With IntPtr.Zero, Dispose finds nothing to release.
  /// </summary>
  public ReducedOrderTrackProperties(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReducedOrderTrackProperties obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer (System.IntPtr cPtr) {
    // Replaces only the pointer and leaves swigCMemOwn unchanged, so the caller must make sure the
    // ownership flag still fits the new pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, which keeps it consistent with Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct managed wrappers around the same native object compare equal, because only the
  /// handles are compared.
  /// </summary>
  public override bool Equals(Object rhs) {
    ReducedOrderTrackProperties o = rhs as ReducedOrderTrackProperties;
    // When rhs is not this type (or is null), the comparison falls back to the base Equals.
    if (o == null)
      return base.Equals (rhs);
    return (swigCPtr.Handle.Equals(o.swigCPtr.Handle));
  }

  public static bool operator== (ReducedOrderTrackProperties o1, ReducedOrderTrackProperties o2) {
    // A null on the left is equal only to another null; otherwise Equals decides, and Equals in
    // turn sends a null right side to the base comparison.
    if ((object) o1 == null)
      return (object) o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!= (ReducedOrderTrackProperties o1, ReducedOrderTrackProperties o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller and gives up ownership. It throws if this wrapper never
  /// owned the pointer, and a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ReducedOrderTrackProperties obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips the release branch and the
      // native object stays alive for the caller holding the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ReducedOrderTrackProperties() { 
    // The finalizer path passes false; in both paths the body still only acts while ownership is
    // set.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, since ownership has already been
    // handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops an explicit Dispose and another Dispose call from both passing
    // the ownership check at the same time.
    lock(this) {
      if(isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // The flag is cleared before unreference, so a repeated Dispose or a later finalizer
          // will not call it again.
          swigCMemOwn = false;
          try {
          // An AccessViolationException from the native side is swallowed here, so disposal does
          // not propagate it.
          unreference();
        } catch (System.AccessViolationException) {
        }
        }
      } else {      
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // For a class that isn't referenced, an owning wrapper cannot destroy the object;
          // ownership is dropped and a MethodAccessException is raised instead.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object with default settings and owns it.
  /// </summary>
  public ReducedOrderTrackProperties() : this(agxVehicleSWIGPINVOKE.new_ReducedOrderTrackProperties(), true) {
    // The native constructor reports errors through the pending slot, which is rethrown here after
    // the wrapper already exists.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetToDefault() {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_resetToDefault(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string toString() {
    // The native side returns UTF-8 bytes, which are decoded into a managed string.
    string ret = agx.agxSWIG.Utf8BytesToString(agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_toString(swigCPtr));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSensorSurfaceVelocityContacts(bool enable) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setEnableSensorSurfaceVelocityContacts(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSensorSurfaceVelocityContacts() {
    bool ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getEnableSensorSurfaceVelocityContacts(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSensorFrictionContacts(bool enable) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setEnableSensorFrictionContacts(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSensorFrictionContacts() {
    bool ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getEnableSensorFrictionContacts(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableVerticalStabilization(bool enable) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setEnableVerticalStabilization(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableVerticalStabilization() {
    bool ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getEnableVerticalStabilization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttachContactsToSprocket(bool enable) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setAttachContactsToSprocket(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAttachContactsToSprocket() {
    bool ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getAttachContactsToSprocket(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableAdjustSensorLengthToCurvature(bool enable) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setEnableAdjustSensorLengthToCurvature(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableAdjustSensorLengthToCurvature() {
    bool ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getEnableAdjustSensorLengthToCurvature(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale is passed through unchanged; any range rule is applied only on the native side.
  /// </summary>
  public void setSensorLengthScale(double scale) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setSensorLengthScale(swigCPtr, scale);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSensorLengthScale() {
    double ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getSensorLengthScale(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cutoff value reaches the native object as given; this wrapper performs no validation.
  /// </summary>
  public void setVerticalStabilityTensionCutOff(double cutoffTension) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setVerticalStabilityTensionCutOff(swigCPtr, cutoffTension);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVerticalStabilityTensionCutOff() {
    double ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getVerticalStabilityTensionCutOff(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVerticalStabilityScaleFactor(double scale) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setVerticalStabilityScaleFactor(swigCPtr, scale);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVerticalStabilityScaleFactor() {
    double ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getVerticalStabilityScaleFactor(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBendingStiffnessScaleFactor() {
    double ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_getBendingStiffnessScaleFactor(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The factor is forwarded as given, in the same way as the other scale setters.
  /// </summary>
  public void setBendingStiffnessScaleFactor(double scale) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackProperties_setBendingStiffnessScaleFactor(swigCPtr, scale);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
