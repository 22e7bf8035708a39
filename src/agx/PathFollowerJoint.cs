/*
 * Wraps a native two-degree-of-freedom joint object behind a handle, forwards DOF-count and render
 * calls to native functions, and releases native ownership on disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {
  public class PathFollowerJoint : Constraint2DOF {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted by the upcast call, while this class keeps the
    /// unconverted pointer for its own native calls.
    /// </summary>
    public PathFollowerJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.PathFollowerJoint_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(PathFollowerJoint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.PathFollowerJoint_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Reference-counted objects drop their reference once. For other types, owning the native
    /// memory clears the flag and then throws, so GC.SuppressFinalize and base disposal are not
    /// reached.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(System.AccessViolationException) {
            }
          }
        } else {
          if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        GC.SuppressFinalize(this);
        base.Dispose(disposing);
      }
    }

    public override int getNumDOF() {
      return agxSWIGPINVOKE.PathFollowerJoint_getNumDOF(swigCPtr);
    }

    public override void render(agxRender.RenderManager arg0, float arg1) {
      agxSWIGPINVOKE.PathFollowerJoint_render(swigCPtr, agxRender.RenderManager.getCPtr(arg0), arg1);
    }

  }
}
