/*
 * Wraps a native input-signal queue so managed code can create one, send signals into it, read or
 * take the signals it holds, and query or clear it. Each method passes the stored handle to a
 * native entry point and then rethrows any exception the native side left pending. The wrapper
 * deletes the native queue on Dispose or finalization only while it owns it, and create always
 * builds it as the owner.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class InputSignalQueue : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native queue. It is cleared before the delete or on
  /// release, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  public InputSignalQueue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InputSignalQueue obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose so the native queue
  /// survives, and the saved handle is returned. It throws if this wrapper never owned the queue,
  /// and a null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(InputSignalQueue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~InputSignalQueue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls and the finalizer from both deleting. Zeroing the
    // handle afterwards makes any later Dispose do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InputSignalQueue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public static InputSignalQueue create() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalQueue_create();
    // A zero native pointer gives null rather than a wrapper around nothing.
    InputSignalQueue ret = (cPtr == global::System.IntPtr.Zero) ? null : new InputSignalQueue(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void send(openplx.Physics.Signals.InputSignal signal) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalQueue_send(swigCPtr, openplx.Physics.Signals.InputSignal.getCPtr(signal));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.PhysicsSignalsInputSignalVector getSignals() {
    // The vector wrapper is built with ownership false, so disposing it never deletes the native
    // vector.
    std.PhysicsSignalsInputSignalVector ret = new std.PhysicsSignalsInputSignalVector(agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalQueue_getSignals(swigCPtr), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.PhysicsSignalsInputSignalVector popSignals() {
    // Unlike getSignals, the returned vector owns its native memory and deletes it when disposed.
    std.PhysicsSignalsInputSignalVector ret = new std.PhysicsSignalsInputSignalVector(agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalQueue_popSignals(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalQueue_clear(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalQueue_size(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalQueue_empty(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
