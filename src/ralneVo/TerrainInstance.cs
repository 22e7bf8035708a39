/*
 * Wraps a native terrain instance in a managed component and forwards each call to the
 * agxSDKSWIGPINVOKE entry points with the stored handle. The constructor and
 * ReconfigureSwigPointer keep this class's handle and the base component's upcast handle on the
 * same native object. The inherited swigCMemOwn flag decides whether Dispose releases that object,
 * and swigRelease passes ownership to the caller by clearing the flag. After each native call, a
 * pending native exception is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

public class TerrainInstance : agx.Component {
  private HandleRef swigCPtr;

  public TerrainInstance(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.TerrainInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TerrainInstance obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.TerrainInstance_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(TerrainInstance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip unreference, so the returned handle
      // still points at a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are released by dropping one reference. Other objects cannot be
      // destroyed from managed code, so owning one raises an exception.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared first, so a second Dispose call does nothing.
          swigCMemOwn = false;
          try {
              unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual agxCollide.Geometry getGeometry() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstance_getGeometry(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != IntPtr.Zero) {
      // The wrapper comes from a pool and does not own the native geometry. A zero pointer yields
      // null.
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public Simulation getSimulation() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstance_getSimulation(swigCPtr);
    Simulation ret = (cPtr == IntPtr.Zero) ? null : new Simulation(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addEventListener(EventListener listener) {
    agxSDKSWIGPINVOKE.TerrainInstance_addEventListener(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool removeEventListener(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstance_removeEventListener(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
