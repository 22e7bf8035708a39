/*
 * Wraps a native I-beam cross-section for managed code. Each call passes the held native handle
 * through agxModelSWIGPINVOKE and then rethrows any exception the native side left pending. The
 * class keeps its own handle to the derived object and gives BeamModel the upcast pointer, so both
 * layers refer to one native instance. Ownership is tracked by swigCMemOwn: swigRelease hands the
 * handle out and clears ownership, and Dispose releases owned memory through the reference count.
 * Segment geometry comes from a managed object pool and is rebound to the returned native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class IBeam : BeamModel {
  /// <summary>
  /// Handle to the native IBeam itself. The base class is given the upcast form of the same
  /// pointer, so the two must always be set together.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose releases it.
  /// Accessors such as IBeamRef.get build non-owning wrappers through this constructor.
  /// </summary>
  public IBeam(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.IBeam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IBeam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Rebinds both layers at once. If the base kept an old pointer, base-class calls would act on
    // a different native object than this wrapper's own calls.
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.IBeam_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(IBeam obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips unreference and the returned handle
      // still points at a live native object. A null argument yields a zero handle instead of
      // throwing.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes are released by dropping a reference, not by deletion. Clearing
      // swigCMemOwn first makes a repeated Dispose do nothing.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from unreference is caught, so disposal goes on to
            // base.Dispose.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // On this path the flag is cleared and an exception is thrown, so base.Dispose is not
        // reached.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native beam from the four dimensions and a properties object, and the wrapper
  /// owns it. The native constructor runs in the chained call before this body, so the
  /// pending-exception check reports a failure only after that call.
  /// </summary>
  public IBeam(double width, double height, double flangeThickness, double webThickness, BeamModelProperties properties) : this(agxModelSWIGPINVOKE.new_IBeam__SWIG_0(width, height, flangeThickness, webThickness, BeamModelProperties.getCPtr(properties)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the beam without a properties object. Ownership and the exception check work as in the
  /// overload above.
  /// </summary>
  public IBeam(double width, double height, double flangeThickness, double webThickness) : this(agxModelSWIGPINVOKE.new_IBeam__SWIG_1(width, height, flangeThickness, webThickness), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getWidth() {
    // Each accessor reads the value natively, then rethrows a pending native exception before
    // returning it.
    double ret = agxModelSWIGPINVOKE.IBeam_getWidth(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getHeight() {
    double ret = agxModelSWIGPINVOKE.IBeam_getHeight(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFlangeThickness() {
    double ret = agxModelSWIGPINVOKE.IBeam_getFlangeThickness(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getWebThickness() {
    double ret = agxModelSWIGPINVOKE.IBeam_getWebThickness(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getWebHeight() {
    double ret = agxModelSWIGPINVOKE.IBeam_getWebHeight(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec3 calculateMomentOfInertia() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.IBeam_calculateMomentOfInertia(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getCrossSectionArea() {
    double ret = agxModelSWIGPINVOKE.IBeam_getCrossSectionArea(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec2 getMaxHeightWidth() {
    agx.Vec2 ret = agxModelSWIGPINVOKE.IBeam_getMaxHeightWidth(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agxCollide.GeometryRef getSegmentGeometry(double segmentLength) {
	IntPtr cPtr = agxModelSWIGPINVOKE.IBeam_getSegmentGeometry(swigCPtr, segmentLength);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The exception check comes before this line, so no pool item is taken when the call failed. A
    // zero pointer gives null; otherwise a pooled GeometryRef is rebound to the pointer as its
    // owner.
    agxCollide.GeometryRef ret = (cPtr == IntPtr.Zero) ? null : agxCollide.GeometryRef.GetObjectPool().GetItem();
	if( ret != null ) { ret.ReconfigurePooledObject(cPtr, true); }
    return ret;
  }

  public override string validate() {
    // The native result arrives as UTF-8 bytes and is decoded into a managed string.
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.IBeam_validate(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
