/*
 * Models ball-joint flexibility as three DefaultFlexibility values, along the main, normal and
 * cross directions, on top of DefaultMateFlexibility. Each instance holds two native handles: its
 * own in swigCPtr and an upcast one held by the base class. Disposal therefore releases the
 * derived handle first and then calls the base. The overrides send reflective access by key, field
 * and entry extraction, and the on-init trigger to this type's native entry points, and each call
 * is followed by a pending-error check that rethrows native errors.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
public class DefaultBallFlexibility : DefaultMateFlexibility {
  /// <summary>
  /// Handle to the native object as this derived type; the base class keeps its own upcast handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived handle only, kept apart from the base class's flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer marked as owned, whatever cMemoryOwn says;
  /// cMemoryOwn governs only the derived handle.
  /// </summary>
  internal DefaultBallFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultBallFlexibility obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears only the derived flag before Dispose, so the derived handle is returned undeleted while
  /// base.Dispose still runs under the base's own flag.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DefaultBallFlexibility obj) {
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
  /// Order matters: the derived handle is deleted and zeroed before base.Dispose releases the
  /// upcast one, all under one lock. base.Dispose is reached even when swigCPtr is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. A native error during creation is thrown
  /// only after both the base handle and the derived handle have been set up.
  /// </summary>
  public DefaultBallFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the flexibility along the main direction, or null when native code returns none
  /// without an error.
  /// </summary>
  public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  /// <summary>
  /// value goes through Any.swigRelease rather than getCPtr, unlike the vector arguments of the
  /// methods below, so it is handed over by release.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned native Any is wrapped with ownership true, so disposing ret frees it.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed by handle, not released, and the resulting Any is owned by its new wrapper,
    // as in getDynamic.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// output is passed by handle through getCPtr and filled by native code.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code fills output with key and value pairs; it is passed by handle, like
  /// extractObjectFieldsTo.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is passed by handle; a native error raised during the trigger is rethrown here.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
