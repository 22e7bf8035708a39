/*
 * Wraps a native geometry factory behind managed handles. Each query method passes this object's
 * pointer and a node's pointer to agxModelSWIGPINVOKE, then rethrows any exception the native call
 * left pending. The swigCMemOwn flag decides whether Dispose drops a native reference, and
 * swigRelease clears it first so the caller keeps the pointer.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class Deformable1DGeometryFactory : agx.Referenced {
  /// <summary>
  /// Pointer for this type; the base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public Deformable1DGeometryFactory(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Deformable1DGeometryFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Deformable1DGeometryFactory obj) {
    // A null object maps to a zero handle, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Deformable1DGeometryFactory_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(Deformable1DGeometryFactory obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip unreference, so the returned pointer
      // stays valid.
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
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // The flag is cleared first so a repeated Dispose does nothing; an access violation from
          // unreference is swallowed.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An owned object of a non-referenced class cannot be destroyed here, so disposal
          // throws.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual agxCollide.GeometryRef createGeometry(Deformable1DNode node) {
    IntPtr cPtr = agxModelSWIGPINVOKE.Deformable1DGeometryFactory_createGeometry(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.GeometryRef ret = null;
    // A zero pointer yields null; otherwise a pooled GeometryRef is reused and takes ownership.
    if (cPtr != System.IntPtr.Zero)
    {
      ret = agxCollide.GeometryRef.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public virtual double getWidth(Deformable1DNode node) {
    double ret = agxModelSWIGPINVOKE.Deformable1DGeometryFactory_getWidth(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getHeight(Deformable1DNode node) {
    double ret = agxModelSWIGPINVOKE.Deformable1DGeometryFactory_getHeight(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getOverlappingDistance(Deformable1DNode arg0) {
    double ret = agxModelSWIGPINVOKE.Deformable1DGeometryFactory_getOverlappingDistance(swigCPtr, Deformable1DNode.getCPtr(arg0));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
