/*
 * Wraps a native RPM value, a RealValue subtype that create builds from a double. Each member
 * forwards to a PhysicsSWIGPINVOKE function and rethrows any pending native exception before
 * returning. The base class owns an upcast pointer while this class tracks the derived pointer and
 * whether it must delete it. Dispose deletes the derived object first, then chains to the base.
 */
namespace openplx.Physics.Signals {

public class RpmValue : RealValue {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn decides only whether this class deletes the derived pointer; the base always owns
  /// the upcast one.
  /// </summary>
  internal RpmValue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to native code sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(RpmValue obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(RpmValue obj) {
    if (obj != null) {
      // A non-owning wrapper cannot hand over an object it does not own.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // With the flag already cleared, Dispose resets the handles without deleting the object that
      // now belongs elsewhere.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the test, delete and reset a single unit, so the native delete is not issued
    // twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_RpmValue(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RpmValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_RpmValue(), true) {
    // The native allocation has already run in the chained constructor; this line rethrows any
    // exception it recorded.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RpmValue create(double value) {
    // The double is passed by value. A zero pointer back means either a failure or a null result.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmValue_create(value);
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    }
    // The non-zero pointer becomes a typed RpmValue through CoreSWIG.CreateDowncastable.
    RpmValue ret = CoreSWIG.CreateDowncastable<RpmValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Passing value through Any.swigRelease hands its native object to this call.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The new Any takes the returned pointer with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent by handle through getCPtr, unlike the value in setDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle only, so the vector stays owned by the caller.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmValue_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
