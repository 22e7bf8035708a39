/*
 * Wraps a native spline object so managed code can evaluate points and tangents on it. Each method
 * passes swigCPtr to a bralaViaSWIGPINVOKE entry point, then rethrows any exception the native
 * side left pending. The base Spline holds the upcast pointer while this class holds the derived
 * one, so the two must always be changed together. Native memory is released only through Dispose
 * or handed off through swigRelease, and both check the swigCMemOwn flag.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  public class CPCatmullRomBSpline : Spline {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base constructor receives the pointer after the native upcast conversion, so base-class
    /// calls and this class's calls each get the pointer form they expect.
    /// </summary>
    public CPCatmullRomBSpline(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.CPCatmullRomBSpline_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CPCatmullRomBSpline obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This hides the base method rather than overriding it, and it updates both stored pointers:
    /// the derived one here and the upcast one in the base.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.CPCatmullRomBSpline_SWIGUpcast(cPtr));
    }
    /// <summary>
    /// Transfers ownership to the caller. swigCMemOwn is cleared before Dispose so that Dispose
    /// leaves the native object alone, and the handle is then returned. An instance that does not
    /// own its memory throws instead, and a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(CPCatmullRomBSpline obj) {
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
        if (isReferencedClass()) {
          // Clearing swigCMemOwn before unreference means a second Dispose finds nothing to
          // release. The catch lets base.Dispose still run if unreference faults.
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // An owned instance that is not reference-counted is never freed here. The flag is
          // cleared, and then Dispose throws.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    public CPCatmullRomBSpline() : this(bralaViaSWIGPINVOKE.new_CPCatmullRomBSpline(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Spline.Point evaluate(uint index, double t) {
      // The result is wrapped with the ownership flag set to true, which makes the Point wrapper
      // responsible for that native memory.
      Spline.Point ret = new Spline.Point(bralaViaSWIGPINVOKE.CPCatmullRomBSpline_evaluate(swigCPtr, index, t), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void updateTangents() {
      bralaViaSWIGPINVOKE.CPCatmullRomBSpline_updateTangents(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Spline.Tangent getTangent(uint index, double t) {
      Spline.Tangent ret = new Spline.Tangent(bralaViaSWIGPINVOKE.CPCatmullRomBSpline_getTangent(swigCPtr, index, t), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
