/*
 * Wraps a native step-event listener built from an OpenPLX scene object, an output queue, an
 * object map and metadata, and forwards its callbacks to native code. The wrapper keeps two views
 * of one native pointer: its own typed handle, and an upcast handle held by the StepEventListener
 * base; both are updated together. Disposal releases this level first and then lets the base
 * finish, all under one lock.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/*
  A listener for processing output signals. In a case where we receive multiple
  output signals with the same name in the interval between two post-step
  callbacks we will only send the latest output signal to the output_queue.
 */
public class OutputSignalListener : ralneVo.StepEventListener {
  /// <summary>
  /// Typed native address for this class's own calls; the base holds the upcast form of the same
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching the base, and ownership is passed to the base too. This
  /// class has no ownership flag of its own.
  /// </summary>
  public OutputSignalListener(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalListener_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr( OutputSignalListener obj ) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
  /// <summary>
  /// Updates the typed handle and the base's upcast handle together, so the two never point at
  /// different objects.
  /// </summary>
  protected void ReconfigureSwigPointer( IntPtr cPtr ) { swigCPtr = new HandleRef(this, cPtr);  base.ReconfigureSwigPointer(agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalListener_SWIGUpcast(cPtr)); }
  public static HandleRef swigRelease( OutputSignalListener obj ) { if (obj != null) { if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr; } else { return new HandleRef(null, IntPtr.Zero); } }
  /// <summary>
  /// Clears the shared ownership flag and releases this level before base.Dispose runs, inside the
  /// same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch (AccessViolationException) {
                // Ignore
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_OutputSignalListener(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Null arguments are turned into zero handles by each getCPtr. The new native listener is owned
  /// by this wrapper.
  /// </summary>
  public OutputSignalListener(openplx.Core.Object openplx_scene, OutputSignalQueue output_queue, AgxObjectMap source_mapper, AgxMetadata metadata) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_OutputSignalListener(openplx.Core.Object.getCPtr(openplx_scene), OutputSignalQueue.getCPtr(output_queue), AgxObjectMap.getCPtr(source_mapper), AgxMetadata.getCPtr(metadata)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void syncOutputSignals() {
    agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalListener_syncOutputSignals(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base step hook and passes the simulation time straight to the native listener.
  /// </summary>
  public override void post(double time) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalListener_post(swigCPtr, time);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the queue is wrapped with ownership true.
  /// </summary>
  public OutputSignalQueue getQueue() {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalListener_getQueue(swigCPtr);
    OutputSignalQueue ret = (cPtr == IntPtr.Zero) ? null : new OutputSignalQueue(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the class is first initialized.
  /// </summary>
  public readonly static int RECOMMENDED_PRIO = agxOpenPLXSWIGPINVOKE.agxopenplx_OutputSignalListener_RECOMMENDED_PRIO_get();
}

}
