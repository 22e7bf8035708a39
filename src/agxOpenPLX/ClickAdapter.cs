/*
 * Wraps a native adapter that can add listeners to a ralneVo.Simulation, create an input listener
 * and send reset messages, passing each call to agxOpenPLXSWIGPINVOKE and rethrowing any pending
 * native error. Two wrappers compare equal when they hold the same native address. How the native
 * object is released depends on isReferencedClass: referenced objects are unreferenced, all others
 * are deleted directly.
 */
using System;
using System.Runtime.InteropServices;

namespace agxopenplx {

public class ClickAdapter : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers share it. True while this wrapper must release the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  public ClickAdapter(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ClickAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native pointer without touching ownership, so a later Dispose releases whatever
  /// object the new pointer names.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash and equality both use the native address, so two wrapper objects over the same pointer
  /// are equal and hash alike. An argument that is not a ClickAdapter falls back to base.Equals.
  /// </summary>
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  public override bool Equals(object rhs) { ClickAdapter s = rhs as ClickAdapter;
  return (s != null) ? swigCPtr.Handle == s.swigCPtr.Handle : base.Equals(rhs); }
  /// <summary>
  /// Null on the left is handled here, so Equals is never called on a null receiver. Two nulls are
  /// equal.
  /// </summary>
  public static bool operator ==(ClickAdapter o1, ClickAdapter o2) { if (object.ReferenceEquals(o1, null)) return object.ReferenceEquals(o2, null); return o1.Equals(o2); }
  public static bool operator !=(ClickAdapter o1, ClickAdapter o2) { return !(o1 == o2); }

  /// <summary>
  /// Clears the flag so Dispose skips the release, then returns the live handle to the caller.
  /// Throws if this wrapper does not own the object.
  /// </summary>
  public static HandleRef swigRelease(ClickAdapter obj) {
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

  ~ClickAdapter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn first turns repeat calls into no-ops, and the pointer itself is left
  /// unchanged. An AccessViolationException from unreference is swallowed, so disposal, including
  /// from the finalizer, does not throw it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException ) {
          }
        }
      } else
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_ClickAdapter(swigCPtr);
        }
    }
  }

  /// <summary>
  /// click_server_addr is marshaled as a string. time_step and auto_stepping are passed through
  /// unchanged, and each null wrapper argument becomes a zero pointer.
  /// </summary>
  public void add_listeners(ralneVo.Simulation simulation, string click_server_addr, openplx.Core.Object openplx_scene, InputSignalQueue input_queue, OutputSignalQueue output_queue, OutputSignalListener output_signal_listener, double time_step, bool auto_stepping) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_ClickAdapter_add_listeners(swigCPtr, ralneVo.Simulation.getCPtr(simulation), click_server_addr, openplx.Core.Object.getCPtr(openplx_scene), InputSignalQueue.getCPtr(input_queue), OutputSignalQueue.getCPtr(output_queue), OutputSignalListener.getCPtr(output_signal_listener), time_step, auto_stepping);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void sendResetMessage() {
    agxOpenPLXSWIGPINVOKE.agxopenplx_ClickAdapter_sendResetMessage(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool willSendResetMessage() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_ClickAdapter_willSendResetMessage(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the timestamp to native code and returns its bool result.
  /// </summary>
  public bool manualPreFrame(double timestamp) {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_ClickAdapter_manualPreFrame(swigCPtr, timestamp);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so that a subclass can override it. Each call wraps the returned shared pointer in a
  /// new object.
  /// </summary>
  public virtual SWIGTYPE_p_std__shared_ptrT_agxopenplx__ClickInputListener_t createClickInputListener(openplx.Core.Object openplx_scene, InputSignalQueue input_queue, double time_step, bool auto_stepping) {
    SWIGTYPE_p_std__shared_ptrT_agxopenplx__ClickInputListener_t ret = new SWIGTYPE_p_std__shared_ptrT_agxopenplx__ClickInputListener_t(agxOpenPLXSWIGPINVOKE.agxopenplx_ClickAdapter_createClickInputListener(swigCPtr, openplx.Core.Object.getCPtr(openplx_scene), InputSignalQueue.getCPtr(input_queue), time_step, auto_stepping), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native adapter owned by this wrapper. A pending native error is thrown only after
  /// the wrapper is constructed.
  /// </summary>
  public ClickAdapter() : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_ClickAdapter(), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
