/*
 * Models constant-velocity joint flexibility on top of DefaultMateFlexibility. It exposes
 * DefaultFlexibility values along the main, normal and cross directions and around the main
 * direction. Each wrapper holds a derived native handle in swigCPtr plus the base class's upcast
 * handle, and disposal releases the derived one before handing over to the base. Reflective access
 * by key, field and entry extraction, and the on-init trigger all call this type's own native
 * entry points, and a pending native error is rethrown after every call.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
public class DefaultConstantVelocityFlexibility : DefaultMateFlexibility {
  /// <summary>
  /// Derived-type handle; after disposal it is zero, so any later native call receives a null
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for swigCPtr alone; the base class tracks its own.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cPtr is upcast for the base, which is always passed true for ownership, while the derived
  /// handle takes cMemoryOwn. Example: a borrowed cPtr built with false leaves swigCMemOwnDerived
  /// false, but the base is still given true.
  /// </summary>
  internal DefaultConstantVelocityFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultConstantVelocityFlexibility obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the derived handle was not owned. Otherwise it returns the handle after Dispose
  /// has zeroed swigCPtr without deleting, because the flag was cleared first.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DefaultConstantVelocityFlexibility obj) {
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
  /// Runs for Dispose and the finalizer alike. The derived delete happens at most once because the
  /// flag is cleared first, and base.Dispose is always reached inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created before the pending-error check, so a failure is thrown only after
  /// both handles have been built from the returned pointer.
  /// </summary>
  public DefaultConstantVelocityFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each directional accessor maps a zero native pointer with no pending error to null. It wraps a
  /// nonzero pointer as a DefaultFlexibility and then checks again for a pending error.
  /// </summary>
  public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  /// <summary>
  /// The only around_ accessor here; it follows the same null and error handling as the along_
  /// accessors.
  /// </summary>
  public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_around_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  /// <summary>
  /// value goes through Any.swigRelease, not getCPtr, so it is passed as a release, while args and
  /// output below are passed by handle.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership true, so disposing the returned Any frees it.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a member by key with args passed by handle; the result is owned by its wrapper, as in
  /// getDynamic.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills output through its handle; nothing is returned.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes output by handle, like extractObjectFieldsTo, to receive key and value entries.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native error raised while handling the init trigger for context is rethrown here.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
