/*
 * Presents a native object as the ConvexShape interface, forwarding each query to a native entry
 * point and rethrowing any pending native exception. With no wrapper base to chain to, it owns its
 * cleanup: a finalizer and IDisposable both route into Dispose(bool), which deletes the native
 * object only when owned. The explicit GetInterfaceCPtr supplies the interface pointer, which
 * asObject uses to convert any ConvexShape into a Core.Object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Components.Primitive.Link.Traits {

internal class ConvexShape_TraitProxy : ConvexShape, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native proxy.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ConvexShape_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConvexShape_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release pattern as above: the flag is cleared first so Dispose zeroes the handle without
  /// deleting it.
  /// </summary>
  internal static HandleRef swigRelease(ConvexShape_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback cleanup when Dispose was never called. The native delete may then run on the
  /// finalizer thread.
  /// </summary>
  ~ConvexShape_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed. A later Dispose(false) would be a
    // no-op anyway, because the handle is zero.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes repeated calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor browsing. The HandleRef wraps this, so the proxy stays reachable while
  /// native code uses the interface pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ConvexShape.GetInterfaceCPtr() {return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_ConvexShape_GetInterfaceCPtr(swigCPtr.Handle));}

  public virtual openplx.Math.Vec3 in_between_axis() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_in_between_axis(swigCPtr);
    // A null native pointer yields a null Vec3.
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 cross_axis() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_cross_axis(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double shape_width() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_shape_width(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double shape_height() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_shape_height(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(ConvexShape source) {
    // A null source becomes a zero handle. Otherwise the source's interface pointer is used, so
    // any ConvexShape implementation works, not only this proxy.
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}
}
