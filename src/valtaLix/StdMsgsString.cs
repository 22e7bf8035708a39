/*
 * Wraps a native message object holding one string so C# code can read and write it through
 * P/Invoke. Each instance keeps a native pointer plus an ownership flag; Dispose, the finalizer
 * and swigRelease each clear that flag before acting, so the native object is released at most
 * once.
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
public class StdMsgsString : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StdMsgsString(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null wrapper can still be passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(StdMsgsString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Equality is by native address: two wrappers around one pointer compare equal, and GetHashCode
  /// hashes that same address to stay consistent.
  /// </summary>
  public override bool Equals(object rhs) {
    StdMsgsString p = rhs as StdMsgsString;
    if (p == null) return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }
  public static bool operator==(StdMsgsString o1, StdMsgsString o2) {
    if (ReferenceEquals(o1, null)) return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!=(StdMsgsString o1, StdMsgsString o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Passes the native object to a new owner: the flag is cleared before Dispose so nothing is
  /// freed, and the pointer is returned. A non-owning wrapper throws instead.
  /// </summary>
  public static HandleRef swigRelease(StdMsgsString obj) {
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

  ~StdMsgsString() {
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
            swigCMemOwn = false;
            try {
              unreference();  // might throw AccessViolationException
            } catch (AccessViolationException) {}
          }
        }
      } else {
        // Example: a second Dispose finds swigCMemOwn already false and skips delete, so the
        // memory is not freed twice.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsString(swigCPtr);
        }
      }
    }
  }

  public string data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsString_data_set(swigCPtr, value);
      // Native errors are held as pending instead of crossing the boundary, so every call checks
      // for one and rethrows it here.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = valtaLixSWIGPINVOKE.StdMsgsString_data_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and passes true, so this wrapper owns it and disposal frees
  /// it.
  /// </summary>
  public StdMsgsString() : this(valtaLixSWIGPINVOKE.new_StdMsgsString(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
