/*
 * Wraps a native per-triangle record through a handle that agxModelSWIGPINVOKE receives on every
 * call. It exposes three boolean queries, a vertex-index pointer, a world normal, an area, a
 * source canonical triangle index and a state word, each read from or written to the native record
 * on access. No values are cached on the .NET side, so each read reflects the native record at
 * that moment. Ownership follows one flag. The constructor sets it, and Dispose, the finalizer and
 * swigRelease clear it before any release, so the native record is released at most once through
 * this wrapper.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class ActiveTriangleData : agx.CSBase, IDisposable {
  /// <summary>
  /// Passed to every native call; HandleRef keeps this wrapper alive until the call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; false for wrappers made around pointers that other code owns.
  /// </summary>
  protected bool swigCMemOwn;

  public ActiveTriangleData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which the native side sees as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(ActiveTriangleData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~ActiveTriangleData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance. Referenced classes drop a reference through unreference();
  /// other classes are deleted. The flag is cleared first, so repeat calls, including the finalizer
  /// after an explicit Dispose, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
            // do nothing
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_ActiveTriangleData(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Each of these three queries is a fresh native call that returns a bool, followed by the usual
  /// pending-exception check.
  /// </summary>
  public bool enabled() {
    bool ret = agxModelSWIGPINVOKE.ActiveTriangleData_enabled(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool below() {
    bool ret = agxModelSWIGPINVOKE.ActiveTriangleData_below(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool above() {
    bool ret = agxModelSWIGPINVOKE.ActiveTriangleData_above(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_int vertexIndices {
    set {
      // Only the pointer inside value is sent to the native side; null sends a zero pointer.
      agxModelSWIGPINVOKE.ActiveTriangleData_vertexIndices_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.ActiveTriangleData_vertexIndices_get(swigCPtr);
      // A zero pointer gives null. Otherwise the wrapper is built with its ownership argument set
      // to false.
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public agx.Vec3 worldNormal { 
    set {
      agxModelSWIGPINVOKE.ActiveTriangleData_worldNormal_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = agxModelSWIGPINVOKE.ActiveTriangleData_worldNormal_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double area {
    set {
      agxModelSWIGPINVOKE.ActiveTriangleData_area_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxModelSWIGPINVOKE.ActiveTriangleData_area_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A uint index read and written directly on the native record; this wrapper does no range check.
  /// </summary>
  public uint sourceCanonicalTriangleIndex {
    set {
      agxModelSWIGPINVOKE.ActiveTriangleData_sourceCanonicalTriangleIndex_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxModelSWIGPINVOKE.ActiveTriangleData_sourceCanonicalTriangleIndex_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A raw uint, stored and returned as-is; this wrapper applies no interpretation or validation.
  /// </summary>
  public uint state {
    set {
      agxModelSWIGPINVOKE.ActiveTriangleData_state_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxModelSWIGPINVOKE.ActiveTriangleData_state_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record and takes ownership of it (true), so Dispose or the finalizer
  /// releases it unless swigRelease hands it off first.
  /// </summary>
  public ActiveTriangleData() : this(agxModelSWIGPINVOKE.new_ActiveTriangleData(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared so Dispose frees nothing, and the returned handle
  /// is the caller's to release. Throws ApplicationException if ownership was not held; null yields
  /// a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ActiveTriangleData obj) {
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

  /// <summary>
  /// Hash of the native address, so equal wrappers by Equals always hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they wrap the same native address, even if they are different .NET
  /// objects.
  /// </summary>
  public override bool Equals(object rhs) {
    ActiveTriangleData other = rhs as ActiveTriangleData;
    if (other == null)
      return base.Equals(rhs);
    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator==(ActiveTriangleData o1, ActiveTriangleData o2) {
    // The object cast avoids re-entering this operator; null equals only null.
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ActiveTriangleData o1, ActiveTriangleData o2) {
    return !(o1 == o2);
  }
}

}
