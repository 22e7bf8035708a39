/*
 * Wraps a native step-event listener built from an InputSignalQueue, an AgxObjectMap and
 * AgxMetadata. It passes the preCollide and addNotification hooks and the queue lookup to native
 * code. It keeps its own native pointer alongside the upcast pointer held by
 * ralneVo.StepEventListener and uses the inherited swigCMemOwn flag, so both layers share one
 * ownership state. Two priority constants are read from native code when the type is initialized.
 */
using System;
using System.Runtime.InteropServices;

namespace agxopenplx {

public class InputSignalListener : ralneVo.StepEventListener {
  private HandleRef swigCPtr;

  /// <summary>
  /// Unlike in the error wrappers, base ownership here follows cMemoryOwn, and there is no separate
  /// derived flag.
  /// </summary>
  public InputSignalListener(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalListener_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InputSignalListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates both pointers together, so this class and the base keep referring to the same native
  /// object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalListener_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears the shared flag before Dispose, so this class's Dispose skips the release and the
  /// caller gets the live handle. Throws if this wrapper does not own the object.
  /// </summary>
  public static HandleRef swigRelease(InputSignalListener obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// swigCMemOwn is cleared before release, so base.Dispose, called afterwards in the same lock,
  /// sees the flag already false. An AccessViolationException from unreference is swallowed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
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
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InputSignalListener(swigCPtr);
        }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code once, when the type is initialized.
  /// </summary>
  public static readonly int RECOMMENDED_PRIO = agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalListener_RECOMMENDED_PRIO_get();
  public static readonly int SEND_SIGNAL_PRIO = agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalListener_SEND_SIGNAL_PRIO_get();
  /// <summary>
  /// The queue, mapper and metadata are passed as native pointers, and a null argument becomes a
  /// zero pointer.
  /// </summary>
  public InputSignalListener(InputSignalQueue input_queue, AgxObjectMap mapper, AgxMetadata metadata) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InputSignalListener(InputSignalQueue.getCPtr(input_queue), AgxObjectMap.getCPtr(mapper), AgxMetadata.getCPtr(metadata)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void preCollide(double time) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalListener_preCollide(swigCPtr, time);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void addNotification() {
    agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalListener_addNotification(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper on every call. A zero native pointer returns null.
  /// </summary>
  public InputSignalQueue getQueue() {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_InputSignalListener_getQueue(swigCPtr);
    InputSignalQueue ret = (cPtr == IntPtr.Zero) ? null : new InputSignalQueue(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
