/*
 * Wraps a native horizontal-sweep lidar model that is set up from a field of view, a resolution
 * and a frequency, with optional lidar properties and output noises. The constructor that takes a
 * pointer stores the raw handle here and passes the upcast one to LidarModel, and ownership flows
 * through swigCMemOwn to Dispose.
 */
namespace garveRia {
public class LidarModelHorizontalSweep : LidarModel {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public LidarModelHorizontalSweep(nint cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelHorizontalSweep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new System.Runtime.InteropServices.HandleRef getCPtr(LidarModelHorizontalSweep obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelHorizontalSweep_SWIGUpcast(cPtr));

  }

  /// <summary>
  /// Transfers ownership to the caller. It throws if this wrapper does not own the memory, and it
  /// clears the flag before Dispose so the native object is not freed. It then returns the handle.
  /// A null argument yields a zero handle.
  /// </summary>
  public static new System.Runtime.InteropServices.HandleRef swigRelease(LidarModelHorizontalSweep obj) {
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
        garveRiaSWIGPINVOKE.delete_LidarModelHorizontalSweep(swigCPtr);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapped arguments are handed over as raw handles through getCPtr, so a null properties or
  /// noise argument becomes a zero pointer.
  /// </summary>
  public LidarModelHorizontalSweep(agx.Vec2 fov, agx.Vec2 resolution, double frequency, LidarProperties properties, RtOutputNoiseRefVector outputNoises) : this(garveRiaSWIGPINVOKE.new_LidarModelHorizontalSweep__SWIG_0(fov, resolution, frequency, LidarProperties.getCPtr(properties), RtOutputNoiseRefVector.getCPtr(outputNoises)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits output noises and calls a separate native constructor.
  /// </summary>
  public LidarModelHorizontalSweep(agx.Vec2 fov, agx.Vec2 resolution, double frequency, LidarProperties properties) : this(garveRiaSWIGPINVOKE.new_LidarModelHorizontalSweep__SWIG_1(fov, resolution, frequency, LidarProperties.getCPtr(properties)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both the lidar properties and the output noises.
  /// </summary>
  public LidarModelHorizontalSweep(agx.Vec2 fov, agx.Vec2 resolution, double frequency) : this(garveRiaSWIGPINVOKE.new_LidarModelHorizontalSweep__SWIG_2(fov, resolution, frequency), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
