/*
 * Wraps a native distance-joint mechanical damping object for managed code. The wrapper keeps its
 * own handle and ownership flag next to the base wrapper's state, and Dispose deletes the native
 * object only while that flag is set. Each public method calls one native function and then
 * rethrows any pending native exception. The damping data is read through default_damping, which
 * returns a plain double, and along_distance, which returns a MechanicalDamping wrapper or null.
 */
namespace openplx.Physics3D.Interactions.Dissipation
{
public class DistanceMechanicalDamping : DefaultDistanceDissipation
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This flag controls only this class's delete call. The base wrapper tracks ownership of the
  /// upcast pointer separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes ownership of the upcast pointer, while cMemoryOwn applies only to the
  /// handle stored here.
  /// </summary>
  internal DistanceMechanicalDamping(nint cPtr, bool cMemoryOwn) : 
      base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_SWIGSmartPtrUpcast(cPtr), true)
  {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DistanceMechanicalDamping obj) {
    // A null wrapper becomes a zero handle, so null can be sent on to native functions.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DistanceMechanicalDamping obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose call below zeroes the handle but leaves the
      // native object alive for whoever receives the returned pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else 
    {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Checking for a zero handle inside the lock makes repeated or concurrent Dispose calls
    // harmless. Only the first of them reaches the delete call, while every call still reaches
    // base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DistanceMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping(), true) {
    // Constructor errors raised on the native side are only noticed through this pending-exception
    // check.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_damping() {
    // The value comes back from native code as a double, so no wrapper or ownership is involved.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_default_damping(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_distance() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_along_distance(swigCPtr);
    // A zero pointer gives null. Otherwise CoreSWIG.CreateDowncastable builds the
    // MechanicalDamping wrapper.
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // The value is passed through Any.swigRelease rather than getCPtr, which hands its ownership
    // over with the call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed as the owner of its native value.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // Both key and args go to the native dispatch. The result is wrapped as an owning Any.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    // The entries are written by native code into the caller's vector.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches native code as a zero handle through getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
