/*
 * Wraps a native camera color output matrix object and forwards each call through
 * SensorsSWIGPINVOKE entry points. The constructor gives the base Object an upcast pointer it
 * always owns, while this class keeps the raw pointer and its own ownership flag for the derived
 * native object. Each member passes swigCPtr to native code, then rethrows any exception the
 * native side left pending. Dispose deletes the native object only when this wrapper owns it, then
 * clears the handle and defers to the base.
 */
namespace openplx.Sensors.Signals {
public class CameraColorOutputMatrix : openplx.Core.Object {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object; swigRelease and Dispose clear it so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base always takes ownership of the upcast pointer, whatever cMemoryOwn says; cMemoryOwn
  /// sets only this class's flag.
  /// </summary>
  internal CameraColorOutputMatrix(System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CameraColorOutputMatrix obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to native code by clearing the flag before Dispose, so the native object
  /// survives, then returns the handle. Throws if this wrapper does not own the memory.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(CameraColorOutputMatrix obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected 
  override void Dispose(bool disposing) {
    // Locking serializes concurrent disposal so the native delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_CameraColorOutputMatrix(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip the delete.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CameraColorOutputMatrix() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_CameraColorOutputMatrix(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long outputs() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_outputs(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RealVector matrix() {
    // The returned vector is built with ownership set, so it frees its own native memory.
    std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_matrix(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value gives up ownership through swigRelease, so the caller's Any is disposed and must
    // not be used afterwards; this throws if it did not own its memory.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only, so the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller's output vector in place.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrix_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
