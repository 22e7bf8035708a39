/*
 * Wraps a native lens diaphragm shaped by a grid of real values with a 2D resolution, and forwards
 * mask access and camera synchronization to native code. Each wrapper keeps two views of one
 * object: its own pointer for calls of this type, and an upcast pointer handed to the
 * LensDiaphragm base. In C++ an upcast may adjust the address. Disposal first releases through
 * this type's native entry points, then lets the base run its cleanup inside the same lock.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class LensDiaphragmTextureMasked : LensDiaphragm {
  /// <summary>
  /// Derived-typed pointer; it hides the base's field, which holds the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Without the upcast, base-class calls would receive a pointer of the wrong native type.
  /// </summary>
  public LensDiaphragmTextureMasked(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LensDiaphragmTextureMasked_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LensDiaphragmTextureMasked obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both pointers must change together, otherwise base-typed calls would keep using the old
    // object.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LensDiaphragmTextureMasked_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(LensDiaphragmTextureMasked obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // swigCMemOwn is inherited, so clearing it here stops this type's Dispose from releasing the
      // pointer that the caller now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try  {
            unreference();
          } catch (System.AccessViolationException) { 
          }
        }
      } else { 
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LensDiaphragmTextureMasked(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Called last and still inside the lock, so base cleanup sees the ownership flag already
      // cleared by the steps above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned (true), so disposing this wrapper releases it.
  /// </summary>
  public LensDiaphragmTextureMasked(agx.RealVector mask, agx.Vec2i resolution) : this(garveRiaSWIGPINVOKE.new_LensDiaphragmTextureMasked(agx.RealVector.getCPtr(mask), resolution), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMask(agx.RealVector mask, agx.Vec2i resolution) {
    garveRiaSWIGPINVOKE.LensDiaphragmTextureMasked_setMask(swigCPtr, agx.RealVector.getCPtr(mask), resolution);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RealVector getMask() {
    // The vector wrapper is non-owning, so disposing it never frees storage behind the diaphragm.
    agx.RealVector ret = new agx.RealVector(garveRiaSWIGPINVOKE.LensDiaphragmTextureMasked_getMask(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec2i getMaskResolution() {
    agx.Vec2i ret = garveRiaSWIGPINVOKE.LensDiaphragmTextureMasked_getMaskResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As an override it runs this type's native entry even when called through a LensDiaphragm
  /// reference.
  /// </summary>
  public override void synchronizeParameters(Camera camera, CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDiaphragmTextureMasked_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDiaphragmTextureMasked_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
