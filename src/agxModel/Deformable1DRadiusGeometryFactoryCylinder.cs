/*
 * Wraps a native geometry factory built from one radius; it creates collision geometry for a
 * Deformable1DNode and reports a node's width and height, each by a direct native call. Ownership
 * follows the HandleRef plus flag pattern, with swigRelease transferring it and Dispose releasing
 * it, and every call rethrows any pending native exception. Geometry returned from createGeometry
 * is placed in a pooled GeometryRef instead of a newly constructed wrapper.
 */
namespace agxModel {

using System.Runtime.InteropServices;

public class Deformable1DRadiusGeometryFactoryCylinder : Deformable1DGeometryFactory {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class gets the upcast pointer; this class keeps the original one for its own native
  /// calls.
  /// </summary>
  public Deformable1DRadiusGeometryFactoryCylinder(System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }
  
  public static HandleRef getCPtr(Deformable1DRadiusGeometryFactoryCylinder obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCylinder_SWIGUpcast(cPtr));
    
  }
  /// <summary>
  /// Clears ownership before disposing, so the native factory survives and its handle passes to the
  /// caller; throws if this wrapper never owned it.
  /// </summary>
  public static HandleRef swigRelease(Deformable1DRadiusGeometryFactoryCylinder obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked so concurrent disposal cannot both see the ownership flag set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch(System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          // Thrown before base.Dispose, so the base's cleanup is skipped in this case.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The radius goes straight to the native constructor and the wrapper owns the result.
  /// </summary>
  public Deformable1DRadiusGeometryFactoryCylinder(double radius) : this(agxModelSWIGPINVOKE.new_Deformable1DRadiusGeometryFactoryCylinder(radius), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRadius() {
    double ret = agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCylinder_getRadius(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node is passed by its native pointer; a null node sends a zero pointer.
  /// </summary>
  public override agxCollide.GeometryRef createGeometry(Deformable1DNode node) {
    System.IntPtr cPtr = agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCylinder_createGeometry(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.GeometryRef ret = null;
    // A zero result gives null rather than a pooled wrapper.
    if (cPtr != System.IntPtr.Zero)
    {
      ret = agxCollide.GeometryRef.GetObjectPool().GetItem();
      // The pooled wrapper is rebound to the new native geometry as its owner, rather than a fresh
      // GeometryRef being allocated.
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public override double getWidth(Deformable1DNode node) {
    // Width comes from the native factory for the given node; no value is computed here.
    double ret = agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCylinder_getWidth(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getHeight(Deformable1DNode node) {
    double ret = agxModelSWIGPINVOKE.Deformable1DRadiusGeometryFactoryCylinder_getHeight(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
