/*
 * Wraps a native hinge mechanical damping object for managed code. The base wrapper holds an
 * upcast pointer that it always owns, while this class keeps its own handle and an ownership flag
 * that Dispose and swigRelease both consult. Every public method forwards to one native function
 * and then rethrows any exception the native side left pending. default_damping returns a double.
 * Five accessors, three "along" and two "around", each return a MechanicalDamping wrapper, or null
 * when the native pointer is zero.
 */
namespace openplx.Physics3D.Interactions.Dissipation
{
public class HingeMechanicalDamping : DefaultHingeDissipation
{
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call is using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this level deletes its native object depends only on this flag, not on the base
  /// wrapper's ownership.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn is recorded only for this class's handle. The base is always made owner of the
  /// upcast pointer.
  /// </summary>
  internal HingeMechanicalDamping(nint cPtr, bool cMemoryOwn) : 
      base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_SWIGSmartPtrUpcast(cPtr), true)
  {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HingeMechanicalDamping obj) {
    // Null maps to a zero handle, the form native functions receive for a missing object.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HingeMechanicalDamping obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has no ownership to give away, so an
      // ApplicationException is thrown.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so that Dispose clears the handle without deleting.
      // The copy taken above is returned to the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else 
    {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle check together keep deletion to a single run, even when Dispose
    // is called again or from two threads. base.Dispose runs on every call, still inside the lock.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before deleting prevents a second delete if Dispose is re-entered.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public HingeMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping(), true) {
    // Native construction errors surface only here, once the wrapper already exists.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_damping() {
    // The double is returned directly, with no wrapper or ownership to manage.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_default_damping(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_main(swigCPtr);
    // A zero pointer means null. Any other pointer is wrapped through CoreSWIG.CreateDowncastable
    // before the pending-exception check.
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_normal(swigCPtr);
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_cross(swigCPtr);
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_around_normal(swigCPtr);
    // This accessor follows the same pattern as the along accessors: null for a zero pointer,
    // otherwise a wrapper built before the exception check.
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_around_cross(swigCPtr);
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so ownership of the value passes
    // with the call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The true flag means the returned Any frees its native value when disposed.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // The native call dispatches on key with the given args, and the result is wrapped as an
    // owning Any.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The caller's vector is filled on the native side through its handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    // The entries are written into the vector the caller supplied.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle. If it is null, native code receives a zero pointer.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
