using System;
using System.Runtime.InteropServices;

namespace garveRia {
//!
/** 
This class represents the basis for all raytraced scenes. Requests that are
dependent on the scene (see \IRtPipelineRequest::renderScene) are made to this
and the results are transferred to the individual sensors internally. The
scene mirrors essential properties of the individual AGX scenes, which allows
for the sensors to read the proper scene data when it's time to execute the
requests.
*/
public class RtScene : agx.CSBase, System.IDisposable {
  /// <summary>
  /// This class keeps its own ownership flag rather than the base's, so Dispose here decides alone
  /// whether the scene is deleted.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RtScene(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RtScene obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RtScene() {
    Dispose(false);
  }

  //! Internal implementation of the IDisposable pattern
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  //! Internal implementation of the IDisposable pattern
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first call, owned or not, so later calls and the finalizer
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          garveRiaSWIGPINVOKE.delete_RtScene(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static RtScene create() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtScene_create();
    // Returns null when native creation gives a zero pointer. Otherwise the wrapper owns the new
    // scene.
    RtScene ret = (cPtr == IntPtr.Zero) ? null : new RtScene(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null material passes a zero pointer to the native setter.
  /// </summary>
  public void setMaterial(RtMaterialInstance newMaterial) {
    garveRiaSWIGPINVOKE.RtScene_setMaterial(swigCPtr, RtMaterialInstance.getCPtr(newMaterial));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtSceneHandle handle {
    set {
      garveRiaSWIGPINVOKE.RtScene_handle_set(swigCPtr, RtSceneHandle.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.RtScene_handle_get(swigCPtr);
      // Each get builds a new wrapper that owns its native handle object.
      RtSceneHandle ret = (cPtr == IntPtr.Zero) ? null : new RtSceneHandle(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public RtMaterialInstance material { 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.RtScene_material_get(swigCPtr);
      // Each get builds a new non-owning wrapper, so disposing it leaves the scene's material
      // alone.
      RtMaterialInstance ret = (cPtr == IntPtr.Zero) ? null : new RtMaterialInstance(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public RtScene() : this(garveRiaSWIGPINVOKE.new_RtScene(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
