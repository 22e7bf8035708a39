/*
 * Exposes a shared scene root reached through instance(), which builds visuals for rigid bodies
 * and geometries. Static methods create, fetch or replace the root group. The createVisual
 * overloads forward the wrapped body or geometry pointer to native code. Wrappers returned by
 * instance() and get() do not own native memory, so disposing them releases nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {
  public class OSGSceneRoot : bralaVia.SceneRoot {
    private HandleRef swigCPtr;

    public OSGSceneRoot(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.OSGSceneRoot_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OSGSceneRoot obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public override void Dispose() {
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
        base.Dispose();
      }
    }

    public static OSGSceneRoot instance() {
      IntPtr cPtr = agxOSGSWIGPINVOKE.OSGSceneRoot_instance();
      // A zero pointer becomes null. Otherwise the wrapper is built with ownership false, so
      // disposing it never unreferences the native root.
      return (cPtr == IntPtr.Zero) ? null : new OSGSceneRoot(cPtr, false);
    }

    public static void create(obriVan.Group root) {
      agxOSGSWIGPINVOKE.OSGSceneRoot_create(obriVan.Group.getCPtr(root));
    }

    public static obriVan.Group get() {
      IntPtr cPtr = agxOSGSWIGPINVOKE.OSGSceneRoot_get();
      // Each call builds a fresh Group wrapper around the same pointer, so two results are not
      // reference-equal.
      return (cPtr == IntPtr.Zero) ? null : new obriVan.Group(cPtr, false);
    }

    public static void set(obriVan.Group root) {
      agxOSGSWIGPINVOKE.OSGSceneRoot_set(obriVan.Group.getCPtr(root));
    }

    /// <summary>
    /// detailRation is passed through unchanged. The overloads without it call a separate native
    /// entry.
    /// </summary>
    public override bool createVisual(agx.RigidBody rb, float detailRation) {
      return agxOSGSWIGPINVOKE.OSGSceneRoot_createVisual__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb), detailRation);
    }

    public override bool createVisual(agx.RigidBody rb) {
      return agxOSGSWIGPINVOKE.OSGSceneRoot_createVisual__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(rb));
    }

    public override bool createVisual(agxCollide.Geometry geometry, float detailRation) {
      return agxOSGSWIGPINVOKE.OSGSceneRoot_createVisual__SWIG_2(swigCPtr, agxCollide.Geometry.getCPtr(geometry), detailRation);
    }

    public override bool createVisual(agxCollide.Geometry geometry) {
      return agxOSGSWIGPINVOKE.OSGSceneRoot_createVisual__SWIG_3(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    }

  }
}
