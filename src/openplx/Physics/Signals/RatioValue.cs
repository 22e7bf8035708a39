/*
 * Wraps a native RatioValue, a RealValue subtype, in a managed proxy whose methods call
 * PhysicsSWIGPINVOKE and rethrow any exception the native side left pending. Instances come from
 * the parameterless constructor or from create. create builds one from a double and returns null
 * when the native side returns no object. The proxy holds a handle and an ownership flag apart
 * from the base's. Dispose deletes this level's owned native part and then calls the base Dispose,
 * and swigRelease passes ownership to native code without deleting.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;
using global::openplx.Core;

public class RatioValue : RealValue {
  /// <summary>
  /// Native handle for this level; it becomes a zero handle after Dispose, which makes repeated
  /// Dispose calls skip the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this level must delete the native object; cleared before any delete or release so the
  /// delete runs once at most.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given its own upcast handle, which it owns, while this level's ownership follows
  /// cMemoryOwn.
  /// </summary>
  internal RatioValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RatioValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose because Dispose would otherwise delete the native object
  /// the returned handle points to. A null proxy yields a zero handle, and a non-owning one throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(RatioValue obj) {
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwnDerived) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnDerived = false;
    obj.Dispose();
    return ptr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both deleting; whichever runs second sees the
    // zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_RatioValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even after this level was cleared, so the base proxy always releases its own
      // handle.
      base.Dispose(disposing);
    }
  }

  public RatioValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_RatioValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed by value. A zero pointer back gives null, after any pending exception is
  /// raised; otherwise CreateDowncastable&lt;RatioValue&gt; builds the proxy.
  /// </summary>
  public static RatioValue create(double value) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioValue_create(value);
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      global::openplx.Physics.Signals.RatioValue ret = CoreSWIG.CreateDowncastable<RatioValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void setDynamic(string key, Any value) {
    // The value's handle comes from Any.swigRelease, not Any.getCPtr, the same release step this
    // class defines for itself.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioValue_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The new Any owns its native result, so disposing it frees that result.
    Any ret = new Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed by handle through getCPtr, not released; the result is wrapped in a new
    // owning Any.
    Any ret = new Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioValue_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The native call writes into the caller's vector through its handle; nothing is returned.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioValue_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioValue_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context's handle to the native triggerOnInit, then raises any exception that call
    // left pending.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
