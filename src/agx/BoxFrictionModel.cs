/*
 * Wraps a native box friction model as a FrictionModel subclass. It keeps its own handle to the
 * derived pointer and gives the base an upcast pointer, so inherited methods act on the same
 * native object. Disposal either unreferences a referenced object, or for an owned non-referenced
 * one throws MethodAccessException before reaching base disposal. Otherwise base disposal runs
 * under the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class BoxFrictionModel : FrictionModel {
  /// <summary>
  /// Derived-typed pointer, kept apart from the upcast pointer the base holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching the base, and the base holds the ownership flag used
  /// here.
  /// </summary>
  public BoxFrictionModel(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.BoxFrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BoxFrictionModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both handles are replaced together so they keep naming one object.
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.BoxFrictionModel_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(BoxFrictionModel obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
          unreference();
        } catch (AccessViolationException) {
        }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // The flag is cleared first, so a later Dispose won't throw again. This throw skips
          // base.Dispose.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The enum is passed as its int value.
  /// </summary>
  public BoxFrictionModel(FrictionModel.SolveType solveType) : this(agxSWIGPINVOKE.new_BoxFrictionModel__SWIG_0((int)solveType), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoxFrictionModel() : this(agxSWIGPINVOKE.new_BoxFrictionModel__SWIG_1(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double calculateNormalForce(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, Vec3 point, Vec3 normal, double depth, double dt, uint numPoints) {
    // Null geometries reach native code as zero handles.
    double ret = agxSWIGPINVOKE.BoxFrictionModel_calculateNormalForce(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, dt, numPoints);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
