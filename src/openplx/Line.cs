/*
 * Wraps a native line object built from two Vec3 points, exposing its start, end and length and a
 * factory that makes one from points. Handles, ownership and disposal follow the same two-level
 * pattern as Functions, and each native call is followed by a pending-exception check.
 */
namespace openplx
{
namespace Math
{

using System;
using System.Runtime.InteropServices;

public class Line : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership, while cMemoryOwn governs only this
  /// level's delete.
  /// </summary>
  internal Line(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Line_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Line obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so the native line survives and its handle can be
  /// returned to a new owner. A non-owning wrapper throws instead.
  /// </summary>
  internal static new HandleRef swigRelease(Line obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked, and safe to repeat: the flag and the handle are reset, so a second call deletes
  /// nothing here before handing off to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Line(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Line() : this(MathSWIGPINVOKE.new_openplx_Math_Line(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side gives null. Otherwise the Vec3 wrapper is built by
  /// CoreSWIG.CreateDowncastable; end below does the same.
  /// </summary>
  public Vec3 start() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Line_start(swigCPtr);
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 end() {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Line_end(swigCPtr);
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null start or end goes through as a zero handle, and a zero result pointer gives null rather
  /// than a wrapper.
  /// </summary>
  public static Line from_points(Vec3 start, Vec3 end) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Line_from_points(Vec3.getCPtr(start), Vec3.getCPtr(end));
    Line ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Line>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed on the native side from this line's handle each time it is called.
  /// </summary>
  public double length() {
    double ret = MathSWIGPINVOKE.openplx_Math_Line_length(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is released into the native call rather than borrowed.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MathSWIGPINVOKE.openplx_Math_Line_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The new Any takes ownership of the returned native value.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Line_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Line_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MathSWIGPINVOKE.openplx_Math_Line_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_Line_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MathSWIGPINVOKE.openplx_Math_Line_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
