/*
 * Gives managed code a handle on a native cubic spline, exposing evaluate, getTangent and
 * updateTangents as direct native calls that each check for a pending native exception afterwards.
 * The constructor splits one native pointer into two: an upcast copy that is stored by Spline and
 * a derived copy that is kept here. Ownership is tracked by swigCMemOwn, which Dispose and
 * swigRelease clear before acting, so the native object is released at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  public class CubicSpline : Spline {
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn records whether disposing this wrapper should release the native object. Wrappers
    /// built around borrowed pointers pass false.
    /// </summary>
    public CubicSpline(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.CubicSpline_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls. A null object maps to IntPtr.Zero
    /// rather than throwing.
    /// </summary>
    public static HandleRef getCPtr(CubicSpline obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.CubicSpline_SWIGUpcast(cPtr));
    }
    /// <summary>
    /// A non-owning instance throws rather than giving away memory it does not hold. An owning one
    /// is disposed without a native release, and its old handle is returned.
    /// </summary>
    public static HandleRef swigRelease(CubicSpline obj) {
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
      // The lock stops a finalizer and an explicit Dispose from running this block on the same
      // instance at the same time.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // This branch is reached only for an owned, non-reference-counted object. It throws
          // MethodAccessException after clearing the flag, so the object is not deleted.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The wrapper created by the native constructor owns its memory. A native failure during
    /// construction surfaces here as a managed exception.
    /// </summary>
    public CubicSpline() : this(bralaViaSWIGPINVOKE.new_CubicSpline(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Spline.Point evaluate(uint index, double t) {
      Spline.Point ret = new Spline.Point(bralaViaSWIGPINVOKE.CubicSpline_evaluate(swigCPtr, index, t), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void updateTangents() {
      bralaViaSWIGPINVOKE.CubicSpline_updateTangents(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Spline.Tangent getTangent(uint index, double t) {
      // Like evaluate, the tangent returned for the given index and t is owned by its new wrapper.
      Spline.Tangent ret = new Spline.Tangent(bralaViaSWIGPINVOKE.CubicSpline_getTangent(swigCPtr, index, t), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
