/*
 * Wraps a native StructuralPlanarConnector as a C# RedirectedMateConnector and exposes three
 * doubles, angle, x and y, each fetched by its own native call. Like its siblings it hands the
 * base an upcast pointer, keeps its own handle and ownership flag, and disposes its own level
 * before the base. Each method calls this type's Physics3D entry point and throws any exception
 * the native layer left pending before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Charges {

public class StructuralPlanarConnector : global::openplx.Physics3D.Charges.RedirectedMateConnector {
  /// <summary>
  /// Points at this type's native object; the base class holds a separate handle built from the
  /// upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the upcast pointer is always given to the base, whatever cMemoryOwn says.
  /// </summary>
  internal StructuralPlanarConnector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Physics3D.Charges.StructuralPlanarConnector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Trace for an owning wrapper: the flag is true and the handle is set, so it deletes, zeroes
    // the handle and then disposes the base; a repeat call skips straight to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_StructuralPlanarConnector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object made here is owned by this wrapper.
  /// </summary>
  public StructuralPlanarConnector() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_StructuralPlanarConnector(), true) {
  }

  public double angle() {
    // angle, x and y are three separate native calls; nothing here reads them together as one set.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_angle(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double x() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_x(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double y() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_y(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, while key is passed as a plain string.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped with ownership set; when an exception is pending it is built but
    // never returned.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // No return value; results come back only through the output vector given by handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The init hook is forwarded to native code with the context's handle, and any native error is
    // rethrown right after.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_StructuralPlanarConnector_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
