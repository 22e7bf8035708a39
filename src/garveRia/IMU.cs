/*
 * Wraps a native IMU sensor through a HandleRef and forwards its operations to
 * garveRiaSWIGPINVOKE. Each forwarding method calls the native function and wraps any returned
 * pointer, giving null for a zero pointer. It then rethrows any exception left pending in
 * SWIGPendingException. The (frame, model) constructor takes ownership of the new native object,
 * while find, getFrame, getModel and the handler getters wrap their results without ownership.
 * Dispose and swigRelease share the inherited swigCMemOwn flag, which decides whether disposal
 * frees anything native.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// swigCPtr holds the IMU-typed pointer, while the base class receives the pointer converted by
/// IMU_SWIGUpcast, so calls made through FrameAttachedSensor use the base-typed address.
/// </summary>
public class IMU : FrameAttachedSensor {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, Dispose leaves the native object alone; with true, Dispose deletes or
  /// unreferences it.
  /// </summary>
  public IMU(System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMU_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a handle with a zero pointer, so native calls receive a null pointer
  /// instead of failing in managed code.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(IMU obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both the IMU pointer and the base's upcast pointer must be replaced together, or calls through
  /// the base would still reach the old native object.
  /// </summary>
  protected void ReconfigureSwigPointer( System.IntPtr cPtr )
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer( garveRiaSWIGPINVOKE.IMU_SWIGUpcast(cPtr) );
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws unless this wrapper owns the memory, and it
  /// clears the flag before Dispose so nothing is deleted or unreferenced. The returned handle
  /// still points at the native object, and a null argument gives a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(IMU obj) {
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
  /// Locks on this object so the ownership flag is tested and cleared only once, even across
  /// threads. Referenced classes are released through unreference() and others through delete_IMU.
  /// Clearing swigCMemOwn first makes any later call do nothing. An AccessViolationException from
  /// unreference is caught so that base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if ( isReferencedClass() ) {
        if(swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;

          try {
            unreference();
          }
          catch(System.AccessViolationException ex)
          {
          }
        }
      }
      else
      {
        if(swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMU(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Yields null when the native lookup returns a zero pointer; a found IMU is wrapped without
  /// ownership.
  /// </summary>
  public static IMU find(ralneVo.Simulation simulation, string name) {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMU_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    IMU ret = (cPtr == System.IntPtr.Zero) ? null : new IMU(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IMU find(Environment environment, string name) {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMU_find__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
    IMU ret = (cPtr == System.IntPtr.Zero) ? null : new IMU(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each findAll result vector is owned by its wrapper (true), so disposing it frees the native
  /// vector.
  /// </summary>
  public static IMUPtrVector findAll(ralneVo.Simulation simulation, string name) {
    IMUPtrVector ret = new IMUPtrVector(garveRiaSWIGPINVOKE.IMU_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IMUPtrVector findAll(Environment environment, string name) {
    IMUPtrVector ret = new IMUPtrVector(garveRiaSWIGPINVOKE.IMU_findAll__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IMUPtrVector findAll(ralneVo.Simulation simulation) {
    IMUPtrVector ret = new IMUPtrVector(garveRiaSWIGPINVOKE.IMU_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IMUPtrVector findAll(Environment environment) {
    IMUPtrVector ret = new IMUPtrVector(garveRiaSWIGPINVOKE.IMU_findAll__SWIG_3(Environment.getCPtr(environment)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native IMU and takes ownership of it. A native failure is thrown from the
  /// pending exception after the constructor chain has run.
  /// </summary>
  public IMU(agx.Frame frame, IMUModel model) : this(garveRiaSWIGPINVOKE.new_IMU(agx.Frame.getCPtr(frame), IMUModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setFrame(agx.Frame frame) {
    garveRiaSWIGPINVOKE.IMU_setFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.Frame getFrame() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMU_getFrame(swigCPtr);
    agx.Frame ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUModel getModel() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMU_getModel(swigCPtr);
    IMUModel ret = (cPtr == System.IntPtr.Zero) ? null : new IMUModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUOutputHandler getOutputHandler() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMU_getOutputHandler(swigCPtr);
    IMUOutputHandler ret = (cPtr == System.IntPtr.Zero) ? null : new IMUOutputHandler(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the handler as the interface type, wrapped in ISensorOutputHandlerSwigImpl rather than
  /// IMUOutputHandler.
  /// </summary>
  public override ISensorOutputHandler getOutputHandlerBase() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMU_getOutputHandlerBase(swigCPtr);
    ISensorOutputHandlerSwigImpl ret = (cPtr == System.IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the returned vector frees nothing native.
  /// </summary>
  public IMUModelSensorAttachmentSensorAttachmentVector getSensorAttachments() {
    IMUModelSensorAttachmentSensorAttachmentVector ret = new IMUModelSensorAttachmentSensorAttachmentVector(garveRiaSWIGPINVOKE.IMU_getSensorAttachments(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.IMU_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.IMU_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
