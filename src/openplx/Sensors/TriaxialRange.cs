/*
 * Wraps a native triaxial range object that exposes one Vec2 per axis through x, y and z, plus the
 * dynamic-field interface of openplx.Core.Object. The wrapper keeps its own native handle in
 * swigCPtr and passes an upcast handle to the base constructor, so there is one handle per type
 * level. Every call is forwarded to SensorsSWIGPINVOKE, which is then checked for a pending native
 * exception that is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors {

public class TriaxialRange : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to this level's handle; the base is always told it owns the upcast
  /// pointer.
  /// </summary>
  internal TriaxialRange(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriaxialRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up native ownership. A non-owning wrapper makes it throw ApplicationException. Otherwise
  /// the flag is cleared first so Dispose zeroes the handle without deleting, and the saved handle
  /// is returned.
  /// </summary>
  internal static HandleRef swigRelease(TriaxialRange obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases this level first, then calls base.Dispose under the same lock, even when this handle
  /// was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_TriaxialRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TriaxialRange() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_TriaxialRange(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Math.Vec2 x() {
    // A zero pointer from native code yields null; otherwise CreateDowncastable builds the Vec2
    // wrapper.
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_x(swigCPtr);
    openplx.Math.Vec2 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec2>(cPtr);
    // The pending-exception check runs after the wrapper is built, so on a native error that
    // wrapper is dropped and the exception is thrown instead.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec2 y() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_y(swigCPtr);
    openplx.Math.Vec2 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec2>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec2 z() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_z(swigCPtr);
    openplx.Math.Vec2 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec2>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, the same release pattern as swigRelease above. By
    // contrast, callDynamic passes args through getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The true flag marks the returned Any as owning its native value.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_TriaxialRange_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
