/*
 * Wraps a native multi-dimensional array message of unsigned 16-bit values, made of a layout part
 * and a data vector. The wrapper owns or borrows its native pointer according to a flag that every
 * release path clears first. Reading layout or data returns a new wrapper that never owns the
 * memory it points to, and assigning either passes the other wrapper's native pointer down. After
 * every native call, any pending exception is rethrown.
 */
using System;
using System.ComponentModel; // EditorBrowsable
using System.Runtime.InteropServices;
using agx;
using agxCollide;
using agxCable;
using obriVan;
using agxModel;
using ralneVo;
using bralaVia;
using agxIO;
using agxRender;
using agxPowerLine;
using evmeTor;
using agxNet;
// using agxLib; (no such namespace)
// using agxOpenGL; (no such namespace)
// using agxViewer; (no such namespace)
using agxTerrain;
using agxPlot;
using valtaLix;

namespace valtaLix {
public class StdMsgsUInt16MultiArray : agx.CSBase, IDisposable {
  /// <summary>
  /// Passing this HandleRef into P/Invoke calls keeps the wrapper from being collected while native
  /// code uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will free the native object; false makes this wrapper a
  /// borrowed view.
  /// </summary>
  public StdMsgsUInt16MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StdMsgsUInt16MultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    StdMsgsUInt16MultiArray p = rhs as StdMsgsUInt16MultiArray;
    // Objects of another type fall back to the base Equals, so only same-type wrappers compare by
    // address.
    if (p == null) return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }
  public static bool operator==(StdMsgsUInt16MultiArray o1, StdMsgsUInt16MultiArray o2) {
    if (ReferenceEquals(o1, null)) return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!=(StdMsgsUInt16MultiArray o1, StdMsgsUInt16MultiArray o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsUInt16MultiArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that the native object survives and the returned
      // pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~StdMsgsUInt16MultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check and the clearing of swigCMemOwn happen as one step when Dispose and
    // the finalizer overlap.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();  // might throw AccessViolationException
            } catch (AccessViolationException) {}
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsUInt16MultiArray(swigCPtr);
        }
      }
    }
  }

  public MultiArrayLayout layout {
    set {
      // getCPtr turns a null layout into a zero handle before the native call.
      valtaLixSWIGPINVOKE.StdMsgsUInt16MultiArray_layout_set(swigCPtr, MultiArrayLayout.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.StdMsgsUInt16MultiArray_layout_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing the returned layout never frees
      // this message's native memory; a zero pointer yields null.
      MultiArrayLayout ret = (cPtr == IntPtr.Zero) ? null : new MultiArrayLayout(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public UInt16StdVector data {
    set {
      // The vector is passed by native pointer; the C# wrapper passed in keeps its own ownership.
      valtaLixSWIGPINVOKE.StdMsgsUInt16MultiArray_data_set(swigCPtr, UInt16StdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.StdMsgsUInt16MultiArray_data_get(swigCPtr);
      // As with layout, the returned vector wrapper is non-owning, and a zero pointer comes back
      // as null.
      UInt16StdVector ret = (cPtr == IntPtr.Zero) ? null : new UInt16StdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native allocation is owned from the start, so Dispose or the finalizer later deletes it.
  /// </summary>
  public StdMsgsUInt16MultiArray() : this(valtaLixSWIGPINVOKE.new_StdMsgsUInt16MultiArray(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
