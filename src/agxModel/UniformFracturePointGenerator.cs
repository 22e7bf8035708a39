/*
 * Wraps a native fracture point generator, layered on FracturePointGenerator, that is configured
 * with a lower and an upper bound. The bounds are given to the constructor or later through
 * setInterval, and generateFracturePoints hands a geometry contact and a shape to native code and
 * returns the resulting points. Like the other derived wrappers, it keeps the derived pointer
 * itself and gives the upcast pointer to its base.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class UniformFracturePointGenerator : FracturePointGenerator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address and the ownership flag; swigCPtr keeps the derived
  /// address used by this class's own calls.
  /// </summary>
  public UniformFracturePointGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.UniformFracturePointGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UniformFracturePointGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.UniformFracturePointGenerator_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(UniformFracturePointGenerator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A referenced class is unreferenced; an owned instance of a non-referenced class throws before
  /// base.Dispose, because the native destructor is not accessible; otherwise base.Dispose follows
  /// under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both constructors take ownership (true); the no-argument overload leaves the bounds to the
  /// native default.
  /// </summary>
  public UniformFracturePointGenerator(uint lower, uint upper) : this(agxModelSWIGPINVOKE.new_UniformFracturePointGenerator__SWIG_0(lower, upper), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public UniformFracturePointGenerator() : this(agxModelSWIGPINVOKE.new_UniformFracturePointGenerator__SWIG_1(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInterval(uint lower, uint upper) {
    agxModelSWIGPINVOKE.UniformFracturePointGenerator_setInterval(swigCPtr, lower, upper);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Vec3Vector owns its native vector (true), so disposing it frees the generated
  /// points.
  /// </summary>
  public override agx.Vec3Vector generateFracturePoints(FractureGenerator fractureListener, agxCollide.GeometryContact gc, agxCollide.Shape shape) {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.UniformFracturePointGenerator_generateFracturePoints(swigCPtr, FractureGenerator.getCPtr(fractureListener), agxCollide.GeometryContact.getCPtr(gc), agxCollide.Shape.getCPtr(shape)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
