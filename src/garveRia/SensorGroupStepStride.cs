/*
 * Wraps a native sensor group that holds a stride and a set of sensors, and exposes construction,
 * stride get and set, sensor add and remove, and cleanup through P/Invoke calls. This class keeps
 * the raw native handle, while the SystemNode base keeps the upcast pointer, so the two must
 * always be replaced together. Each native call is followed by a check that rethrows any exception
 * the native side recorded. Disposal either unreferences or deletes the native object, depending
 * on isReferencedClass.
 */
namespace garveRia {

using global::System;
using global::System.Runtime.InteropServices;

public class SensorGroupStepStride : SystemNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls. cMemoryOwn decides whether Dispose later frees
  /// the native object.
  /// </summary>
  public SensorGroupStepStride(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.SensorGroupStepStride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorGroupStepStride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are replaced so that this class and SystemNode keep addressing the same native
  /// object; updating only one would send later calls to different pointers.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.SensorGroupStepStride_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so that Dispose frees
  /// nothing, and the still-valid handle is returned. A null argument yields a zero handle, and a
  /// wrapper that doesn't own its memory throws.
  /// </summary>
  public static HandleRef swigRelease(SensorGroupStepStride obj) {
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

  /// <summary>
  /// Clearing swigCMemOwn before the native call means a repeated Dispose sees false and releases
  /// nothing twice. The handle is zeroed afterwards, before the base disposes its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_SensorGroupStepStride(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null sensors wrapper reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public SensorGroupStepStride(uint stride, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_garveRia__Sensor_t_t sensors) : this(garveRiaSWIGPINVOKE.new_SensorGroupStepStride__SWIG_0(stride, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_garveRia__Sensor_t_t.getCPtr(sensors)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SensorGroupStepStride(uint stride) : this(garveRiaSWIGPINVOKE.new_SensorGroupStepStride__SWIG_1(stride), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SensorGroupStepStride() : this(garveRiaSWIGPINVOKE.new_SensorGroupStepStride__SWIG_2(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStride(uint stride) {
    garveRiaSWIGPINVOKE.SensorGroupStepStride_setStride(swigCPtr, stride);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getStride() {
    uint ret = garveRiaSWIGPINVOKE.SensorGroupStepStride_getStride(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(Sensor sensor) {
    bool ret = garveRiaSWIGPINVOKE.SensorGroupStepStride_add(swigCPtr, Sensor.getCPtr(sensor));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(Sensor sensor) {
    bool ret = garveRiaSWIGPINVOKE.SensorGroupStepStride_remove(swigCPtr, Sensor.getCPtr(sensor));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.SensorGroupStepStride_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
