/*
 * Wraps a native vertex record, holding its position, velocity, medium velocity, height from a
 * surface and pressure values, behind a managed class. Each member passes the stored native
 * pointer to a matching agxModelSWIGPINVOKE call. Most calls check SWIGPendingException
 * afterwards, so an error recorded on the native side surfaces as a managed exception. Ownership
 * is tracked in swigCMemOwn: Dispose, the finalizer and swigRelease all clear it, so the native
 * object is freed or unreferenced at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {
public class VertexData : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper frees the native
  /// object when disposed.
  /// </summary>
  public VertexData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VertexData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps in a new pointer without freeing the old one and without touching swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, so it agrees with Equals, which compares addresses.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    VertexData vertexData = rhs as VertexData;
    if (vertexData == null)
      return base.Equals(rhs);

    // Two distinct wrappers around the same native pointer compare equal.
    return swigCPtr.Handle == vertexData.swigCPtr.Handle;
  }

  public static bool operator ==(VertexData o1, VertexData o2) {
    // ReferenceEquals avoids re-entering this operator on the null check.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);

    return o1.Equals(o2);
  }

  public static bool operator !=(VertexData o1, VertexData o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(VertexData obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);

    // Only an owning wrapper can hand its pointer over.
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");

    HandleRef result = obj.swigCPtr;
    // Clearing ownership first makes the following Dispose skip deletion, so the caller receives a
    // live pointer and becomes responsible for it.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return result;
  }

  ~VertexData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and clearing swigCMemOwn before freeing make a second Dispose, or the finalizer
    // after Dispose, do nothing.
    lock(this) {
      // When isReferencedClass() is true, ownership is released through unreference() rather than
      // by deleting the native object outright.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference();}
          catch(AccessViolationException) {/*SWIG calling unmanaged after domain unload, safe to ignore*/}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_VertexData(swigCPtr);
        }
      }
    }
  }

  public bool isBelowSurface() {
    bool ret = agxModelSWIGPINVOKE.VertexData_isBelowSurface(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The threshold overload passes a caller-chosen tolerance; the overload without arguments calls
  /// a separate native entry point.
  /// </summary>
  public bool isOnSurface(double threshold) {
    bool ret = agxModelSWIGPINVOKE.VertexData_isOnSurface__SWIG_0(swigCPtr, threshold);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOnSurface() {
    bool ret = agxModelSWIGPINVOKE.VertexData_isOnSurface__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalPressure() {
    double ret = agxModelSWIGPINVOKE.VertexData_totalPressure(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 worldPosition {
    set {
      agxModelSWIGPINVOKE.VertexData_worldPosition_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = agxModelSWIGPINVOKE.VertexData_worldPosition_get(swigCPtr);
      return ret;
    } 
  }

  public agx.Vec3 worldVelocity {
    set {
      agxModelSWIGPINVOKE.VertexData_worldVelocity_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = agxModelSWIGPINVOKE.VertexData_worldVelocity_get(swigCPtr);
      return ret;
    } 
  }

  public agx.Vec3 worldVelocityOfMedium {
    set {
      agxModelSWIGPINVOKE.VertexData_worldVelocityOfMedium_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = agxModelSWIGPINVOKE.VertexData_worldVelocityOfMedium_get(swigCPtr);
      return ret;
    } 
  }

  public double heightFromSurface {
    set {
      agxModelSWIGPINVOKE.VertexData_heightFromSurface_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxModelSWIGPINVOKE.VertexData_heightFromSurface_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double pressure {
    set {
      agxModelSWIGPINVOKE.VertexData_pressure_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxModelSWIGPINVOKE.VertexData_pressure_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double dynamicPressure {
    set {
      agxModelSWIGPINVOKE.VertexData_dynamicPressure_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxModelSWIGPINVOKE.VertexData_dynamicPressure_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose will delete it.
  /// </summary>
  public VertexData() : this(agxModelSWIGPINVOKE.new_VertexData(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
