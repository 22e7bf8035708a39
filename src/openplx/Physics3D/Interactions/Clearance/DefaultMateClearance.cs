/*
 * Wraps a native default mate clearance as an openplx.Core.Object, and ConstantLockClearance and
 * ConstantPrismaticClearance derive from it. It adds no accessors of its own: its overrides
 * forward to native entry points, then rethrow any exception left pending. An ownership flag
 * decides whether Dispose deletes the native object, and swigRelease hands that duty to native
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Clearance {
  public class DefaultMateClearance : openplx.Core.Object {
    /// <summary>
    /// Native handle for this clearance, zeroed by Dispose. The HandleRef keeps the wrapper
    /// reachable during native calls.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the upcast pointer as owned. cMemoryOwn is recorded separately and governs
    /// only the delete done here.
    /// </summary>
    internal DefaultMateClearance(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultMateClearance obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws when not owning. It clears the flag before Dispose, so Dispose zeroes the handle
    /// without deleting, and returns the prior handle. Null gives a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DefaultMateClearance obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Clearing the flag before the native delete stops a repeated Dispose from freeing twice.
      // base.Dispose runs on every path.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public DefaultMateClearance() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_getDynamic(swigCPtr, key), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Fills the caller's vector, passed only by handle, so the vector stays owned by the caller.
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Runs the native init hook with the given context. Any native error surfaces as the
      // rethrown pending exception.
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
