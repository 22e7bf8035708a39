/*
 * Wraps three native toughness objects as managed classes; each holds a handle to its native
 * counterpart and forwards every call through Physics3DSWIGPINVOKE. Each class keeps its own
 * handle and ownership flag beside the ones its base class holds. Its Dispose frees the native
 * object only when that flag is set, then always passes on to the base. After each native call the
 * code checks SWIGPendingException and rethrows any error the native side recorded. Accessors that
 * return per-direction toughness objects yield null for a zero pointer and otherwise wrap the
 * pointer through CoreSWIG.CreateDowncastable.
 */
namespace openplx.Physics3D.Interactions.Toughness {
  
/// <summary>
/// Exposes four DefaultToughness accessors: along_main, along_normal, along_cross and around_main.
/// It also has the dynamic key access, extraction and init overrides that all three classes here
/// share.
/// </summary>
public class DefaultUniversalToughness : DefaultMateToughness {
  /// <summary>
  /// Handle to this level's native object. Dispose zeroes it, so getCPtr on a disposed instance
  /// returns a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is kept apart from the base class's
  /// flag so that each level frees only what it owns.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the native upcast call and is always passed true.
  /// The caller's cMemoryOwn goes only to this level's flag. HandleRef ties the pointer to this
  /// instance, so the wrapper stays reachable while a native call is using the handle.
  /// </summary>
  internal DefaultUniversalToughness(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a native call gets a null pointer instead of the managed
  /// side throwing a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultUniversalToughness obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a caller that takes over its deletion. The flag is cleared before
  /// Dispose, which stops Dispose from deleting the object. The local copy keeps the original
  /// pointer even though Dispose then zeroes the field. Throws if this wrapper does not own the
  /// memory, and returns a zero handle for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DefaultUniversalToughness obj) {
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
  /// Runs under a lock on the instance, so two threads disposing at once cannot both reach the
  /// delete call. The flag is cleared and the handle zeroed, so a second Dispose finds a zero
  /// handle and goes straight to base.Dispose. base.Dispose runs on every call, repeats included.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it. The pending-exception check runs only
  /// after the chained constructor has already wrapped whatever pointer came back.
  /// </summary>
  public DefaultUniversalToughness() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer returns null. The pending check in that branch makes a native error surface as
  /// an exception rather than as a silent null. A nonzero pointer goes to
  /// CoreSWIG.CreateDowncastable, and the check runs again afterwards in case an error was flagged
  /// alongside a valid pointer.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrap flow as along_main, through the along_normal native entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrap flow, through the along_cross entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// around_main is this class's only around_ accessor. Its flow matches the along_ accessors.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_around_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease, not getCPtr, so ownership of its native object is handed
  /// to the call rather than lent. key is marshalled as a string. Nothing is returned, so a native
  /// failure shows up only as the rethrown pending exception.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is built with ownership true, so the caller's Any becomes responsible for the
  /// native result it wraps.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is lent through getCPtr, so the caller keeps ownership, and a null args reaches native
  /// code as a zero handle. The result is owned by the returned Any, as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place; output stays owned by the caller. A null output is passed
  /// as a zero handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same in-place filling as extractObjectFieldsTo, but with string/Any pairs.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes context as a borrowed handle. An error raised during the native init step is rethrown
  /// here after the call returns.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
/// <summary>
/// Five accessors return ThresholdFracture objects: three along_ and two around_ (normal and cross,
/// with no around_main). default_limit adds a plain double on top of the shared dynamic and
/// extraction overrides.
/// </summary>
public class HingeThresholdFracture : DefaultHingeToughness {
  /// <summary>
  /// This level's own handle, separate from the one DefaultHingeToughness holds. It is zeroed on
  /// Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this level deletes its native object. It is independent of the base class's
  /// ownership.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Converts the incoming pointer for DefaultHingeToughness and gives that base ownership true.
  /// cMemoryOwn governs only whether this level calls its own delete entry point.
  /// </summary>
  internal HingeThresholdFracture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, as does an instance that has already been disposed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HingeThresholdFracture obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: a wrapper made by the public constructor owns its memory, so this returns its handle
  /// and leaves the wrapper disposed. A wrapper built with cMemoryOwn false throws
  /// ApplicationException and keeps its handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HingeThresholdFracture obj) {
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
  /// Deletes through the HingeThresholdFracture entry point only when owned, then defers to
  /// DefaultHingeToughness.Dispose while still holding the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native construction with ownership; any pending native error is thrown after the wrapper
  /// already exists.
  /// </summary>
  public HingeThresholdFracture() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a double straight from the native object, with no wrapper or ownership involved. A
  /// native error is rethrown before the value is returned.
  /// </summary>
  public double default_limit() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_default_limit(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ThresholdFracture version of the accessor pattern: a zero pointer gives null, and anything
  /// else is wrapped through CreateDowncastable.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as along_main, through the along_normal entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow, through the along_cross entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class has only two around_ accessors, around_normal and around_cross; it has no
  /// around_main.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_around_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrap flow as around_normal, through the around_cross entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_around_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is handed over through Any.swigRelease, while key is marshalled as a string.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result Any owns its native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is borrowed; the result Any is owned by the caller.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends into the caller-owned vector; null becomes a zero handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes string/Any pairs into the caller-owned vector.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is borrowed for the duration of the native init call.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
/// <summary>
/// The only class here with all six accessors, three along_ and three around_, each returning
/// ThresholdFracture. It also has default_limit.
/// </summary>
public class LockThresholdFracture : DefaultLockToughness {
  /// <summary>
  /// Handle for the LockThresholdFracture level, zeroed on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this level only; DefaultLockToughness tracks its own.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// DefaultLockToughness gets the upcast pointer with ownership true. This level records
  /// cMemoryOwn and keeps the original pointer.
  /// </summary>
  internal LockThresholdFracture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Zero handle for null, so native calls receive a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LockThresholdFracture obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned. Otherwise it clears the flag so the following Dispose skips the delete,
  /// and returns the pointer saved before Dispose zeroed it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LockThresholdFracture obj) {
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
  /// The locked delete-then-zero sequence makes repeated Dispose calls harmless at this level, and
  /// the base Dispose always follows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owns the native object it creates; the pending check runs after construction.
  /// </summary>
  public LockThresholdFracture() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read with no ownership; a native error is rethrown instead of returning the
  /// value.
  /// </summary>
  public double default_limit() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_default_limit(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero pointer gives null, after a pending native error has had the chance to throw.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow, through the along_normal entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow, through the along_cross entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// around_main exists on this class but not on HingeThresholdFracture.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow, through the around_normal entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow, through the around_cross entry point.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is released to the native call rather than lent.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any owns its native result.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is borrowed via getCPtr, and the result is caller-owned.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's pair vector in place.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the init trigger with a borrowed context and rethrows any native error.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
