/*
 * Wraps a native message holding one unsigned 64-bit value as a ulong data property. Each instance
 * carries a native pointer and a flag saying whether it owns that memory. Every release path
 * clears the flag before freeing, so the object is released at most once.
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
public class StdMsgsUInt64 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Wrappers made from borrowed pointers start with this false, so they never free anything.
  /// </summary>
  protected bool swigCMemOwn;

  public StdMsgsUInt64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass wrappers into native calls; null becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(StdMsgsUInt64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    StdMsgsUInt64 p = rhs as StdMsgsUInt64;
    // A non-StdMsgsUInt64 argument, including null, is handed to the base Equals rather than
    // compared by address.
    if (p == null) return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }
  public static bool operator==(StdMsgsUInt64 o1, StdMsgsUInt64 o2) {
    if (ReferenceEquals(o1, null)) return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!=(StdMsgsUInt64 o1, StdMsgsUInt64 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsUInt64 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose turns the disposal into a no-op for the native side,
      // which then owns the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~StdMsgsUInt64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so that two callers cannot both see ownership and release the object
    // twice.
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
        // Plain objects are deleted directly; zero pointers and non-owned memory are left alone.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsUInt64(swigCPtr);
        }
      }
    }
  }

  public ulong data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsUInt64_data_set(swigCPtr, value);
      // Each write goes straight to the native object and is followed by a check for a pending
      // native exception.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = valtaLixSWIGPINVOKE.StdMsgsUInt64_data_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owns its new native allocation, which Dispose or the finalizer frees.
  /// </summary>
  public StdMsgsUInt64() : this(valtaLixSWIGPINVOKE.new_StdMsgsUInt64(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
