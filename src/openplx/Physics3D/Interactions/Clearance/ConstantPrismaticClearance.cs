/*
 * Wraps a native constant prismatic clearance derived from DefaultMateClearance. It offers
 * distance clearances along the normal and cross axes and one angle clearance around all axes,
 * with no main-axis accessor. Each call passes the stored handle to a native entry point and then
 * rethrows any pending native exception. An ownership flag decides whether Dispose deletes the
 * native object, and swigRelease passes that duty to native code before the wrapper is disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Clearance {
  public class ConstantPrismaticClearance : DefaultMateClearance {
    /// <summary>
    /// Native handle for this clearance. The HandleRef keeps the wrapper alive during native calls,
    /// and Dispose resets it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always gets the upcast pointer as owned. cMemoryOwn alone controls whether this
    /// class deletes the native clearance, so a wrapper built with false never deletes it.
    /// </summary>
    internal ConstantPrismaticClearance(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ConstantPrismaticClearance obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only an owning wrapper can be released, otherwise it throws. It copies the handle, clears
    /// the flag so Dispose skips the delete but still zeroes the handle, and returns the copy. Null
    /// gives a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ConstantPrismaticClearance obj) {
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
      // The flag is cleared before the native delete so no second call can repeat it. The handle
      // is zeroed whether or not this wrapper owned it, and base.Dispose follows every time.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public ConstantPrismaticClearance() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null for a zero native pointer. Otherwise the pointer is wrapped by
    /// CoreSWIG.CreateDowncastable, and any pending native error is thrown only after that wrapper
    /// exists.
    /// </summary>
    public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_normal() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_along_normal(swigCPtr);
      openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_cross() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_along_cross(swigCPtr);
      openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Clearance.ConstantAngleClearance around_all_axes() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_around_all_axes(swigCPtr);
      openplx.Physics.Interactions.Clearance.ConstantAngleClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantAngleClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value passes through Any.swigRelease, not getCPtr, so it is handed over rather than lent.
      // Do not reuse it after the call.
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_getDynamic(swigCPtr, key), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed by handle through getCPtr and stays with the caller. The result is wrapped
      // as an owning Any.
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Writes into the caller's vector, which is passed only by handle and so remains owned by
      // the caller.
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
