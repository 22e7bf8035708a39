/*
 * Wraps a native lidar sensor built from an agx Frame and a LidarModel, and lets callers look
 * lidars up by name in a simulation or an environment. The instance keeps its own native pointer,
 * while the base FrameAttachedSensor receives the pointer converted by Lidar_SWIGUpcast, so both
 * must change together. Accessors return non-owning wrappers for the frame, frame node, model,
 * distortion handler and output handlers, while the vectors returned by findAll are owned by the
 * caller. Disposal releases this level's native object first and then runs the base disposal, both
 * under the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

  public class Lidar : FrameAttachedSensor {
    /// <summary>
    /// Pointer typed as the native Lidar; the base holds the same object's pointer converted to the
    /// sensor base type.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer, because the base view of a native object can sit at a
    /// different address from the derived view.
    /// </summary>
    public Lidar(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Lidar_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Lidar obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      // Repoints the base as well, so base methods and this class's methods keep working on the
      // same object.
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Lidar_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(Lidar obj) {
      if ((object)obj != null) {
        // swigCMemOwn is the inherited flag; only an owning wrapper may hand its pointer over, and
        // clearing the flag stops this class's Dispose from releasing what the caller now owns.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Releases the native Lidar when owned, then calls base.Dispose while still holding the lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {        
            if (swigCPtr.Handle != IntPtr.Zero) {
              // Cleared before unreferencing, so a repeated Dispose skips this branch.
              swigCMemOwn = false;
              try {
                unreference();
              } catch (System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_Lidar(swigCPtr);
          }
        }
        // Runs whether or not this level released anything, so base-level disposal is not tied to
        // ownership here.
        base.Dispose(disposing);
      }
    }

    public static Lidar find(ralneVo.Simulation simulation, string name) {
      // The name is passed to native code as UTF-8 bytes; a zero result becomes null, and any
      // match is wrapped without ownership.
      IntPtr cPtr = garveRiaSWIGPINVOKE.Lidar_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
      Lidar ret = (cPtr == IntPtr.Zero) ? null : new Lidar(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Lidar find(Environment environment, string name) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.Lidar_find__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
      Lidar ret = (cPtr == IntPtr.Zero) ? null : new Lidar(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static LidarPtrVector findAll(ralneVo.Simulation simulation, string name) {
      // The vector wrapper is created owning (true), so disposing it releases the native vector,
      // unlike the non-owning single result from find.
      LidarPtrVector ret = new LidarPtrVector(garveRiaSWIGPINVOKE.Lidar_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static LidarPtrVector findAll(Environment environment, string name) {
      LidarPtrVector ret = new LidarPtrVector(garveRiaSWIGPINVOKE.Lidar_findAll__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static LidarPtrVector findAll(ralneVo.Simulation simulation) {
      LidarPtrVector ret = new LidarPtrVector(garveRiaSWIGPINVOKE.Lidar_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static LidarPtrVector findAll(Environment environment) {
      LidarPtrVector ret = new LidarPtrVector(garveRiaSWIGPINVOKE.Lidar_findAll__SWIG_3(Environment.getCPtr(environment)), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native lidar from a frame and a model, owned by this wrapper.
    /// </summary>
    public Lidar(global::agx.Frame frame, LidarModel model) : this(garveRiaSWIGPINVOKE.new_Lidar(global::agx.Frame.getCPtr(frame), LidarModel.getCPtr(model)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override global::agx.Frame getFrame() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.Lidar_getFrame(swigCPtr);
      // The frame is wrapped without ownership, so disposing it leaves the native frame alone.
      global::agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setFrame(global::agx.Frame frame) {
      garveRiaSWIGPINVOKE.Lidar_setFrame(swigCPtr, global::agx.Frame.getCPtr(frame));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LidarFrameNode getFrameNode() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.Lidar_getFrameNode(swigCPtr);
      LidarFrameNode ret = (cPtr == IntPtr.Zero) ? null : new LidarFrameNode(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public LidarModel getModel() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.Lidar_getModel(swigCPtr);
      LidarModel ret = (cPtr == IntPtr.Zero) ? null : new LidarModel(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public LidarRayDistortionHandler getRayDistortionHandler() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.Lidar_getRayDistortionHandler(swigCPtr);
      LidarRayDistortionHandler ret = (cPtr == IntPtr.Zero) ? null : new LidarRayDistortionHandler(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public RtOutputHandler getOutputHandler() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.Lidar_getOutputHandler(swigCPtr);
      RtOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new RtOutputHandler(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ISensorOutputHandler getOutputHandlerBase() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.Lidar_getOutputHandlerBase(swigCPtr);
      // The interface result is a concrete ISensorOutputHandlerSwigImpl that wraps the pointer
      // without ownership, or null for a zero pointer.
      ISensorOutputHandlerSwigImpl ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool addNotification() {
      bool ret = garveRiaSWIGPINVOKE.Lidar_addNotification(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
      garveRiaSWIGPINVOKE.Lidar_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void cleanup() {
      garveRiaSWIGPINVOKE.Lidar_cleanup(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
