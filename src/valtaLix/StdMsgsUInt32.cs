/*
 * Wraps a native message holding a single unsigned 32-bit value, reachable through the data
 * property. Native memory is tracked by a pointer and an ownership flag. Dispose, the finalizer
 * and swigRelease each clear that flag before releasing anything, so release happens at most once.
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
public class StdMsgsUInt32 : agx.CSBase, IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare IntPtr keeps this object alive while a native call is still
  /// using its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StdMsgsUInt32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(StdMsgsUInt32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct C#
  /// objects.
  /// </summary>
  public override bool Equals(object rhs) {
    StdMsgsUInt32 p = rhs as StdMsgsUInt32;
    if (p == null) return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }
  public static bool operator==(StdMsgsUInt32 o1, StdMsgsUInt32 o2) {
    if (ReferenceEquals(o1, null)) return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!=(StdMsgsUInt32 o1, StdMsgsUInt32 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsUInt32 obj) {
    if (obj != null) {
      // Ownership can only be handed on by a wrapper that holds it; otherwise an
      // ApplicationException is thrown.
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

  ~StdMsgsUInt32() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running Dispose(false) later on an object already
  /// released.
  /// </summary>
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
        // The flag is cleared before the delete call, so any later Dispose sees false and does
        // nothing.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsUInt32(swigCPtr);
        }
      }
    }
  }

  public uint data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsUInt32_data_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reading crosses into native code each time; nothing is cached on the C# side.
      uint ret = valtaLixSWIGPINVOKE.StdMsgsUInt32_data_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native message; if native construction reported an error, it is thrown
  /// here.
  /// </summary>
  public StdMsgsUInt32() : this(valtaLixSWIGPINVOKE.new_StdMsgsUInt32(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
