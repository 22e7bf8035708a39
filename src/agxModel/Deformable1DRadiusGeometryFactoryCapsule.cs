/*
 * Wraps a native geometry factory that builds capsule geometries of a fixed radius for the nodes
 * of a one-dimensional deformable object. The radius is fixed at construction and read back
 * through getRadius, while createGeometry, getWidth and getHeight override the base factory and
 * forward each node to native code. Disposal drops a native reference unless swigRelease has
 * already given the handle away.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class Deformable1DRadiusGeometryFactoryCapsule : Deformable1DGeometryFactory {
  /// <summary>
  /// Pointer as this derived type; the base stores the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn set true means Dispose will drop a native reference.
  /// </summary>
  public Deformable1DRadiusGeometryFactoryCapsule(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCapsule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Deformable1DRadiusGeometryFactoryCapsule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates both handles together so this class and its base point at the same native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCapsule_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Deformable1DRadiusGeometryFactoryCapsule obj) {
    if (obj != null) {
      // Releasing without ownership throws, since there would be no reference to hand over; a null
      // argument returns a zero handle.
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before unreference so repeated disposal is harmless; access
      // violations from unreference are ignored.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first stops a repeated Dispose from throwing again.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  public Deformable1DRadiusGeometryFactoryCapsule(double radius) : this(agxModelSWIGPINVOKE.new_Deformable1DRadiusGeometryFactoryCapsule(radius), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRadius() {
    double ret = agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCapsule_getRadius(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agxCollide.GeometryRef createGeometry(Deformable1DNode node) {
    IntPtr cPtr = agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCapsule_createGeometry(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.GeometryRef ret = null;
    // A zero native pointer returns null; otherwise a GeometryRef taken from the object pool is
    // re-pointed at the new geometry and owns it.
    if (cPtr != IntPtr.Zero) {
      ret = agxCollide.GeometryRef.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public override double getWidth(Deformable1DNode node) {
    // Width and height are computed natively for the given node.
    double ret = agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCapsule_getWidth(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getHeight(Deformable1DNode node) {
    double ret = agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCapsule_getHeight(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
