/*
 * Wraps a native linear elastic hinge flexibility object so that managed code can read its default
 * stiffness and five per-axis LinearElastic settings: three along an axis and two around one, with
 * no around_main accessor in this class. Every call passes the stored handle to
 * Physics3DSWIGPINVOKE and then checks SWIGPendingException, so an error raised on the native side
 * surfaces as a managed exception once the call returns. The base constructor receives an upcast
 * pointer and is always told it owns it. swigCMemOwnDerived separately records whether this level
 * must delete the derived native object, which Dispose does before handing off to base.Dispose.
 */
namespace openplx.Physics3D.Interactions.Flexibility
{

using global::System;
using global::System.Runtime.InteropServices;

public class LinearElasticHingeFlexibility : DefaultHingeFlexibility
{
  /// <summary>
  /// Holds the native pointer for this derived type, with this wrapper as the HandleRef wrapper, so
  /// the wrapper stays reachable while a native call that takes the handle is running. It is reset
  /// to a zero handle on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. swigRelease and the first owning Dispose
  /// clear it, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The raw pointer is converted to the base type's pointer before the base constructor sees it,
  /// and the base always gets ownership true. The caller's cMemoryOwn governs only the delete done
  /// by this class's Dispose.
  /// </summary>
  internal LinearElasticHingeFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native code receives a null pointer instead of this
  /// method throwing a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LinearElasticHingeFlexibility obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a callee that takes ownership. The flag is cleared before Dispose
  /// so that Dispose only zeroes the handle and does not delete the object, and the saved handle is
  /// returned. A wrapper that does not own its object throws ApplicationException, and null yields
  /// a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LinearElasticHingeFlexibility obj) {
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
    // Serialises disposal on this wrapper so two concurrent Dispose calls cannot both see a
    // non-zero handle and delete the object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. One built with cMemoryOwn false just drops its handle
        // and leaves the native object alone.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block, so repeated calls are
        // harmless at this level.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base level always gets to release its
      // own part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper. A failure reported by the native
  /// constructor is rethrown only after the wrapper has been built.
  /// </summary>
  public LinearElasticHingeFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a plain double from the native object and returns it only if no native exception is
  /// pending.
  /// </summary>
  public double default_stiffness() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_default_stiffness(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null, unless a native exception is pending at that point, in which case
  /// the exception is thrown instead. A non-zero pointer is wrapped by CoreSWIG.CreateDowncastable,
  /// and the pending check runs again in case wrapping raised an error.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and exception handling as along_main, applied to the normal direction.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as along_main, for the cross direction.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, for rotation about the normal axis.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_around_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, for rotation about the cross axis.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_around_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike args in callDynamic, which is passed through getCPtr, value is passed through
    // Any.swigRelease, the release path rather than a borrowed handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_getDynamic(swigCPtr, key);
    // The result is always wrapped as an owning Any before the exception check. If an error is
    // pending, that wrapper is dropped without being returned.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent through getCPtr. The result is wrapped as an owning Any, the same way
    // getDynamic wraps its result.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller's vector in place, and nothing is returned.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's key/value pair vector in place through its handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs the native init hook with the given context. Errors are rethrown after the call, as in
    // the other methods.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
