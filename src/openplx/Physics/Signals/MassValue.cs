/*
 * Managed handle to a native mass value, derived from RealValue. The constructor passes the base
 * class an upcast pointer, so each layer holds its own handle and ownership flag. Dispose tears
 * down this layer first and then the base. create builds an instance from a double, and the
 * dynamic accessors forward string keys and Any values to native code. Every call checks the
 * native pending-exception state afterwards and rethrows it in managed code.
 */
namespace openplx.Physics.Signals
{

using global::System;
using global::System.Runtime.InteropServices;

public class MassValue : RealValue {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is separate from the base class's ownership flag and governs only the delete of the
  /// MassValue pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true whatever cMemoryOwn says, so only
  /// this derived flag reflects the caller's choice.
  /// </summary>
  internal MassValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MassValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MassValue obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused, because the caller would otherwise take over
      // memory that this wrapper never owned.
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
  /// The derived pointer is deleted and zeroed before base.Dispose runs, all under one lock; a
  /// repeated call finds a zero handle and only reaches the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_MassValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MassValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_MassValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer with no pending exception returns null instead of throwing. Any non-zero
  /// pointer is wrapped through CoreSWIG.CreateDowncastable.
  /// </summary>
  public static MassValue create(double value) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassValue_create(value);
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
      throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    MassValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<MassValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, while callDynamic passes args through getCPtr. This is
    // the only one of these calls that uses swigRelease on its argument.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is constructed with ownership true, so the returned Any deletes its native value
    // when it is disposed.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller keeps the output vector, and the native side appends into it.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle; a null context becomes a zero pointer through getCPtr.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
