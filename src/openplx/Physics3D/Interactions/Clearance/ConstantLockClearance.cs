/*
 * Wraps a native constant lock clearance, a DefaultMateClearance subtype. It exposes three
 * distance clearances, along the main, normal and cross axes, and one angle clearance around all
 * axes. Every accessor and override passes the stored handle to a native entry point, then
 * rethrows any exception the native side left pending. Ownership follows one pattern: a flag
 * decides whether Dispose deletes the native object, and swigRelease gives that duty to native
 * code. The base class keeps its own handle from the upcast pointer and is disposed after this
 * class.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Clearance {
  public class ConstantLockClearance : DefaultMateClearance {
    /// <summary>
    /// Native handle for this clearance, reset to a zero handle by Dispose. While a native call
    /// runs, the HandleRef keeps the wrapper from being collected.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base class is handed the upcast pointer and always told it owns it. This class records
    /// cMemoryOwn separately, so only an owning wrapper deletes the native clearance here.
    /// </summary>
    internal ConstantLockClearance(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ConstantLockClearance obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers deletion duty to native code. It throws when the wrapper is not the owner.
    /// Otherwise it clears the flag so the following Dispose only zeroes the handle, and returns
    /// the handle taken beforehand. For null it returns a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ConstantLockClearance obj) {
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
      // The lock serializes concurrent Dispose calls. Because the flag is cleared before the
      // delete, repeated calls or a call after swigRelease cannot free the object twice.
      // base.Dispose always runs, even when the handle is already zero.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native clearance owned by this wrapper. The pending-exception check runs only
    /// after the chained constructor has stored the pointer.
    /// </summary>
    public ConstantLockClearance() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each of the four accessors returns null when native code gives a zero pointer. Otherwise it
    /// returns a wrapper created by CoreSWIG.CreateDowncastable for that pointer.
    /// </summary>
    public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_main() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_main(swigCPtr);
      openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_normal() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_normal(swigCPtr);
      openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_cross() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_cross(swigCPtr);
      openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the three axis accessors, this returns an angle clearance rather than a distance
    /// clearance.
    /// </summary>
    public openplx.Physics.Interactions.Clearance.ConstantAngleClearance around_all_axes() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_around_all_axes(swigCPtr);
      openplx.Physics.Interactions.Clearance.ConstantAngleClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantAngleClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value is handed over through Any.swigRelease, unlike the vector arguments elsewhere, which
      // pass through getCPtr. The caller should therefore not keep using value after this call.
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any is wrapped as owning, with no zero-pointer check, unlike the typed
      // accessors above.
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_getDynamic(swigCPtr, key), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
