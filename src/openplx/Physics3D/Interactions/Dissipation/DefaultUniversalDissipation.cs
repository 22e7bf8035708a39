/*
 * Wraps a native universal-joint dissipation object so managed code can reach it through P/Invoke
 * calls. The constructors hand the native pointer to the base wrapper and keep a second handle
 * here, along with a flag saying whether this wrapper owns that pointer. Dispose and swigRelease
 * share that flag, so the native object is deleted at most once. The public methods forward to
 * native functions and rethrow any pending native exception after each call. The four accessors
 * return three "along" dissipations and one "around" dissipation, typed as DefaultDissipation.
 */
namespace openplx.Physics3D.Interactions.Dissipation
{
public class DefaultUniversalDissipation : DefaultMateDissipation
{
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the garbage collector while a native call that
  /// receives the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This flag is kept apart from the base class's own ownership state, so this level decides alone
  /// whether its delete function runs.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper always receives the upcast pointer and is told it owns it, whatever
  /// cMemoryOwn says. Only this class's handle follows the caller's ownership choice.
  /// </summary>
  internal DefaultUniversalDissipation(nint cPtr, bool cMemoryOwn) : 
      base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_SWIGSmartPtrUpcast(cPtr), true)
  {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultUniversalDissipation obj) {
    // A null wrapper becomes a zero handle, which lets callers pass null straight through to
    // native functions.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DefaultUniversalDissipation obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would pass ownership it never had, so the
      // call fails instead.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose zeroes the handle without deleting the
      // native object. The handle copied on the line above is what the caller receives.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else 
    {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete
    // call. A second call finds a zero handle and skips the deletion, but still passes on to
    // base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a re-entrant Dispose cannot delete the
          // same object twice.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DefaultUniversalDissipation() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation(), true) {
    // Native errors are held as pending and rethrown here, after the wrapper already exists.
    // Dispose can still clean it up later.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_main(swigCPtr);
    // A zero pointer maps to null. Any other pointer is wrapped by CoreSWIG.CreateDowncastable
    // before the pending-exception check runs.
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_normal(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_cross(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_around_main(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // Unlike the other arguments, value goes through Any.swigRelease rather than getCPtr, so its
    // ownership is handed over with the call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The true flag makes the returned Any own its native value, so disposing it frees that value.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The caller supplies the vector, and the native side fills it through the handle. A null
    // vector becomes a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle. A null context is sent as a zero pointer.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
