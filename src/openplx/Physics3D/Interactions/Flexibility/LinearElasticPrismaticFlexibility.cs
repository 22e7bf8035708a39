/*
 * Wraps a native linear elastic prismatic flexibility object and gives managed code its default
 * stiffness and five per-axis LinearElastic settings. Two are along an axis and three are around
 * one, with no along_main accessor in this class. Every method sends the stored handle to
 * Physics3DSWIGPINVOKE and then rethrows any error the native side left pending in
 * SWIGPendingException. The base constructor receives an upcast pointer flagged as owned, while
 * swigCMemOwnDerived tracks whether this class itself must delete the derived native object.
 * Dispose handles that deletion first and then always defers to base.Dispose.
 */
namespace openplx.Physics3D.Interactions.Flexibility
{

using global::System;
using global::System.Runtime.InteropServices;

public class LinearElasticPrismaticFlexibility : DefaultPrismaticFlexibility
{
  /// <summary>
  /// Native pointer of the derived type. The HandleRef ties it to this wrapper so the wrapper lives
  /// through every native call that uses it. It becomes zero on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived native object. Once cleared by swigRelease or Dispose, no further
  /// delete happens from this class.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Converts the pointer to the base type for the base constructor and always passes ownership
  /// true there. Whether the derived object is deleted later is decided by cMemoryOwn alone.
  /// </summary>
  internal LinearElasticPrismaticFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input gives a zero handle, so native code sees a null pointer instead of this method
  /// throwing a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LinearElasticPrismaticFlexibility obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object away. The flag is cleared before Dispose so that Dispose only resets
  /// the handle, and the handle copied earlier is returned to the new owner. Calling this on a
  /// non-owning wrapper throws ApplicationException, and null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LinearElasticPrismaticFlexibility obj) {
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
    // Locking the wrapper prevents two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletion is skipped for wrappers created with cMemoryOwn false. They only drop the
        // pointer.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility(swigCPtr);
        }
        // A zero handle makes the next Dispose bypass this block, so disposing twice does not
        // delete twice.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every call, including repeated ones, so the base level always runs its cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object owned by this wrapper. An error from the native constructor is
  /// rethrown after construction.
  /// </summary>
  public LinearElasticPrismaticFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native default stiffness unless a native error is pending, in which case that
  /// error is thrown instead.
  /// </summary>
  public double default_stiffness() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_default_stiffness(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result throws if a native error is pending and otherwise returns null. A non-zero
  /// pointer is wrapped by CoreSWIG.CreateDowncastable, and the pending check is repeated in case
  /// wrapping failed.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as along_normal, for the cross direction.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling, for rotation about the main axis.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling, for rotation about the normal axis.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling, for rotation about the cross axis.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Passes value through Any.swigRelease rather than the borrowed getCPtr handle that
    // callDynamic uses for args.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_getDynamic(swigCPtr, key);
    // Wraps the result as an owning Any before checking for errors. If one is pending, that
    // wrapper is dropped unreturned.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle and stays the caller's. The result is an owning Any, just as in
    // getDynamic.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller's vector is filled in place, and nothing is returned.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Writes this object's key/value entries into the caller's vector in place.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Invokes the native init hook with the context's handle and rethrows any error it leaves
    // pending.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
