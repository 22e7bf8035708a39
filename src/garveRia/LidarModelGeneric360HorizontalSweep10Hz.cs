/*
 * Exposes a native 10 Hz horizontal-sweep lidar model to managed code, with one handle per class
 * layer: this class stores the raw pointer and its base receives the upcast form. Ownership sits
 * in swigCMemOwn, which swigRelease and Dispose clear before the native object is kept alive or
 * deleted.
 */
namespace garveRia {
public class LidarModelGeneric360HorizontalSweep10Hz : LidarModelGeneric360HorizontalSweep {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Each layer keeps the pointer form returned for its own type, so this handle and the base's
  /// handle need not hold the same value for the one native object.
  /// </summary>
  public LidarModelGeneric360HorizontalSweep10Hz(nint cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelGeneric360HorizontalSweep10Hz_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new System.Runtime.InteropServices.HandleRef getCPtr(LidarModelGeneric360HorizontalSweep10Hz obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelGeneric360HorizontalSweep10Hz_SWIGUpcast(cPtr));

  }

  public static new System.Runtime.InteropServices.HandleRef swigRelease(LidarModelGeneric360HorizontalSweep10Hz obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// A reference-counted object is only unreferenced, and an access violation from that call is
  /// ignored; any other owned object is deleted. Clearing swigCMemOwn first makes a repeated
  /// Dispose skip both branches here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if (isReferencedClass()) {
      if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
        swigCMemOwn = false;
        try {
        unreference();
        } catch (System.AccessViolationException) {}
      }
    } else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_LidarModelGeneric360HorizontalSweep10Hz(swigCPtr);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the new native object, and an error recorded during the native call is
  /// rethrown here.
  /// </summary>
  public LidarModelGeneric360HorizontalSweep10Hz() : this(garveRiaSWIGPINVOKE.new_LidarModelGeneric360HorizontalSweep10Hz(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
