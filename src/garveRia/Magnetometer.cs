/*
 * Wraps a native magnetometer sensor that is attached to a frame and built from a
 * MagnetometerModel, and adds lookups that locate magnetometers by name in a simulation or
 * environment. The find overloads return a non-owning wrapper, or null when the native lookup
 * returns a zero pointer, while findAll returns a vector wrapper that owns its native vector.
 * Accessors for the frame, model and output handlers likewise wrap the returned pointers without
 * ownership. Every call checks for a pending native exception and rethrows it before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class Magnetometer : FrameAttachedSensor {
  /// <summary>
  /// Pointer of this exact type, kept apart from the upcast pointer stored by FrameAttachedSensor.
  /// </summary>
  private new HandleRef swigCPtr;

  public Magnetometer(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Magnetometer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Magnetometer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Magnetometer_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws if this wrapper never owned the native object;
  /// otherwise it clears the flag so the following Dispose releases only the managed side and the
  /// returned handle stays valid.
  /// </summary>
  public static new HandleRef swigRelease(Magnetometer obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
       // Requires both the ownership flag and a non-zero handle, so wrappers built with ownership
       // false, as from find or the getters, never free the native sensor.
       if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); }
          catch(System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_Magnetometer(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public static Magnetometer find(ralneVo.Simulation simulation, string name) {
    // The name is converted to UTF-8 bytes before it crosses to native code.
    IntPtr cPtr = garveRiaSWIGPINVOKE.Magnetometer_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    // Because this wrapper does not own the result, disposing it leaves the found sensor alive.
    Magnetometer ret = (cPtr == IntPtr.Zero) ? null : new Magnetometer(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Magnetometer find(Environment environment, string name) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Magnetometer_find__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
    Magnetometer ret = (cPtr == IntPtr.Zero) ? null : new Magnetometer(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MagnetometerPtrVector findAll(ralneVo.Simulation simulation, string name) {
    // The vector is wrapped with ownership true, unlike the single results that find returns.
    MagnetometerPtrVector ret = new MagnetometerPtrVector(garveRiaSWIGPINVOKE.Magnetometer_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MagnetometerPtrVector findAll(Environment environment, string name) {
    MagnetometerPtrVector ret = new MagnetometerPtrVector(garveRiaSWIGPINVOKE.Magnetometer_findAll__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads without a name call their own native entry points, _SWIG_2 and _SWIG_3.
  /// </summary>
  public static MagnetometerPtrVector findAll(ralneVo.Simulation simulation) {
    MagnetometerPtrVector ret = new MagnetometerPtrVector(garveRiaSWIGPINVOKE.Magnetometer_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MagnetometerPtrVector findAll(Environment environment) {
    MagnetometerPtrVector ret = new MagnetometerPtrVector(garveRiaSWIGPINVOKE.Magnetometer_findAll__SWIG_3(Environment.getCPtr(environment)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new sensor is owned by this wrapper. Frame and model go across as handles, so a null for
  /// either reaches native code as a zero pointer.
  /// </summary>
  public Magnetometer(agx.Frame frame, MagnetometerModel model) : this(garveRiaSWIGPINVOKE.new_Magnetometer(agx.Frame.getCPtr(frame), MagnetometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setFrame(agx.Frame frame) {
    garveRiaSWIGPINVOKE.Magnetometer_setFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.Frame getFrame() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Magnetometer_getFrame(swigCPtr);
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MagnetometerModel getModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Magnetometer_getModel(swigCPtr);
    // The model is wrapped without ownership, so disposing the returned object does not free the
    // native model.
    MagnetometerModel ret = (cPtr == IntPtr.Zero) ? null : new MagnetometerModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MagnetometerOutputHandler getOutputHandler() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Magnetometer_getOutputHandler(swigCPtr);
    MagnetometerOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new MagnetometerOutputHandler(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ISensorOutputHandler getOutputHandlerBase() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Magnetometer_getOutputHandlerBase(swigCPtr);
    // The interface result is wrapped in the concrete ISensorOutputHandlerSwigImpl class, again
    // without ownership.
    ISensorOutputHandlerSwigImpl ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// synchronizeGraphics and cleanup forward straight to native code, with only the
  /// pending-exception check added.
  /// </summary>
  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.Magnetometer_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.Magnetometer_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
