/*
 * Wraps a native gyroscope sensor in a managed class that holds its native pointer and forwards
 * every call through garveRiaSWIGPINVOKE. A wrapper either owns the native object, as when built
 * from a frame and model, or only views it, as with objects returned by find, getFrame and the
 * other getters. After each native call, any error queued by native code is rethrown as a managed
 * exception before a result is returned. Dispose frees an owned native object by unreferencing or
 * deleting it, depending on isReferencedClass, and then runs the base cleanup.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;
public class Gyroscope : FrameAttachedSensor {
  /// <summary>
  /// Pointer to the native object as a gyroscope. The base class keeps its own upcast copy, so the
  /// two must change together.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, Dispose frees the native object; when false, native code keeps
  /// control of its lifetime.
  /// </summary>
  public Gyroscope(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Gyroscope_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Gyroscope obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces this class's pointer and the base's upcast copy together, keeping both on the same
  /// native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Gyroscope_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Passes ownership to the caller and throws if this wrapper does not own the object.
  /// </summary>
  public static HandleRef swigRelease(Gyroscope obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose leaves the native object alive for the
      // returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    // Locking the instance stops two threads from both seeing ownership set and freeing the object
    // twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Ownership is cleared first, so a second Dispose call does nothing.
          swigCMemOwn = false;
          try {
            // Reference-counted objects are released by dropping this reference; an access
            // violation here is swallowed so Dispose does not throw.
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Objects that are not reference-counted are deleted outright.
          garveRiaSWIGPINVOKE.delete_Gyroscope(swigCPtr);
        }
      }
      // The base cleanup runs in every branch, even when this wrapper owned nothing.
      base.Dispose(disposing);
    }
  }

  public new static Gyroscope find(ralneVo.Simulation simulation, string name) {
    // The name is sent as UTF-8 bytes. A zero result gives null, and a match is wrapped without
    // ownership, so disposing it never deletes the sensor.
    IntPtr cPtr = garveRiaSWIGPINVOKE.Gyroscope_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    Gyroscope ret = (cPtr == IntPtr.Zero) ? null : new Gyroscope(cPtr, false);
    // If native code queued an error, the new wrapper is dropped and the error is thrown instead.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Gyroscope find(Environment environment, string name) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Gyroscope_find__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
    Gyroscope ret = (cPtr == IntPtr.Zero) ? null : new Gyroscope(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static GyroscopePtrVector findAll(ralneVo.Simulation simulation, string name) {
    // The result vector is owned, so disposing it frees the native vector.
    GyroscopePtrVector ret = new GyroscopePtrVector(garveRiaSWIGPINVOKE.Gyroscope_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static GyroscopePtrVector findAll(Environment environment, string name) {
    GyroscopePtrVector ret = new GyroscopePtrVector(garveRiaSWIGPINVOKE.Gyroscope_findAll__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no name given, returns every gyroscope in the simulation.
  /// </summary>
  public new static GyroscopePtrVector findAll(ralneVo.Simulation simulation) {
    GyroscopePtrVector ret = new GyroscopePtrVector(garveRiaSWIGPINVOKE.Gyroscope_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static GyroscopePtrVector findAll(Environment environment) {
    GyroscopePtrVector ret = new GyroscopePtrVector(garveRiaSWIGPINVOKE.Gyroscope_findAll__SWIG_3(Environment.getCPtr(environment)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native gyroscope and owns it. The pending-error check runs after the chained
  /// constructor, so a failed creation throws.
  /// </summary>
  public Gyroscope(agx.Frame frame, GyroscopeModel model) : this(garveRiaSWIGPINVOKE.new_Gyroscope(agx.Frame.getCPtr(frame), GyroscopeModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setFrame(agx.Frame frame) {
    garveRiaSWIGPINVOKE.Gyroscope_setFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.Frame getFrame() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Gyroscope_getFrame(swigCPtr);
    // The frame wrapper does not own the frame, so disposing it leaves the frame alive.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GyroscopeModel getModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Gyroscope_getModel(swigCPtr);
    GyroscopeModel ret = (cPtr == IntPtr.Zero) ? null : new GyroscopeModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GyroscopeOutputHandler getOutputHandler() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Gyroscope_getOutputHandler(swigCPtr);
    GyroscopeOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new GyroscopeOutputHandler(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ISensorOutputHandler getOutputHandlerBase() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Gyroscope_getOutputHandlerBase(swigCPtr);
    // The handler is wrapped in ISensorOutputHandlerSwigImpl, a concrete type for the interface,
    // without ownership.
    ISensorOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.Gyroscope_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.Gyroscope_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
