/*
 * Managed handle to a native output signal, derived from openplx.Core.Object. The base holds the
 * upcast pointer and this class holds the derived one, each with its own ownership flag, and
 * Dispose frees the derived pointer before delegating to the base. source returns the Output this
 * signal refers to, or null. The other members forward keyed dynamic access to native code and
 * rethrow any pending native exception.
 */
namespace openplx.Physics.Signals
{

using global::System;
using global::System.Runtime.InteropServices;

public class OutputSignal : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs only whether this layer deletes its own pointer; the base's flag is set independently.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer given to the base is always marked as owned, regardless of cMemoryOwn.
  /// </summary>
  internal OutputSignal(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_OutputSignal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputSignal obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr; the flag is already cleared, so
      // Dispose does not delete the object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Zeroing the handle inside the lock makes a second Dispose skip the native delete and only
  /// forward to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_OutputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OutputSignal() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_OutputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side reports no source. Otherwise the pointer is wrapped through
  /// CoreSWIG.CreateDowncastable as an Output.
  /// </summary>
  public Output source() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_OutputSignal_source(swigCPtr);
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
      throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    Output ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Output>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value passes through Any.swigRelease rather than getCPtr.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_OutputSignal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_OutputSignal_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_OutputSignal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place by the native side.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_OutputSignal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_OutputSignal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle only.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_OutputSignal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
