/*
 * Wraps a native mate interaction as an openplx Interaction. Calls flow through
 * Physics1DSWIGPINVOKE with this object's typed handle, and each is followed by a check that
 * rethrows a pending native error. Ownership of the typed native object is tracked by a flag that
 * Dispose and swigRelease clear before acting. This makes deletion happen once even when both run
 * or Dispose repeats.
 */
namespace openplx.Physics1D.Interactions {

using System;
using System.Runtime.InteropServices;
using openplx.Core;

public class Mate : openplx.Physics.Interactions.Interaction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is always handed to Interaction as owned. cMemoryOwn governs only the typed
  /// handle stored below.
  /// </summary>
  internal Mate(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_Mate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // Wrapping in HandleRef ties the pointer to this wrapper, so it stays alive while a native
    // call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Mate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Mate obj) {
    if (obj != null) {
      // Throws if the wrapper does not own its object, since handing over ownership it lacks would
      // let two sides delete it.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means Dispose leaves the native object alive and only clears the
      // handle this wrapper holds.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // base.Dispose runs inside the lock even when the handle is already zero, so the base class
    // still cleans up on a repeat call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Only reached when owned; the flag was cleared first, so this delete cannot run twice.
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Interactions_Mate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Mate() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Interactions_Mate(), true) {
    // If native construction reported an error, it is thrown here rather than leaving a half-built
    // object unnoticed.
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, Any value) {
    // Unlike the borrowed handles elsewhere, value is released into the call, so the caller's Any
    // no longer owns the native value.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_Mate_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The returned pointer is owned by the new Any, which becomes responsible for freeing it.
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_Mate_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_Mate_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output must be an existing vector; the native side writes into it, and null arrives as a
    // zero handle.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_Mate_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_Mate_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is borrowed through getCPtr; the pending check rethrows any error raised during
    // initialisation.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_Mate_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
