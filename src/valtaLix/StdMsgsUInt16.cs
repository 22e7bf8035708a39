/*
 * Wraps a native message holding one unsigned 16-bit value, with data limited to 0..65535 by the
 * ushort type. The wrapper pairs a native pointer with a flag recording whether it owns that
 * memory. Disposal, the finalizer and swigRelease clear the flag first, which keeps the native
 * object from being released twice.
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
public class StdMsgsUInt16 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must release the native object; wrappers built with cMemoryOwn
  /// false never free it.
  /// </summary>
  protected bool swigCMemOwn;

  public StdMsgsUInt16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StdMsgsUInt16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the held address without releasing the old object or changing swigCMemOwn, so the
  /// flag now governs the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    StdMsgsUInt16 p = rhs as StdMsgsUInt16;
    if (p == null) return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }
  /// <summary>
  /// Example: null == null gives true, null == x gives false, and two non-null wrappers compare by
  /// native address.
  /// </summary>
  public static bool operator==(StdMsgsUInt16 o1, StdMsgsUInt16 o2) {
    if (ReferenceEquals(o1, null)) return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!=(StdMsgsUInt16 o1, StdMsgsUInt16 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsUInt16 obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot transfer ownership, so this path throws.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~StdMsgsUInt16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When the base reports a referenced class, the object is released through unreference
      // rather than deleted. An access violation there is swallowed so disposal still completes.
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
          valtaLixSWIGPINVOKE.delete_StdMsgsUInt16(swigCPtr);
        }
      }
    }
  }

  public ushort data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsUInt16_data_set(swigCPtr, value);
      // The setter checks for a pending native exception before returning, so a failed write
      // surfaces here.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = valtaLixSWIGPINVOKE.StdMsgsUInt16_data_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper already holds the new owned pointer.
  /// </summary>
  public StdMsgsUInt16() : this(valtaLixSWIGPINVOKE.new_StdMsgsUInt16(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
