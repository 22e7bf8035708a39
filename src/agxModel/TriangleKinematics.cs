/*
 * Wraps a native motion record for one triangle, exposing vertexIndices, cmPosition,
 * linearVelocity, angularVelocity and invInertia as properties that read and write the native
 * fields directly. Lifetime follows the swigCMemOwn flag: the no-argument constructor owns its
 * allocation, while pointers wrapped with false stay with their owner. Dispose, the finalizer and
 * swigRelease share that flag, so whichever runs first decides whether the native record is
 * released.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class TriangleKinematics : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The cMemoryOwn argument decides whether Dispose deletes the native record; false leaves it to
  /// whoever created it.
  /// </summary>
  public TriangleKinematics(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, which is what the native setters receive for a null argument.
  /// </summary>
  public static HandleRef getCPtr(TriangleKinematics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash and Equals both use the native address, so a wrapper made twice for one record still
  /// matches in dictionaries.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var o = rhs as TriangleKinematics;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  /// <summary>
  /// Null is compared with ReferenceEquals to avoid calling this operator recursively.
  /// </summary>
  public static bool operator==(TriangleKinematics o1, TriangleKinematics o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(TriangleKinematics o1, TriangleKinematics o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory; otherwise ownership is cleared before Dispose, so
  /// the caller receives a pointer that has not been freed.
  /// </summary>
  public static HandleRef swigRelease(TriangleKinematics obj) {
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

  ~TriangleKinematics() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked on this wrapper; the release path depends on isReferencedClass(), and ownership is
  /// cleared before unreference or delete so the release happens once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_TriangleKinematics(swigCPtr);
      }
    }
  }

  /// <summary>
  /// The getter wraps the returned pointer without ownership (false) and gives null when the native
  /// side returns zero; the setter passes the argument's pointer, so a null value sends a zero
  /// pointer.
  /// </summary>
  public SWIGTYPE_p_std__arrayT_size_t_3u_t vertexIndices {
    set {
      agxModelSWIGPINVOKE.TriangleKinematics_vertexIndices_set(swigCPtr, SWIGTYPE_p_std__arrayT_size_t_3u_t.getCPtr(value));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.TriangleKinematics_vertexIndices_get(swigCPtr);
      SWIGTYPE_p_std__arrayT_size_t_3u_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__arrayT_size_t_3u_t(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public agx.Vec3 cmPosition {
    set {
      agxModelSWIGPINVOKE.TriangleKinematics_cmPosition_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxModelSWIGPINVOKE.TriangleKinematics_cmPosition_get(swigCPtr);
    } 
  }

  public agx.Vec3 linearVelocity {
    set {
      agxModelSWIGPINVOKE.TriangleKinematics_linearVelocity_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxModelSWIGPINVOKE.TriangleKinematics_linearVelocity_get(swigCPtr);
    } 
  }

  public agx.Vec3 angularVelocity {
    set {
      agxModelSWIGPINVOKE.TriangleKinematics_angularVelocity_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxModelSWIGPINVOKE.TriangleKinematics_angularVelocity_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Same pattern as vertexIndices: a non-owning Matrix3x3 wrapper, or null for a zero pointer.
  /// </summary>
  public agx.Matrix3x3 invInertia {
    set {
      agxModelSWIGPINVOKE.TriangleKinematics_invInertia_set(swigCPtr, agx.Matrix3x3.getCPtr(value));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.TriangleKinematics_invInertia_get(swigCPtr);
      agx.Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : new agx.Matrix3x3(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native record and owns it (true), so Dispose or the finalizer deletes it.
  /// </summary>
  public TriangleKinematics() : this(agxModelSWIGPINVOKE.new_TriangleKinematics(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
