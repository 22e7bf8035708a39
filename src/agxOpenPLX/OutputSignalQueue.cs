/*
 * Wraps a native queue of output signals: it is created through create(), filled by send(), and
 * drained by getSignals(), popSignals() or clear(). Each queue operation forwards this wrapper's
 * pointer to agxOpenPLXSWIGPINVOKE and then rethrows any pending native exception. Popped signals
 * and per-interface maps come back in wrappers that own them, while getSignals() returns a
 * non-owning wrapper. Disposal deletes the native queue only when it is owned, and leaves the
 * handle zero afterward.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/*
  Class for enquing output signals from bindings.
  This class is designed to store a history of
  output signals during a simulation, were they are
  emitted after each step using the OutputSignalListener.
 */
public class OutputSignalQueue : agx.CSBase {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native queue; cleared before deletion so it happens at most
  /// once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The base class is given false; ownership is tracked only in swigCMemOwnBase.
  /// </summary>
  public OutputSignalQueue(IntPtr cPtr, bool cMemoryOwn) : base(false) { swigCMemOwnBase = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr( OutputSignalQueue obj ) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
  /// <summary>
  /// Transfers the pointer to the caller: ownership is dropped before Dispose, so the queue
  /// survives. Throws if this wrapper does not own the queue.
  /// </summary>
  public static HandleRef swigRelease( OutputSignalQueue obj ) { if (obj != null) { if (!obj.swigCMemOwnBase) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwnBase = false; obj.Dispose(); return ptr; } else { return new HandleRef(null, IntPtr.Zero); } }
  ~OutputSignalQueue() { Dispose(false); }
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  /// <summary>
  /// Zeroing the handle even when the queue is not owned makes later Dispose calls do nothing and
  /// stops calls through a stale pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_OutputSignalQueue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Factory for a new owned queue; returns null if native code returns a zero pointer.
  /// </summary>
  public static OutputSignalQueue create() {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_create();
    OutputSignalQueue ret = (cPtr == IntPtr.Zero) ? null : new OutputSignalQueue(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null signal is passed as a zero handle.
  /// </summary>
  public void send(openplx.Physics.Signals.OutputSignal signal) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_send(swigCPtr, openplx.Physics.Signals.OutputSignal.getCPtr(signal));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is not owned by the wrapper, so disposing it does not release the native data.
  /// </summary>
  public std.PhysicsSignalsOutputSignalVector getSignals() {
    std.PhysicsSignalsOutputSignalVector ret = new std.PhysicsSignalsOutputSignalVector(agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_getSignals(swigCPtr), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getSignals, the result is owned by the returned wrapper and released when that wrapper
  /// is disposed or finalized.
  /// </summary>
  public std.PhysicsSignalsOutputSignalVector popSignals() {
    std.PhysicsSignalsOutputSignalVector ret = new std.PhysicsSignalsOutputSignalVector(agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_popSignals(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_clear(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes back as uint.
  /// </summary>
  public uint size() {
    uint ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_size(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_empty(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The strategy is cast to int for the native call. The returned opaque map handle is owned by
  /// its wrapper.
  /// </summary>
  public SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t getSignalsForInterface(openplx.Physics.Signals.SignalInterface signal_interface, OutputSignalQueue.OutputCompareStrategy compare_strategy) {
    SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t ret = new SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t(agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_getSignalsForInterface__SWIG_0(swigCPtr, openplx.Physics.Signals.SignalInterface.getCPtr(signal_interface), (int)compare_strategy), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the strategy, so native code chooses the comparison.
  /// </summary>
  public SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t getSignalsForInterface(openplx.Physics.Signals.SignalInterface signal_interface) {
    SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t ret = new SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t(agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalQueue_getSignalsForInterface__SWIG_1(swigCPtr, openplx.Physics.Signals.SignalInterface.getCPtr(signal_interface)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numeric values cross to native code as ints, so they must keep matching the native enum.
  /// </summary>
  public enum OutputCompareStrategy {
    Pointer = 0,
    Name = 1,
    Uuid = 2
  }

}

}
