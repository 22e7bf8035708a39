/*
 * Wraps a native edge record through a handle and forwards every construction, read and write to
 * native functions, then rethrows any pending native exception in managed code. The edge holds two
 * unsigned values, first and second. A flag tracks whether this wrapper owns the native object:
 * owning wrappers release it on Dispose or finalization, and swigRelease hands ownership to the
 * caller instead. Equality and hashing follow the native address, not the managed reference.
 */
namespace bralaVia {

using System;
using System.Runtime.InteropServices;

public class SphereSkeletonEdge : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later releases the native object; wrappers made with false
  /// never release it.
  /// </summary>
  public SphereSkeletonEdge(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SphereSkeletonEdge obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr){
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal; any argument of another
  /// type falls back to the base class comparison.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    SphereSkeletonEdge p = rhs as SphereSkeletonEdge;
    if (p == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }

  public static bool operator==(SphereSkeletonEdge o1, SphereSkeletonEdge o2) {
    // ReferenceEquals is used because == here would call back into this operator.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(SphereSkeletonEdge o1, SphereSkeletonEdge o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose skip the native release, so the returned handle
  /// stays live and the caller now owns it. A wrapper that does not own its object throws instead.
  /// </summary>
  public static HandleRef swigRelease(SphereSkeletonEdge obj) {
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

  ~SphereSkeletonEdge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native call, so a second Dispose, or the finalizer after an
  /// explicit Dispose, does nothing. When isReferencedClass reports true, unreference is called
  /// instead of the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {  
    // SWIG does not currently take into account that we actually unreference the object in the sense that it is still alive
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_SphereSkeletonEdge(swigCPtr);
          // Zeroing the handle keeps later calls from passing the freed address.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }

  public SphereSkeletonEdge() : this(bralaViaSWIGPINVOKE.new_SphereSkeletonEdge__SWIG_0(), true) {
    // The native constructor has already run and the wrapper owns its pointer before this check
    // rethrows a native error.
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonEdge(uint first, uint second) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonEdge__SWIG_1(first, second), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonEdge(SphereSkeletonEdge other) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonEdge__SWIG_2(SphereSkeletonEdge.getCPtr(other)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get or set crosses to native code; no value is cached in the wrapper.
  /// </summary>
  public uint first {
    set {
      bralaViaSWIGPINVOKE.SphereSkeletonEdge_first_set(swigCPtr, value);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = bralaViaSWIGPINVOKE.SphereSkeletonEdge_first_get(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint second {
    set {
      bralaViaSWIGPINVOKE.SphereSkeletonEdge_second_set(swigCPtr, value);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = bralaViaSWIGPINVOKE.SphereSkeletonEdge_second_get(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
