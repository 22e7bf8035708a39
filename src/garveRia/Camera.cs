/*
 * Wraps a native camera sensor so managed code can build, look up, configure and drive it through
 * the platform-invoke functions in garveRiaSWIGPINVOKE. Every call passes the stored native
 * handle, then checks the shared pending-exception slot and rethrows any error the native side
 * recorded. Wrappers made by the constructors own their native object; wrappers returned by
 * lookups and getters do not. Dispose uses that ownership flag to decide whether to release the
 * native object, and swigRelease clears it to hand the object to native code instead.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class Camera : FrameAttachedSensor {
  /// <summary>
  /// Handle to the native pointer typed as a Camera; the base class keeps its own upcast pointer to
  /// the same object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by Camera_SWIGUpcast, while this class keeps the
  /// unconverted one, so each level passes a pointer of its own type. HandleRef also keeps this
  /// wrapper alive for the length of each native call.
  /// </summary>
  public Camera(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Camera_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call throwing in managed code.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(Camera obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must be replaced together; updating only this one would leave base-class calls on
  /// the old native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Camera_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native object over to the caller: the returned handle is the only remaining
  /// reference, and this wrapper becomes unusable.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef swigRelease(Camera obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips the delete and the native object
      // survives.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)  {
    // Dispose clears swigCMemOwn before releasing, so a second call (or a call after swigRelease)
    // finds no ownership and releases nothing.
    lock(this) {
      // When isReferencedClass reports true, ownership is released through unreference instead of
      // delete_Camera.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_Camera(swigCPtr);
        }
      }
      // Runs whether or not anything was released here, so the base wrapper always gets its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer. The wrapper does not own the
  /// camera, so disposing it leaves the native object in place.
  /// </summary>
  public static new Camera find(ralneVo.Simulation simulation, string name) {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.Camera_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : new Camera(cPtr, false);
    // The pending exception is checked only after the wrapper is built, so a native error is
    // thrown rather than returning that wrapper.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the Simulation overload but searches an Environment, with the same null and non-owning
  /// result.
  /// </summary>
  public new static Camera find(Environment environment, string name) {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.Camera_find__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
    Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : new Camera(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper owns its native vector; an empty match gives an empty vector, not
  /// null.
  /// </summary>
  public static new CameraPtrVector findAll(ralneVo.Simulation simulation, string name) {
    CameraPtrVector ret = new CameraPtrVector(garveRiaSWIGPINVOKE.Camera_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static CameraPtrVector findAll(Environment environment, string name) {
    CameraPtrVector ret = new CameraPtrVector(garveRiaSWIGPINVOKE.Camera_findAll__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a name, every camera in the simulation is returned.
  /// </summary>
  public static new CameraPtrVector findAll(ralneVo.Simulation simulation) {
    CameraPtrVector ret = new CameraPtrVector(garveRiaSWIGPINVOKE.Camera_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static CameraPtrVector findAll(Environment environment) {
    CameraPtrVector ret = new CameraPtrVector(garveRiaSWIGPINVOKE.Camera_findAll__SWIG_3(Environment.getCPtr(environment)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and global: it changes native state, not this instance.
  /// </summary>
  public static void setDefaultCameraBackend(SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.Camera_setDefaultCameraBackend(SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native camera attached to the given frame; this wrapper owns it, so Dispose
  /// releases it.
  /// </summary>
  public Camera(agx.Frame frame, CameraModel model, SWIGTYPE_p_garveRia__CameraBackend backend) : this(garveRiaSWIGPINVOKE.new_Camera__SWIG_0(agx.Frame.getCPtr(frame), CameraModel.getCPtr(model), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the backend; which backend the camera receives is decided on the native side.
  /// </summary>
  public Camera(agx.Frame frame, CameraModel model) : this(garveRiaSWIGPINVOKE.new_Camera__SWIG_1(agx.Frame.getCPtr(frame), CameraModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setFrame(agx.Frame frame) {
    garveRiaSWIGPINVOKE.Camera_setFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a fresh non-owning wrapper, so two calls give distinct managed objects for
  /// one native frame.
  /// </summary>
  public override agx.Frame getFrame() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.Camera_getFrame(swigCPtr);
    agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraModel getModel() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.Camera_getModel(swigCPtr);
    CameraModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the single-object getters, the returned vector is owned by its wrapper.
  /// </summary>
  public CameraActiveIlluminationRefVector getIlluminators() {
    CameraActiveIlluminationRefVector ret = new CameraActiveIlluminationRefVector(garveRiaSWIGPINVOKE.Camera_getIlluminators(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputHandler getOutputHandler() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.Camera_getOutputHandler(swigCPtr);
    CameraOutputHandler ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputHandler(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the handler typed as the ISensorOutputHandler interface through the
  /// ISensorOutputHandlerSwigImpl wrapper, which lets callers of the base sensor type reach it.
  /// </summary>
  public override ISensorOutputHandler getOutputHandlerBase() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.Camera_getOutputHandlerBase(swigCPtr);
    ISensorOutputHandlerSwigImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No zero-pointer check here: a missing backend still yields a non-null wrapper holding a zero
  /// handle.
  /// </summary>
  public SWIGTYPE_p_garveRia__CameraBackend getCameraBackend() {
    SWIGTYPE_p_garveRia__CameraBackend ret = new SWIGTYPE_p_garveRia__CameraBackend(garveRiaSWIGPINVOKE.Camera_getCameraBackend(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native capture; any recorded native error is rethrown as a managed exception.
  /// </summary>
  public void capture() {
    garveRiaSWIGPINVOKE.Camera_capture(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// synchronize, execute, complete and result are overrides that each forward the callback data to
  /// the matching native Camera function.
  /// </summary>
  public override void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.Camera_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.Camera_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void complete() {
    garveRiaSWIGPINVOKE.Camera_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.Camera_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The render manager is passed by handle; a null manager reaches native code as a zero pointer
  /// through getCPtr.
  /// </summary>
  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.Camera_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native cleanup; it does not dispose this wrapper or change its ownership.
  /// </summary>
  public override void cleanup() {
    garveRiaSWIGPINVOKE.Camera_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
