/*
 * Wraps a native cylindrical mechanical damping object for managed code. Every member forwards to
 * Physics3DSWIGPINVOKE, then checks for a native error left pending by that call and rethrows it
 * as a managed exception. A wrapper either owns its native object or only refers to it, as set by
 * the constructor flag: Dispose deletes the object only when it is owned, and swigRelease gives
 * ownership away. The along_* and around_* accessors return sub-objects wrapped as
 * MechanicalDamping. The *Dynamic members read, write and invoke by string key.
 */
namespace openplx.Physics3D.Interactions.Dissipation {
  
  public class CylindricalMechanicalDamping : DefaultCylindricalDissipation {
    /// <summary>
    /// The base receives the pointer converted to its own type, always marked as owned, while this
    /// class stores the raw pointer and the caller's ownership flag separately. Whether Dispose
    /// deletes the native object here depends only on swigCMemOwnDerived.
    /// </summary>
    internal CylindricalMechanicalDamping(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    /// call failing in managed code.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CylindricalMechanicalDamping obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws ApplicationException when this wrapper does not own the object. The flag is cleared
    /// before Dispose so that Dispose only zeroes the handle and skips the delete. The saved handle
    /// is returned for the receiver to own, and the wrapper can't be used afterwards; null gives a
    /// zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CylindricalMechanicalDamping obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the garbage collector while a native call that
    /// received it is still running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object on Dispose; swigRelease sets it to
    /// false.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Calls are serialized by locking the wrapper. A zero handle makes a repeat call skip the
    /// delete, and clearing the flag before the delete means the object is freed at most once.
    /// base.Dispose runs in every case, including when the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a fresh native object that this wrapper owns; an error raised during native
    /// construction is rethrown here.
    /// </summary>
    public CylindricalMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pending-error check must come after the call, because native errors are recorded there
    /// rather than thrown across the boundary.
    /// </summary>
    public double default_damping() {
      double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_default_damping(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero pointer yields null, but pending errors are checked first so that a native failure is
    /// not mistaken for an absent sub-object. Otherwise CoreSWIG.CreateDowncastable builds the
    /// wrapper.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_normal() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_along_normal(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null when the native side returns a zero pointer; the error check and wrapping work
    /// as in along_normal.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_cross() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_along_cross(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null for a zero pointer; a pending native error is still raised before that null is
    /// returned.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_normal() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_around_normal(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null for a zero pointer, otherwise a MechanicalDamping wrapper, with the same error
    /// check before and after wrapping.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_cross() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_around_cross(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// value is passed through Any.swigRelease, not getCPtr as args is in callDynamic, so the
    /// native side receives the Any's handle through its release path.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned Any is wrapped with ownership true, so the caller holds it and is the one to
    /// dispose it.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_getDynamic(swigCPtr, key), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// args is only lent by handle and stays with the caller, while the resulting Any is owned by
    /// the caller as in getDynamic.
    /// </summary>
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes into the caller's vector through its handle and returns nothing.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills the caller's key/value vector through its handle; errors surface only through the
    /// pending check.
    /// </summary>
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the context to the native object by handle; any failure in the init step is rethrown
    /// after the call.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
