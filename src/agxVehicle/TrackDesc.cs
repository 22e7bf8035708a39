/*
 * Holds a track's dimensions, namely node count, width, thickness and initial tension distance, in
 * a native struct whose fields the properties read and write directly. Unlike the other wrappers
 * here, it roots its own hierarchy: it holds swigCMemOwn, defines the finalizer and the public
 * Dispose, and deletes a non-referenced native struct itself. Equality and hashing use the native
 * address, so two wrappers around one struct compare equal.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class TrackDesc : agx.CSBase , IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must release the native struct on disposal. swigRelease and Dispose
  /// clear it, so release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is tracked in swigCMemOwn here instead of being handed to CSBase.
  /// </summary>
  public TrackDesc(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  /// <summary>
  /// Arguments that are not TrackDesc, including null, fall back to base.Equals.
  /// </summary>
  public override bool Equals(Object rhs) {
    TrackDesc p = rhs as TrackDesc;
    if (p != null)
      return swigCPtr.Handle == p.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(TrackDesc o1, TrackDesc o2) {
    // Casting to object avoids re-entering this operator. Two nulls are equal, and a null left
    // side never equals a wrapper.
    if ((object) o1 == null)
      return ((object) o2 == null);
    return o1.Equals((object) o2);
  }

  public static bool operator !=(TrackDesc o1, TrackDesc o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Clearing swigCMemOwn before Dispose keeps the struct alive for whoever takes the returned
  /// handle. Releasing an unowned wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(TrackDesc obj) {
    if (obj != null) {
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
  /// A wrapper that still owns its struct frees it here even if Dispose was never called.
  /// </summary>
  ~TrackDesc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because the native struct has already been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Both branches return, so a reference-counted object is only unreferenced and never
          // also deleted.
          try { unreference(); return; } catch (global::System.AccessViolationException) { return; }
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        // A zero handle or an unowned struct is left untouched.
        agxVehicleSWIGPINVOKE.delete_TrackDesc(swigCPtr);
      }
    }
  }

  public TrackDesc() : this(agxVehicleSWIGPINVOKE.new_TrackDesc__SWIG_0(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, new TrackDesc(100, 0.5, 0.05) instead selects the three-argument entry point and
  /// leaves initialTensionDistance to the native side.
  /// </summary>
  public TrackDesc(ulong numberOfNodes, double width, double thickness, double initialTensionDistance) : this(agxVehicleSWIGPINVOKE.new_TrackDesc__SWIG_1(numberOfNodes, width, thickness, initialTensionDistance), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackDesc(ulong numberOfNodes, double width, double thickness) : this(agxVehicleSWIGPINVOKE.new_TrackDesc__SWIG_2(numberOfNodes, width, thickness), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters write straight into the native struct, so any holder of the same struct sees the
  /// change.
  /// </summary>
  public ulong numberOfNodes {
    set {
      agxVehicleSWIGPINVOKE.TrackDesc_numberOfNodes_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = agxVehicleSWIGPINVOKE.TrackDesc_numberOfNodes_get(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double width {
    set {
      agxVehicleSWIGPINVOKE.TrackDesc_width_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxVehicleSWIGPINVOKE.TrackDesc_width_get(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double thickness {
    set {
      agxVehicleSWIGPINVOKE.TrackDesc_thickness_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxVehicleSWIGPINVOKE.TrackDesc_thickness_get(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double initialTensionDistance {
    set {
      agxVehicleSWIGPINVOKE.TrackDesc_initialTensionDistance_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxVehicleSWIGPINVOKE.TrackDesc_initialTensionDistance_get(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
