/*
 * Wraps a native DefaultBallToughness object, a DefaultMateToughness subtype, keeping its own
 * handle and ownership flag alongside those of the base classes. Each public method forwards to
 * one Physics3DSWIGPINVOKE entry point with that handle and then rethrows any exception the native
 * side left pending. The three along_ accessors each return a managed DefaultToughness wrapper, or
 * null when the native side returns no object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Toughness {
public class DefaultBallToughness : DefaultMateToughness {
  /// <summary>
  /// Derived-level native handle. It stays valid until Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose at this level deletes the native object. swigRelease and Dispose both
  /// clear it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base with ownership always true. Only this level's ownership
  /// follows cMemoryOwn.
  /// </summary>
  internal DefaultBallToughness(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultBallToughness obj) {
    // Passing null yields a zero handle instead of throwing, which lets optional arguments reach
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DefaultBallToughness obj) {
    if (obj != null) {
      // A non-owning wrapper cannot give ownership away, so the call throws instead of returning a
      // pointer that something else will delete.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes the following Dispose clear the handle without deleting, so
      // the returned HandleRef still points at a live object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The instance lock serializes disposals, so only one of them can see a non-zero handle and
    // delete the object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is reset before the delete call, so a second disposal never deletes again.
          // The base class is disposed whether or not anything was deleted here.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The default constructor creates and owns a fresh native object and throws if its creation
  /// raised a native error.
  /// </summary>
  public DefaultBallToughness() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness along_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_main(swigCPtr);
    // A zero pointer gives null. Any other pointer is wrapped through CoreSWIG.CreateDowncastable,
    // and a pending native error still makes the method throw.
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_normal(swigCPtr);
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_cross(swigCPtr);
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released through Any.swigRelease rather than borrowed through getCPtr as the vector
    // arguments are.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as an owning Any, so disposing it deletes the native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle and is not released. The returned Any owns its native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into output, which must remain alive for the duration of the call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The context handle is lent for the call, and a null context becomes a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
