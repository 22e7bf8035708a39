/*
 * Wraps a native multi-dimensional array message of unsigned 32-bit values, split into a layout
 * and a data vector. An ownership flag decides whether disposal frees the native object, and each
 * release path clears it before acting so release happens once. Getters wrap the returned native
 * pointers without ownership, while setters hand down the given wrapper's pointer. Each native
 * call is followed by a check that rethrows any pending native exception.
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
public class StdMsgsUInt32MultiArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn at construction and cleared by any release path. While true, disposal
  /// frees or unreferences the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public StdMsgsUInt32MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, which is how null layouts or vectors reach native setters.
  /// </summary>
  public static HandleRef getCPtr(StdMsgsUInt32MultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, matching Equals, so wrappers sharing a pointer land in the same
  /// hash bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    StdMsgsUInt32MultiArray p = rhs as StdMsgsUInt32MultiArray;
    if (p == null) return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }
  public static bool operator==(StdMsgsUInt32MultiArray o1, StdMsgsUInt32MultiArray o2) {
    if (ReferenceEquals(o1, null)) return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!=(StdMsgsUInt32MultiArray o1, StdMsgsUInt32MultiArray o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsUInt32MultiArray obj) {
    if (obj != null) {
      // Example: calling this on a wrapper from the layout or data getter throws, because those
      // wrappers are made non-owning.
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

  ~StdMsgsUInt32MultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // Clearing the flag before unreference means a repeated call or a later finalizer will
            // not release the object again.
            swigCMemOwn = false;
            try {
              unreference();  // might throw AccessViolationException
            } catch (AccessViolationException) {}
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsUInt32MultiArray(swigCPtr);
        }
      }
    }
  }

  public MultiArrayLayout layout {
    set {
      // The pending check runs after the native set, so a rejected layout raises an exception
      // here.
      valtaLixSWIGPINVOKE.StdMsgsUInt32MultiArray_layout_set(swigCPtr, MultiArrayLayout.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.StdMsgsUInt32MultiArray_layout_get(swigCPtr);
      // Returns a borrowed wrapper, or null if the native pointer is zero; disposing it leaves
      // this message intact.
      MultiArrayLayout ret = (cPtr == IntPtr.Zero) ? null : new MultiArrayLayout(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public UInt32StdVector data {
    set {
      // getCPtr sends a zero handle when value is null.
      valtaLixSWIGPINVOKE.StdMsgsUInt32MultiArray_data_set(swigCPtr, UInt32StdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.StdMsgsUInt32MultiArray_data_get(swigCPtr);
      // The vector wrapper is built with ownership false, so it never deletes the vector storage.
      UInt32StdVector ret = (cPtr == IntPtr.Zero) ? null : new UInt32StdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes ownership of a newly allocated native message.
  /// </summary>
  public StdMsgsUInt32MultiArray() : this(valtaLixSWIGPINVOKE.new_StdMsgsUInt32MultiArray(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
