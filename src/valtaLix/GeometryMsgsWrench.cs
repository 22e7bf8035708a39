/*
 * Represents a native message made of two GeometryMsgsVector3 members, force and torque. Both are
 * read and written through valtaLixSWIGPINVOKE calls on the handle in swigCPtr. Disposal either
 * unreferences or deletes the native object, depending on what isReferencedClass reports, and only
 * while swigCMemOwn is set.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

public class GeometryMsgsWrench : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing base(false) leaves the base class without ownership. Whether this wrapper frees the
  /// native object depends only on cMemoryOwn.
  /// </summary>
  public GeometryMsgsWrench(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeometryMsgsWrench obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var rhspcc = rhs as GeometryMsgsWrench;
    if (rhspcc != null) return swigCPtr.Handle.Equals(rhspcc.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(GeometryMsgsWrench o1, GeometryMsgsWrench o2) {
    if (object.ReferenceEquals(o1,null)) return object.ReferenceEquals(o2,null);
    return o1.Equals(o2);
  }

  public static bool operator !=(GeometryMsgsWrench o1, GeometryMsgsWrench o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(GeometryMsgsWrench obj) {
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

  ~GeometryMsgsWrench() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) keeps the flag check and the flag clear together, so Dispose and the finalizer
  /// cannot both pass the check.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass is true, ownership is given up through unreference. Otherwise the
      // object is destroyed with delete_GeometryMsgsWrench.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
  swigCMemOwn = false;
  try {
    // An AccessViolationException thrown here is caught and dropped, so Dispose still returns
    // normally.
    unreference();
  } catch (System.AccessViolationException) {
  }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_GeometryMsgsWrench(swigCPtr);
        }
      }
    }
  }

  public GeometryMsgsVector3 force {
    set {
      // A null value is sent to the native side as a zero handle.
      valtaLixSWIGPINVOKE.GeometryMsgsWrench_force_set(swigCPtr, GeometryMsgsVector3.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsWrench_force_get(swigCPtr);
      // The returned vector does not own its memory. Disposing it leaves the native force
      // untouched, and its pointer stays tied to whatever the native side returned.
      GeometryMsgsVector3 ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsVector3(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GeometryMsgsVector3 torque {
    set {
      valtaLixSWIGPINVOKE.GeometryMsgsWrench_torque_set(swigCPtr, GeometryMsgsVector3.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsWrench_torque_get(swigCPtr);
      GeometryMsgsVector3 ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsVector3(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only constructor that creates native memory. It passes true, so this wrapper is
  /// responsible for freeing that memory.
  /// </summary>
  public GeometryMsgsWrench() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsWrench(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
