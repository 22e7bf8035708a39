/*
 * Wraps a native float32 multi-array message behind a HandleRef and reads or writes its layout and
 * data through valtaLixSWIGPINVOKE calls. Each accessor passes the stored handle to a native
 * function, then rethrows any exception the native side left pending. The swigCMemOwn flag decides
 * whether Dispose, the finalizer or swigRelease frees the native object.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

public class StdMsgsFloat32MultiArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must free the native object; Dispose clears it before freeing, so a
  /// later Dispose or finalizer run frees nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public StdMsgsFloat32MultiArray(IntPtr cPtr,
                   bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StdMsgsFloat32MultiArray obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(Object rhs) {
    var p = rhs as StdMsgsFloat32MultiArray;
    // Equality compares native addresses, so two distinct wrappers around the same native message
    // are equal.
    return (p != null) ? swigCPtr.Handle == p.swigCPtr.Handle : base.Equals(rhs);
  }

  public static bool operator == (StdMsgsFloat32MultiArray o1, StdMsgsFloat32MultiArray o2) {
	  if (ReferenceEquals(o1, null))
		  return ReferenceEquals(o2, null);
	  return o1.Equals(o2);
  }

  public static bool operator != (StdMsgsFloat32MultiArray o1, StdMsgsFloat32MultiArray o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsFloat32MultiArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so Dispose below frees nothing and only suppresses
      // finalization, leaving the caller holding a live pointer it now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~StdMsgsFloat32MultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The ownership test and reset happen under the lock, so a concurrent Dispose and finalizer
    // release the native object at most once.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsFloat32MultiArray(swigCPtr);
        }
      }
    }
  }

  public MultiArrayLayout layout {
    set {
      valtaLixSWIGPINVOKE.StdMsgsFloat32MultiArray_layout_set(swigCPtr, MultiArrayLayout.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.StdMsgsFloat32MultiArray_layout_get(swigCPtr);
      // The layout wrapper is created without ownership, so it points into this message and must
      // not be used after this message is disposed.
      MultiArrayLayout ret = (cPtr == IntPtr.Zero) ? null : new MultiArrayLayout(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public garveRia.FloatStdVector data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsFloat32MultiArray_data_set(swigCPtr, garveRia.FloatStdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.StdMsgsFloat32MultiArray_data_get(swigCPtr);
      // As with layout, the vector wrapper does not own its memory and depends on this message
      // staying alive.
      garveRia.FloatStdVector ret = (cPtr == IntPtr.Zero) ? null : new garveRia.FloatStdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native message and passes true, so this wrapper owns and later frees it.
  /// </summary>
  public StdMsgsFloat32MultiArray() : this(valtaLixSWIGPINVOKE.new_StdMsgsFloat32MultiArray(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
