/*
 * Wraps a native named component attached to a linked structure, giving access to its name, its
 * simulation and the structure holding it. Each call forwards to native code and rethrows any
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;
using agx;

namespace ralneVo {

/**
 A LinkedStructureComponent is a named object that can be added to
 a LinkedStructure and that will receive stepForward and pre and post-collide
 calls (if there exists contact/touch with any of the LinkedSegments/bodies in the
 LinkedStructure.

 Internal class.
*/
public class LinkedStructureComponent : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The Referenced base gets the upcast pointer while this class keeps the derived one; owning
  /// means holding a native reference.
  /// </summary>
  public LinkedStructureComponent(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.LinkedStructureComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LinkedStructureComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.LinkedStructureComponent_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(LinkedStructureComponent obj) {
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
  /// Same disposal rule as LinkedStructure: an owned reference is dropped once, and an owned
  /// non-referenced object cannot be destroyed from here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  public String getName() {
    String ret = agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.LinkedStructureComponent_getName(swigCPtr));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(String name) {
    agxSDKSWIGPINVOKE.LinkedStructureComponent_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Simulation getSimulation() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureComponent_getSimulation(swigCPtr);
    // Returns a non-owning Simulation wrapper, or null when the native side reports none.
    Simulation ret = (cPtr == IntPtr.Zero) ? null : new Simulation(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LinkedStructure getLinkedStructure() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureComponent_getLinkedStructure(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    LinkedStructure ret = null;
    if (cPtr != IntPtr.Zero) {
          // Takes a borrowed wrapper from the LinkedStructure pool, so callers can hand it back
          // with ReturnToPool without changing the native reference count.
          ret = LinkedStructure.GetObjectPool().GetItem();
          ret.ReconfigurePooledObject(cPtr, false);
       }
    return ret;
  }

}
}
