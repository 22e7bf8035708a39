/*
 * Wraps a native Sensor on top of the SystemNode wrapper. It keeps its own Sensor-typed pointer,
 * while the base holds the pointer converted by Sensor_SWIGUpcast, and it keeps both in step on
 * reconfigure and release.
 */
namespace garveRia {

public class Sensor : SystemNode {
  /// <summary>
  /// Sensor-typed address used for calls specific to Sensor; the base class receives the upcast
  /// form.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Ownership is set by the base constructor; swigCMemOwn is inherited, so Sensor and its base
  /// share one flag.
  /// </summary>
  public Sensor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Sensor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(Sensor obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers are updated together so the Sensor and base calls keep addressing the same
  /// object.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Sensor_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Returns the Sensor-typed handle, captured before Dispose runs.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(Sensor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the object through the Sensor pointer first; the shared flag is then already false when
  /// base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException e) {
            // The referenced object has already been deleted
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_Sensor(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The result is a non-owning ISensorOutputHandlerSwigImpl, or null when the native pointer is
  /// zero.
  /// </summary>
  public virtual ISensorOutputHandler getOutputHandlerBase() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.Sensor_getOutputHandlerBase(swigCPtr);
    ISensorOutputHandler ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
