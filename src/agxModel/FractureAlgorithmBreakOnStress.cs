/*
 * Wraps a native fracture algorithm that is built from one stress level and decides, for each
 * contact, whether a geometry should fracture. Each instance holds a pointer to the native object.
 * On disposal it either drops a reference or deletes that object, depending on ownership and on
 * whether the class is reference counted.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class FractureAlgorithmBreakOnStress : FractureAlgorithm {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the upcast pointer, while swigCPtr keeps the pointer as this type;
  /// every native call in this class uses swigCPtr.
  /// </summary>
  public FractureAlgorithmBreakOnStress(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.FractureAlgorithmBreakOnStress_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FractureAlgorithmBreakOnStress obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.FractureAlgorithmBreakOnStress_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(FractureAlgorithmBreakOnStress obj) {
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
          agxModelSWIGPINVOKE.delete_FractureAlgorithmBreakOnStress(swigCPtr);
        }
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. An error recorded by native code during
  /// construction is rethrown here, so the caller never receives the half-built wrapper.
  /// </summary>
  public FractureAlgorithmBreakOnStress(double stressLevelToBreak) : this(agxModelSWIGPINVOKE.new_FractureAlgorithmBreakOnStress(stressLevelToBreak), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null for any argument sends a zero native pointer, because each getCPtr maps null to
  /// IntPtr.Zero. A pending native error is thrown instead of returning the result.
  /// </summary>
  public override bool shouldFracture(FractureGenerator fractureListener, agxCollide.GeometryContact gc, agxCollide.Geometry geometryToFracture) {
    bool ret = agxModelSWIGPINVOKE.FractureAlgorithmBreakOnStress_shouldFracture(swigCPtr, FractureGenerator.getCPtr(fractureListener), agxCollide.GeometryContact.getCPtr(gc), agxCollide.Geometry.getCPtr(geometryToFracture));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
