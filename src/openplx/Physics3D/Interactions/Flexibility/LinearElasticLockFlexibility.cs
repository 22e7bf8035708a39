/*
 * Wraps a native linear elastic lock flexibility object and exposes its default stiffness and six
 * per-axis LinearElastic settings: along and around each of the main, normal and cross axes. Each
 * method forwards the stored handle to Physics3DSWIGPINVOKE and afterwards converts any pending
 * native error into a managed exception via SWIGPendingException. Ownership is split in two. The
 * base constructor is always handed an upcast pointer marked as owned, while swigCMemOwnDerived
 * decides whether this level deletes the derived native object in Dispose. Dispose clears this
 * level first and then calls base.Dispose, so the derived object is released before the base level
 * runs its own cleanup.
 */
namespace openplx.Physics3D.Interactions.Flexibility
{

using global::System;
using global::System.Runtime.InteropServices;

public class LinearElasticLockFlexibility : DefaultLockFlexibility
{
  /// <summary>
  /// Derived-type native pointer, paired in a HandleRef with this wrapper so the wrapper cannot be
  /// collected mid-call. After Dispose it is a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. swigRelease clears it when ownership moves
  /// elsewhere, and Dispose clears it before deleting.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor gets the pointer converted to the base type and ownership true no matter
  /// what cMemoryOwn says. cMemoryOwn only decides whether this class deletes the derived object.
  /// </summary>
  internal LinearElasticLockFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code
  /// without a check of their own.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LinearElasticLockFlexibility obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Clearing the flag first means the Dispose that
  /// follows zeroes the handle without deleting the object, and the handle saved beforehand is what
  /// the new owner receives. A non-owning wrapper throws ApplicationException, and null returns a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LinearElasticLockFlexibility obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from disposing at once, which could otherwise delete the same
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native delete happens only for an owning wrapper. A non-owning one just forgets the
        // pointer.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip straight to the base call, which makes
        // Dispose repeatable.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always reached, even on a second Dispose, so base cleanup runs every time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it. A native constructor error is
  /// rethrown from here.
  /// </summary>
  public LinearElasticLockFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native default stiffness as a double. A pending native exception replaces the
  /// return value.
  /// </summary>
  public double default_stiffness() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_default_stiffness(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the native getter returns zero while an error is pending, the error is thrown. A zero
  /// pointer with no error gives null. Otherwise the pointer is wrapped through
  /// CoreSWIG.CreateDowncastable, and the pending check is repeated after wrapping.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as along_main, for the normal direction.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as along_main, for the cross direction.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling, for rotation about the main axis. Of the classes shown, this is the only one
  /// that also has along_main.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling, for rotation about the normal axis.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling, for rotation about the cross axis.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is sent through Any.swigRelease, not through a borrowed getCPtr handle as args is in
    // callDynamic.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_getDynamic(swigCPtr, key);
    // The native result is wrapped as an owning Any before the error check runs. On a pending
    // error, that wrapper is discarded rather than returned.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays with the caller and is only lent by handle. The returned Any owns its native
    // result.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends into the caller's vector through its handle, and the vector is the only output.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Writes the string/Any pairs into the caller's vector in place.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the runtime context's handle to the native init hook, then rethrows any pending
    // native error.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
