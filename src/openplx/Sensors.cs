/*
 * Wraps five native optics sensor types as managed classes, each holding a handle to a native
 * object: a conical beam divergence, a horizontal sweep ray source, Gaussian angle noise on ray
 * emission, and the two bases that the last two extend. Every public member forwards its handle to
 * a native entry point on SensorsSWIGPINVOKE. It then checks the shared pending-exception slot and
 * rethrows any error the native side recorded. Each class keeps its own handle and ownership flag
 * beside the ones its base class holds. Disposal therefore runs from the most derived class
 * upward, and each level deletes only what it owns.
 */
namespace openplx {
namespace Sensors { namespace Optics {

/// <summary>
/// Exposes a divergence angle and a waist radius read from the native object. The dynamic members
/// let code read, set and call fields by string key.
/// </summary>
public class ConicalBeamDivergence : openplx.Sensors.Optics.BeamDivergence {
  /// <summary>
  /// Handle to the native object, typed as this class. Dispose replaces it with a zero handle, and
  /// later Dispose calls test for that zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this instance is responsible for deleting the native object. swigRelease and
  /// Dispose both clear it, so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor gets the pointer converted to the base type and is always told it owns
  /// it. This class records the caller's cMemoryOwn separately, so passing false means Dispose
  /// drops the handle without deleting the native object. HandleRef keeps this wrapper reachable
  /// for the length of each native call.
  /// </summary>
  internal ConicalBeamDivergence(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives interop code the raw handle. A null wrapper maps to a zero handle instead of throwing,
  /// so the native callee receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Sensors.Optics.ConicalBeamDivergence obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to whoever receives the returned handle, typically a
  /// native call that takes it over, and leaves this wrapper disposed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(global::openplx.Sensors.Optics.ConicalBeamDivergence obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own would give it two deleters, so such a
      // wrapper is rejected with an ApplicationException.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so that two concurrent Dispose calls cannot both reach the delete. A
  /// second call finds a zero handle and only forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // When the flag is false the native object is left alive and only this wrapper's handle is
        // dropped.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_ConicalBeamDivergence(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs after this level's cleanup, so the base releases its own handle last, in
      // derived-before-base order.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public ConicalBeamDivergence() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_ConicalBeamDivergence(), true) {
    // The native side stores errors in this shared pending-exception slot instead of throwing
    // across the boundary. Checking it right after each call turns such an error into a managed
    // exception here.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native value out as a double. If the native call flagged an error, the value
  /// already read is discarded and the exception is thrown instead.
  /// </summary>
  public double divergence_angle() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_divergence_angle(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same read-then-check sequence as divergence_angle.
  /// </summary>
  public double waist_radius() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_waist_radius(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any.swigRelease hands the value's native object to the native call and disposes the managed
  /// Any, so the caller must not use value afterwards. A value that does not own its native object
  /// throws before the native call is made. A null value is passed as a zero handle.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is constructed as owning its native object, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only lent through getCPtr, so the caller keeps ownership of the vector after the call.
  /// The result Any, as in getDynamic, belongs to the caller.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes output by handle so the native side fills it in place. The caller keeps ownership of
  /// the vector, which is why nothing is returned.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like extractObjectFieldsTo, but output receives key and value pairs in a
  /// StringAnyPairVector.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by handle only; this wrapper takes no ownership of it.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_ConicalBeamDivergence_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

} }
namespace Sensors { namespace Optics {

/// <summary>
/// Describes a ray source through a frequency, horizontal and vertical fields of view as Vec2
/// values, and resolutions along both axes. It extends RaySource, which is defined at the end of
/// this file.
/// </summary>
public class HorizontalSweepRaySource : openplx.Sensors.Optics.RaySource {
  /// <summary>
  /// Holds the pointer typed as HorizontalSweepRaySource, kept apart from the upcast pointer that
  /// RaySource stores for itself.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// RaySource's internal constructor runs first, with the upcast pointer and ownership true, and
  /// passes a further upcast pointer on to Core.Object. Only after that chain finishes are this
  /// level's flag and handle set.
  /// </summary>
  internal HorizontalSweepRaySource(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// After disposal this returns the zero handle that Dispose stored, not the original pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Sensors.Optics.HorizontalSweepRaySource obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owned instance: the handle is saved and the flag is set false. Dispose then skips
  /// delete_openplx_Sensors_Optics_HorizontalSweepRaySource but still clears swigCPtr and disposes
  /// RaySource. Finally the saved handle is returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(global::openplx.Sensors.Optics.HorizontalSweepRaySource obj) {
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
  /// After deleting its own native object, this hands off to RaySource.Dispose, which repeats the
  /// same steps for its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_HorizontalSweepRaySource(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructs an owned native object, then surfaces any native construction error as an
  /// exception.
  /// </summary>
  public HorizontalSweepRaySource() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_HorizontalSweepRaySource(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain double copied from the native side; no wrapper object is created.
  /// </summary>
  public double frequency() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_frequency(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; any other pointer is wrapped as a Vec2 by
  /// CoreSWIG.CreateDowncastable. Callers must handle a null result.
  /// </summary>
  public global::openplx.Math.Vec2 horizontal_fov() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_horizontal_fov(swigCPtr);
    global::openplx.Math.Vec2 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec2>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same null handling as horizontal_fov.
  /// </summary>
  public global::openplx.Math.Vec2 vertical_fov() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_vertical_fov(swigCPtr);
    global::openplx.Math.Vec2 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec2>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The resolution comes back as a 64-bit long.
  /// </summary>
  public long horizontal_resolution() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_horizontal_resolution(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long vertical_resolution() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_vertical_resolution(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, value has been disposed by Any.swigRelease and must not be reused.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning Any, even when the same key is read twice.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper is created before the pending-exception check, so on a native error it is
  /// dropped without being returned.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes this object's object-valued fields into output through its handle.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call receives the context handle; a null context arrives as a zero handle, as
  /// getCPtr implies.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_HorizontalSweepRaySource_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

} }
namespace Sensors { namespace Optics {

/// <summary>
/// Exposes a Gaussian distribution and a Vec3 rotation axis from the native object. It extends
/// RayEmissionDistortion, defined next in this file.
/// </summary>
public class RayEmissionAngleGaussianNoise : openplx.Sensors.Optics.RayEmissionDistortion {
  /// <summary>
  /// Native handle typed as RayEmissionAngleGaussianNoise. RayEmissionDistortion and Distortion
  /// each hold their own upcast handles.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer passed to the base always starts out owned, whatever cMemoryOwn says for
  /// this level.
  /// </summary>
  internal RayEmissionAngleGaussianNoise(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Sensors.Optics.RayEmissionAngleGaussianNoise obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used where native code must take over this object. The wrapper is disposed by the time the
  /// handle is returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(global::openplx.Sensors.Optics.RayEmissionAngleGaussianNoise obj) {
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
  /// Dispose order for this type: this level, then RayEmissionDistortion, then Distortion. Each
  /// level deletes only if its own flag is still set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A pending native error raised during creation is rethrown before the caller ever receives the
  /// new instance.
  /// </summary>
  public RayEmissionAngleGaussianNoise() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise the pointer is wrapped
  /// through CoreSWIG.CreateDowncastable as a Gaussian.
  /// </summary>
  public global::openplx.Math.Distributions.Gaussian gaussian_distribution() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_gaussian_distribution(swigCPtr);
    global::openplx.Math.Distributions.Gaussian ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Math.Distributions.Gaussian>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same zero-pointer-to-null rule as gaussian_distribution, but the result is a Vec3.
  /// </summary>
  public global::openplx.Math.Vec3 rotation_axis() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_rotation_axis(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of value's native object moves to the native call, so the managed value is disposed
  /// afterwards.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller owns and should dispose the returned Any.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arguments vector stays owned by the caller, while the returned Any is owned by the caller
  /// as well.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-owned output vector in place.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-owned output with key and value pairs.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the context handle without taking ownership.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

} }
namespace Sensors { namespace Optics {

/// <summary>
/// Base class for ray emission distortions such as RayEmissionAngleGaussianNoise. It extends
/// Distortion and adds no accessors of its own, only the dynamic members.
/// </summary>
public class RayEmissionDistortion : openplx.Sensors.Distortion {
  /// <summary>
  /// Handle used by this level's native calls and by its delete in Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// When built as the base of a derived wrapper, this receives an upcast pointer with cMemoryOwn
  /// true, so this level deletes its pointer on Dispose.
  /// </summary>
  internal RayEmissionDistortion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionDistortion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Sensors.Optics.RayEmissionDistortion obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when this level's flag is false, including after an earlier
  /// release or Dispose.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(global::openplx.Sensors.Optics.RayEmissionDistortion obj) {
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
  /// Clears this level's handle, then lets Distortion release its own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_RayEmissionDistortion(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a standalone native RayEmissionDistortion owned by this wrapper.
  /// </summary>
  public RayEmissionDistortion() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_RayEmissionDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each dynamic member here dispatches to native entry points named for RayEmissionDistortion. A
  /// derived wrapper overrides them to use its own entry points instead.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionDistortion_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any owns its native object.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionDistortion_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is lent by handle; the returned Any is owned by the caller.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionDistortion_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes object fields into the caller's vector.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionDistortion_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes key and value pairs into the caller's vector.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionDistortion_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is only borrowed for the call.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RayEmissionDistortion_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

} }
namespace Sensors { namespace Optics {

/// <summary>
/// Base of HorizontalSweepRaySource that sits directly on Core.Object. Like RayEmissionDistortion,
/// it adds only the dynamic members.
/// </summary>
public class RaySource : openplx.Core.Object {
  /// <summary>
  /// Handle used by this level's native calls and by its delete in Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Core.Object receives the upcast pointer and is told it owns it. This level's flag comes from
  /// cMemoryOwn.
  /// </summary>
  internal RaySource(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RaySource_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Sensors.Optics.RaySource obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passing null returns a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(global::openplx.Sensors.Optics.RaySource obj) {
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
  /// Once this level's cleanup is done, Core.Object.Dispose runs inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_RaySource(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native RaySource, then checks for a native construction error.
  /// </summary>
  public RaySource() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_RaySource(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves value's native object to the native side, disposing the managed value.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RaySource_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller owns the returned Any.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RaySource_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is owned by the caller; args stays with the caller.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RaySource_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-owned vector.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RaySource_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-owned vector with key and value pairs.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RaySource_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by handle without taking ownership.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RaySource_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

} }
}
