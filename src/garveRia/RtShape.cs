/*
 * Wraps a native shape held through a HandleRef and builds it through factory overloads: from
 * vertex and index lists, optionally with normals, or from mesh data, a shape type, an existing
 * shape or render data. Each factory calls into garveRiaSWIGPINVOKE, wraps a non-zero pointer as
 * an owning RtShape, and then rethrows any exception the native side left pending. Disposal,
 * explicit or from the finalizer, deletes the native object only while this wrapper owns it, then
 * zeroes the handle.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class RtShape : agx.CSBase, IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable while a native
  /// call that receives the HandleRef is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete, so a
  /// repeated Dispose cannot delete the object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  internal RtShape(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RtShape obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RtShape() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so the ownership test and the delete act as
    // one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          garveRiaSWIGPINVOKE.delete_RtShape(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so the wrapper holds no
        // address after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static RtShape create(agx.Vec3Vector vertices, agx.UInt32Vector indices) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtShape_create__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices));
    // A zero pointer from the native factory yields null rather than a wrapper.
    RtShape ret = (cPtr == IntPtr.Zero) ? null : new RtShape(cPtr, true);
    // The check runs after wrapping, so if an exception is pending, the new owning wrapper is
    // dropped and left to its finalizer.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtShape create(agx.Vec3Vector vertices, agx.UInt32Vector indices, agx.Vec3Vector normals) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtShape_create__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.Vec3Vector.getCPtr(normals));
    RtShape ret = (cPtr == IntPtr.Zero) ? null : new RtShape(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtShape create(agxCollide.MeshData data) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtShape_create__SWIG_2(agxCollide.MeshData.getCPtr(data));
    RtShape ret = (cPtr == IntPtr.Zero) ? null : new RtShape(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtShape create(agxCollide.Shape.Type shapeType) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtShape_create__SWIG_3((int)shapeType);
    RtShape ret = (cPtr == IntPtr.Zero) ? null : new RtShape(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtShape create(agxCollide.Shape shape) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtShape_create__SWIG_4(agxCollide.Shape.getCPtr(shape));
    RtShape ret = (cPtr == IntPtr.Zero) ? null : new RtShape(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtShape create(agxCollide.RenderData renderData) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtShape_create__SWIG_5(agxCollide.RenderData.getCPtr(renderData));
    RtShape ret = (cPtr == IntPtr.Zero) ? null : new RtShape(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVertices(agx.Vec3Vector vertices) {
    garveRiaSWIGPINVOKE.RtShape_setVertices(swigCPtr, agx.Vec3Vector.getCPtr(vertices));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes ownership true, so this wrapper deletes the native object it creates when it is
  /// disposed.
  /// </summary>
  public RtShape() : this(garveRiaSWIGPINVOKE.new_RtShape(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
