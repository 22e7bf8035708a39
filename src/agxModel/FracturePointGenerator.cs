/*
 * Wraps a native object that produces fracture points for a shape from a contact and the fracture
 * generator involved. The wrapper owns the native object it creates, and on disposal it releases
 * its reference when the class is reference counted.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class FracturePointGenerator : agx.Referenced {
  private HandleRef swigCPtr;

  public FracturePointGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.FracturePointGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FracturePointGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.FracturePointGenerator_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before Dispose so disposal leaves the native object alive, then returns its
  /// handle for the caller to manage. Null yields a zero handle, and a wrapper that owns nothing
  /// throws.
  /// </summary>
  public static new HandleRef swigRelease(FracturePointGenerator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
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
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }

      base.Dispose(disposing);
    }
  }

  public FracturePointGenerator() : this(agxModelSWIGPINVOKE.new_FracturePointGenerator(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native point vector in an owning Vec3Vector, so disposing the result
  /// releases it. A pending native error is thrown instead, and the vector is not returned.
  /// </summary>
  public virtual agx.Vec3Vector generateFracturePoints(FractureGenerator fractureListener, agxCollide.GeometryContact gc, agxCollide.Shape shape) {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.FracturePointGenerator_generateFracturePoints(swigCPtr, FractureGenerator.getCPtr(fractureListener), agxCollide.GeometryContact.getCPtr(gc), agxCollide.Shape.getCPtr(shape)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
