/*
 * Wraps a native accelerometer sensor that sits on a frame: the class keeps the native pointer,
 * forwards each call through the garveRiaSWIGPINVOKE functions, and after each call rethrows any
 * exception the native side left pending. Instances built from a frame and model own their native
 * object, while those returned by find and the getters only borrow it. Dispose releases an owned
 * native object once, by unreference for referenced classes or by delete otherwise, then hands
 * over to the base class, which keeps its own upcast pointer.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class Accelerometer : garveRia.FrameAttachedSensor {
  /// <summary>
  /// Native pointer for this class; the base class stores the upcast pointer separately, so the two
  /// must change together.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, disposing this wrapper releases the native object; the base receives
  /// the upcast form of the same pointer.
  /// </summary>
  public Accelerometer(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Accelerometer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer rather than a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(Accelerometer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Resets both this pointer and the base's upcast pointer; updating only one would send
  /// base-class calls to a different native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Accelerometer_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Gives native ownership to the caller: the flag is cleared before Dispose so Dispose skips the
  /// release, and the returned handle still points to the live object.
  /// </summary>
  public static HandleRef swigRelease(Accelerometer obj) {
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
  /// Clearing swigCMemOwn before releasing makes a repeated Dispose skip the release. An
  /// AccessViolationException from unreference is caught, so base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_Accelerometer(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero pointer from the lookup becomes null; a match is wrapped without ownership, so
  /// disposing it leaves the native sensor alive.
  /// </summary>
  public static Accelerometer find(ralneVo.Simulation simulation, string name) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    Accelerometer ret = (cPtr == IntPtr.Zero) ? null : new Accelerometer(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the simulation overload, searched within an environment.
  /// </summary>
  public static Accelerometer find(garveRia.Environment environment, string name) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_find__SWIG_1(garveRia.Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
    Accelerometer ret = (cPtr == IntPtr.Zero) ? null : new Accelerometer(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike find, the vector is wrapped with ownership, so disposing it releases the native vector.
  /// </summary>
  public static AccelerometerPtrVector findAll(ralneVo.Simulation simulation, string name) {
    AccelerometerPtrVector ret = new AccelerometerPtrVector(garveRiaSWIGPINVOKE.Accelerometer_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AccelerometerPtrVector findAll(garveRia.Environment environment, string name) {
    AccelerometerPtrVector ret = new AccelerometerPtrVector(garveRiaSWIGPINVOKE.Accelerometer_findAll__SWIG_1(garveRia.Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a name, every accelerometer in the simulation is returned.
  /// </summary>
  public static AccelerometerPtrVector findAll(ralneVo.Simulation simulation) {
    AccelerometerPtrVector ret = new AccelerometerPtrVector(garveRiaSWIGPINVOKE.Accelerometer_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AccelerometerPtrVector findAll(garveRia.Environment environment) {
    AccelerometerPtrVector ret = new AccelerometerPtrVector(garveRiaSWIGPINVOKE.Accelerometer_findAll__SWIG_3(garveRia.Environment.getCPtr(environment)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor wraps the new pointer with ownership before the pending check, so a
  /// native error throws only after the wrapper exists.
  /// </summary>
  public Accelerometer(agx.Frame frame, AccelerometerModel model) : this(garveRiaSWIGPINVOKE.new_Accelerometer(agx.Frame.getCPtr(frame), AccelerometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setFrame(agx.Frame frame) {
    garveRiaSWIGPINVOKE.Accelerometer_setFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.Frame getFrame() {
    // The returned frame wrapper does not own the native frame.
    IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_getFrame(swigCPtr);
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AccelerometerModel getModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_getModel(swigCPtr);
    AccelerometerModel ret = (cPtr == IntPtr.Zero) ? null : new AccelerometerModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AccelerometerOutputHandler getOutputHandler() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_getOutputHandler(swigCPtr);
    AccelerometerOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new AccelerometerOutputHandler(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interface type cannot be constructed, so the pointer is wrapped in
  /// ISensorOutputHandlerSwigImpl, without ownership.
  /// </summary>
  public override garveRia.ISensorOutputHandler getOutputHandlerBase() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_getOutputHandlerBase(swigCPtr);
    garveRia.ISensorOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new garveRia.ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the render manager's native pointer; a null manager becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.Accelerometer_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.Accelerometer_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
