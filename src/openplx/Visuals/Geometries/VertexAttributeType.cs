/*
 * Wraps a native VertexAttributeType as an openplx Core Object. Position, Normal, Color and UV
 * each return the long value that the native object reports. The internal constructor passes an
 * upcast pointer to the Core.Object wrapper, while this class keeps its own pointer and ownership
 * flag for Dispose and swigRelease. All calls go through VisualsSWIGPINVOKE, and each call checks
 * for a pending native error before it returns.
 */
namespace openplx.Visuals.Geometries {
using System;
using System.Runtime.InteropServices;

public class VertexAttributeType : openplx.Core.Object {
  /// <summary>
  /// Handle used in every call below; it becomes zero after Dispose, and later calls then pass a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn. It controls only whether Dispose calls
  /// delete_openplx_Visuals_Geometries_VertexAttributeType.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper is always given ownership true over the upcast pointer, independent of
  /// cMemoryOwn.
  /// </summary>
  internal VertexAttributeType(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VertexAttributeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With a null argument this returns a zero handle; with a non-owning wrapper it throws
  /// ApplicationException.
  /// </summary>
  internal new static HandleRef swigRelease(VertexAttributeType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // The flag is already false, so this Dispose leaves the native object alive for whoever
      // receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locks on the wrapper so that Dispose calls on different threads cannot both see an owned,
    // non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Geometries_VertexAttributeType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level held nothing, so the Core.Object level always gets its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  public VertexAttributeType() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Geometries_VertexAttributeType(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long Position() {
    // The value is read from native code on each call and is not cached here.
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_Position(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Normal() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_Normal(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Color() {
    // Like Position and Normal, this returns the raw long from the matching VisualsSWIGPINVOKE
    // entry point.
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_Color(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long UV() {
    // A pending native error is checked before the value is returned, so a failed read throws
    // instead of returning a stale number.
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_UV(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is wrapped with ownership true before the pending check runs.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards context by handle with getCPtr and adds no work on the managed side.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttributeType_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
