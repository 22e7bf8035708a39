/*
 * Exposes a native Hermite spline to managed code through evaluate, getTangent and updateTangents.
 * Each of these calls the matching native function with swigCPtr and then turns any pending native
 * error into a thrown exception. Construction stores the pointer twice, with the upcast form in
 * Spline and the derived form here. Dispose and swigRelease share the swigCMemOwn flag, which
 * decides whether the native object still belongs to this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  public class HermiteSpline : Spline {
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer is converted by the native upcast function before it reaches the base, and the
    /// unconverted pointer is kept in swigCPtr.
    /// </summary>
    public HermiteSpline(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.HermiteSpline_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(HermiteSpline obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Keeps both pointer copies consistent. Updating only one of them would leave base and derived
    /// calls targeting different objects.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.HermiteSpline_SWIGUpcast(cPtr));
    }
    /// <summary>
    /// Returns the native handle for another owner to manage. Clearing swigCMemOwn before Dispose
    /// stops Dispose from unreferencing the object, so it stays alive for the new owner.
    /// </summary>
    public static HandleRef swigRelease(HermiteSpline obj) {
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

    protected override void Dispose(bool disposing) {
      lock(this) {
        // The native object is dropped by unreference when it is reference-counted. The ownership
        // flag is cleared first, so later Dispose calls skip it.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // An owned object without reference counting causes Dispose to throw
          // MethodAccessException instead of freeing it.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Wraps a new native Hermite spline that this instance owns.
    /// </summary>
    public HermiteSpline() : this(bralaViaSWIGPINVOKE.new_HermiteSpline(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Spline.Point evaluate(uint index, double t) {
      // The Point wrapper is created with ownership true, so disposing it is what releases the
      // native point.
      Spline.Point ret = new Spline.Point(bralaViaSWIGPINVOKE.HermiteSpline_evaluate(swigCPtr, index, t), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void updateTangents() {
      bralaViaSWIGPINVOKE.HermiteSpline_updateTangents(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Spline.Tangent getTangent(uint index, double t) {
      // The tangent wrapper is likewise given ownership of the native result.
      Spline.Tangent ret = new Spline.Tangent(bralaViaSWIGPINVOKE.HermiteSpline_getTangent(swigCPtr, index, t), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
