/*
 * Wraps a native boolean signal value behind a managed class, forwarding each call through
 * PhysicsSWIGPINVOKE and rethrowing any exception the native side left pending. Instances come
 * from the public constructor, from create, or from the internal pointer constructor. Each one
 * keeps its own handle and ownership flag alongside those of the Value base. Dispose deletes the
 * native object only while that flag is set, and swigRelease clears the flag first so the pointer
 * can pass to another owner.
 */
namespace openplx.Physics.Signals {
using global::System;
using global::System.Runtime.InteropServices;

public class BoolValue : Value {
  /// <summary>
  /// Handle to this class's view of the native object; Dispose zeroes it, and later calls then pass
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, while cMemoryOwn goes only
  /// into this class's flag. For example, a borrowed pointer (cMemoryOwn false) is never deleted by
  /// this class's Dispose.
  /// </summary>
  internal BoolValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(BoolValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the pointer. It clears the flag so Dispose skips the delete,
  /// then returns the handle captured before Dispose zeroes the field. A null argument gives a zero
  /// handle.
  /// </summary>
  internal new static HandleRef swigRelease(BoolValue obj) {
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
  /// The lock lets concurrent disposal delete at most once. The flag is cleared before the delete,
  /// so a repeated call frees nothing, and base.Dispose runs even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_BoolValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BoolValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_BoolValue(), true) {
    // A failed native call leaves an exception pending rather than throwing; each call checks for
    // it afterwards and rethrows it.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool value() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BoolValue create(bool value) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_create(value);
    // A zero pointer yields null. The pending check comes after wrapping, so a wrapper may already
    // exist when the throw happens.
    BoolValue ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<BoolValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through openplx.Core.Any.swigRelease rather than getCPtr, the same step
    // these classes use to give up ownership, so the caller should not reuse it afterwards.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built as owner of the native result, so disposing it frees that result.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent through getCPtr, unlike the value given to setDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into the caller's output vector through its handle; nothing is
    // returned.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_BoolValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
