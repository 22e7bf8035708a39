/*
 * Wraps a native plane-split fracture point generator and reaches it through P/Invoke calls in
 * agxModelSWIGPINVOKE. Each constructor creates the native object, hands the base class an upcast
 * pointer and keeps the raw pointer for this type's own calls. After every native call, any
 * pending native exception is rethrown in C#. The wrapper owns the native object until Dispose
 * releases it or swigRelease hands it to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {
    
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
public class PlaneSplitFracturePointGenerator : FracturePointGenerator {
  /// <summary>
  /// Raw native pointer for this type's calls; the base class holds the upcast form of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  
  public PlaneSplitFracturePointGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.PlaneSplitFracturePointGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public new static HandleRef getCPtr(PlaneSplitFracturePointGenerator obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Both pointers are replaced together so calls through the base class reach the same native
    // object.
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.PlaneSplitFracturePointGenerator_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller. Throws if this wrapper does not own the memory, and returns a
  /// zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(PlaneSplitFracturePointGenerator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose neither unreferences nor rejects the native
      // object, which stays alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // For a referenced class, an owned non-zero pointer is unreferenced. Otherwise an owned
    // pointer raises MethodAccessException, and base.Dispose is then not reached.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // Clearing ownership first makes a second Dispose skip the release.
          swigCMemOwn = false;
          try {
            // When SWIG director code is correct the unreference method will not throw an AccessViolationException.
            // For wrapping cases where directors do not work, Dispose is typically called from finalize and we can't
            // report the error in Dispose, so this prevents an unfriendly AccessViolationException in both cases.
            // The base class could also add a flag for detecting the situation, but it is considered a small overhead
            // and actually only used for debugging purposes.
            unreference();
          } catch(global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // Cleared before throwing, so a repeated Dispose does not throw again.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The true argument makes this wrapper the owner of the new native object.
  /// </summary>
  public PlaneSplitFracturePointGenerator(uint numPlanes, PlaneSplitFracturePointGenerator.SPLIT_DIRECTION splitDirection) : this(agxModelSWIGPINVOKE.new_PlaneSplitFracturePointGenerator__SWIG_0(numPlanes, (int)splitDirection), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlaneSplitFracturePointGenerator(uint numPlanes) : this(agxModelSWIGPINVOKE.new_PlaneSplitFracturePointGenerator__SWIG_1(numPlanes), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlaneSplitFracturePointGenerator() : this(agxModelSWIGPINVOKE.new_PlaneSplitFracturePointGenerator__SWIG_2(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public void setNumPlanes(uint numPlanes) {
    agxModelSWIGPINVOKE.PlaneSplitFracturePointGenerator_setNumPlanes(swigCPtr, numPlanes);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public void setSplitDirection(PlaneSplitFracturePointGenerator.SPLIT_DIRECTION splitDirection) {
    agxModelSWIGPINVOKE.PlaneSplitFracturePointGenerator_setSplitDirection(swigCPtr, (int)splitDirection);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public override agx.Vec3Vector generateFracturePoints(FractureGenerator fractureListener, agxCollide.GeometryContact gc, agxCollide.Shape shape) {
    // The returned vector is wrapped as owned, so disposing it frees the native vector.
    agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.PlaneSplitFracturePointGenerator_generateFracturePoints(swigCPtr, FractureGenerator.getCPtr(fractureListener), agxCollide.GeometryContact.getCPtr(gc), agxCollide.Shape.getCPtr(shape)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values cross to native code as integers, CONTACT_NORMAL as 0 and CONTACT_TO_SHAPE_CENTER as 1,
  /// so reordering them changes what native code receives.
  /// </summary>
  public enum SPLIT_DIRECTION {
    CONTACT_NORMAL,
    CONTACT_TO_SHAPE_CENTER
  }

}
}
