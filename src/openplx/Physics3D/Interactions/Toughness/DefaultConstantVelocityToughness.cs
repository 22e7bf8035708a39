/*
 * Wraps a native DefaultConstantVelocityToughness object beneath DefaultMateToughness, with its
 * own handle and ownership flag separate from those of the base classes. Every public member
 * passes the handle to a matching Physics3DSWIGPINVOKE function and then converts any pending
 * native error into a thrown managed exception. Three along_ accessors and around_main each return
 * a DefaultToughness wrapper or null. The overridden dynamic and extraction methods give key-based
 * access to the same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Toughness {
public class DefaultConstantVelocityToughness : DefaultMateToughness {
  /// <summary>
  /// Handle used by every native call in this class. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this level only. The base classes keep their own flags.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer and always owns it, while this level records
  /// cMemoryOwn and wraps the raw pointer.
  /// </summary>
  internal DefaultConstantVelocityToughness(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultConstantVelocityToughness obj) {
    // Null maps to a zero HandleRef, so callers can pass a missing object straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DefaultConstantVelocityToughness obj) {
    if (obj != null) {
      // Ownership can only be handed on by a wrapper that holds it; otherwise ApplicationException
      // is thrown.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the native object survives the disposal and the
      // returned pointer stays usable.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance ensures that concurrent disposals cannot both delete the same native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is reset before deletion, and the handle is zeroed afterwards whether or not
          // this wrapper owned the object. A later Dispose therefore skips straight to
          // base.Dispose.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper takes ownership of the newly created native object and throws if the native side
  /// reported an error while creating it.
  /// </summary>
  public DefaultConstantVelocityToughness() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness along_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_main(swigCPtr);
    // The native result is wrapped through CoreSWIG.CreateDowncastable unless it is a zero
    // pointer, in which case null is returned.
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_normal(swigCPtr);
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_cross(swigCPtr);
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness around_main() {
    // Same pattern as the along_ accessors: a zero pointer gives null, and a pending native error
    // is thrown after wrapping.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_around_main(swigCPtr);
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value passes through Any.swigRelease, unlike the args and output vectors, which are only
    // lent by handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The key is passed as is, and the Any returned owns its native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle, while the Any result is created with ownership set to true.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills output, and the caller's vector keeps the results.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries are written into the caller's vector through its handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Initialization runs in native code against the given context. A null context is sent as a
    // zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
