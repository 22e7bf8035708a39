/*
 * Exposes a native tire friction object as a subclass of agx.IterativeProjectedConeFriction. The
 * wrapper keeps its own native pointer while the base receives the upcast one, and native
 * exceptions are rethrown after each call.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class TireFriction : agx.IterativeProjectedConeFriction {
  private HandleRef swigCPtr;

  public TireFriction(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.TireFriction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TireFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.TireFriction_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before Dispose so the handed-over pointer is not unreferenced; throws when
  /// this wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(TireFriction obj) {
    if (obj != null) {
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
  /// Under a lock, an owned, non-null pointer is unreferenced once, with access violations ignored.
  /// When isReferencedClass() is false it throws instead, so base.Dispose is not reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
    
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the frame and marks it owned, so this wrapper must release it
  /// in Dispose.
  /// </summary>
  public TireFriction(agx.Frame referenceFrame) : this(agxModelSWIGPINVOKE.new_TireFriction(agx.Frame.getCPtr(referenceFrame)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results come back through ret_u and ret_v, which the native call writes by reference; null
  /// geometries go in as zero handles.
  /// </summary>
  public override void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, agx.Vec3 point, agx.Vec3 normal, double depth, ref agx.Vec3 ret_u, ref agx.Vec3 ret_v) {
    agxModelSWIGPINVOKE.TireFriction_calculateTangentPlane(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
