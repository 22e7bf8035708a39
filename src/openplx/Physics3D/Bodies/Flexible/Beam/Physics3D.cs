/*
 * Wraps four native beam objects as managed classes: a flexible beam body, its kinematics, a base
 * cross-section and a circular cross-section. Each wrapper holds its own native handle and
 * ownership flag, separate from those of its base class. Every public call passes the handle to a
 * native entry point, then checks for a pending native exception and rethrows it before anything
 * is returned. Accessors that return objects give null for a zero pointer and otherwise wrap it
 * with CreateDowncastable. Disposal deletes the native object only when this level owns it, zeroes
 * the handle, then hands on to the base class's disposal.
 */
namespace openplx.Physics3D.Bodies.Flexible.Beam {
/// <summary>
/// Beam body that also serves as a CurveResolution, so its native object can be reached both
/// through the body's own handle and through a separate interface pointer.
/// </summary>
public  class Body : global::openplx.Physics3D.Bodies.Flexible.Body, openplx.Physics3D.Bodies.Flexible.Configuration.CurveResolution {
  /// <summary>
  /// Handle to the native body. Pairing it with this wrapper in a HandleRef keeps the wrapper from
  /// being collected while a native call that uses the pointer is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native body. swigRelease and Dispose clear it, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership always true, while this level records the
  /// caller's cMemoryOwn. A wrapper made with false therefore never deletes the body at this level
  /// but still passes true down.
  /// </summary>
  internal Body(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native entry points get a null pointer instead of the
  /// call failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Body obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native body to the caller, usually native code that will keep it. It
  /// throws ApplicationException when this wrapper does not own the memory. It copies the handle
  /// before disposing, because Dispose zeroes swigCPtr while the copy keeps the original pointer. A
  /// null argument returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Body obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps Dispose from deleting the native body that
      // the returned pointer still refers to.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads from both seeing a non-zero handle and deleting twice. A second
  /// call finds the handle zero and skips the delete, but it still calls base.Dispose every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Beam_Body(swigCPtr);
        }
        // With the handle zeroed, later native calls through this wrapper receive a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and after this level's handle is cleared, so the derived level is
      // always torn down before the base level.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit interface member, hidden from editor completion. Each call asks native code to turn
  /// the current body handle into its CurveResolution interface pointer, so after Dispose it
  /// converts a zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics3D.Bodies.Flexible.Configuration.CurveResolution.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_CurveResolution_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native body and owns it. The pending-exception check turns a failure during
  /// native construction into a managed exception thrown from this constructor.
  /// </summary>
  public Body() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Beam_Body(), true) {
    // Native errors are stored as a pending exception rather than thrown across the boundary. This
    // check is what brings them to the caller; without it a failed call would return silently.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, unlike the other accessors, so subclasses may replace it. The value is read before
  /// the check, so a pending native error wins over whatever number came back.
  /// </summary>
  public virtual double resolution() { double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_resolution(swigCPtr); if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Each call builds a new wrapper over the pointer that native code returns. A zero pointer
  /// yields null, so callers must handle a body with no kinematics. If an exception is pending, the
  /// wrapper just built is dropped and the exception is thrown.
  /// </summary>
  public Kinematics kinematics() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_kinematics(swigCPtr);
    Kinematics ret = cPtr == global::System.IntPtr.Zero ? null : global::CoreSWIG.CreateDowncastable<Kinematics>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared as the Base cross-section type. CreateDowncastable picks the wrapper for the returned
  /// pointer, and a zero pointer gives null.
  /// </summary>
  public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Base cross_section() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_cross_section(swigCPtr);
    openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Base ret = cPtr == global::System.IntPtr.Zero ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Base>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the linear elastic material, or null when native code gives a zero pointer. The
  /// wrapper is built the same way as for kinematics.
  /// </summary>
  public openplx.Physics.Geometries.LinearElasticMaterial material() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_material(swigCPtr);
    openplx.Physics.Geometries.LinearElasticMaterial ret = cPtr == global::System.IntPtr.Zero ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.LinearElasticMaterial>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease, not getCPtr, so its native memory is handed to the
  /// body. The caller's Any wrapper should not be used after this call.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped in an Any built with ownership true, so the caller owns the returned
  /// native value and is responsible for disposing it.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arguments go through getCPtr, so the caller keeps ownership of the vector. The result is a
  /// new owned Any, as with getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends into a vector the caller supplies. A null vector reaches native code as a zero
  /// pointer.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's vector with key and value pairs, passed the same way as
  /// extractObjectFieldsTo.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the runtime context's handle. A null context arrives in native code as a zero
  /// pointer.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Body_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

namespace openplx.Physics3D.Bodies.Flexible.Beam {
/// <summary>
/// Beam kinematics exposing start, end and up vectors, each fetched from native code on every call
/// rather than cached in managed fields.
/// </summary>
public  class Kinematics : global::openplx.Physics3D.Bodies.Kinematics {
  /// <summary>
  /// This level's native handle, kept apart from the handle held by the base Kinematics.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership at this level only, cleared once the native kinematics is deleted or released.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// As with the body, the base is always given ownership true, while cMemoryOwn controls only this
  /// level's delete.
  /// </summary>
  internal Kinematics(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, matching the other getCPtr methods.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Kinematics obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same transfer as the body's swigRelease: it throws if not owned, copies the handle, clears the
  /// flag, then disposes.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Kinematics obj) {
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
  /// Deletes the native kinematics only if owned, zeroes the handle, then disposes the base inside
  /// the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a fresh native kinematics; a construction error is rethrown here.
  /// </summary>
  public Kinematics() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new Vec3 wrapper on each call, or null for a zero pointer. Two calls can yield
  /// distinct wrapper objects for the same vector.
  /// </summary>
  public openplx.Math.Vec3 start() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_start(swigCPtr);
    openplx.Math.Vec3 ret = cPtr == global::System.IntPtr.Zero ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as start, for the end vector.
  /// </summary>
  public openplx.Math.Vec3 end() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_end(swigCPtr);
    openplx.Math.Vec3 ret = cPtr == global::System.IntPtr.Zero ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as start, for the up vector.
  /// </summary>
  public openplx.Math.Vec3 up() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_up(swigCPtr);
    openplx.Math.Vec3 ret = cPtr == global::System.IntPtr.Zero ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes over the value's native memory through Any.swigRelease, as on the body.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an Any that owns its native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument vector stays owned by the caller, and the returned Any is owned.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends into the caller's vector; a null vector becomes a zero pointer.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends key and value pairs into the caller's vector.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the context handle to native initialisation.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

namespace openplx.Physics3D.Bodies.Flexible.Beam.CrossSection {
/// <summary>
/// Root cross-section wrapper, deriving directly from Core.Object. It can be created on its own or
/// sit beneath Circular.
/// </summary>
public  class Base : global::openplx.Core.Object {
  /// <summary>
  /// Handle at the Base level. Circular keeps its own private field of the same name, so each level
  /// tracks its own pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership at the Base level. Circular's constructor always passes true here through its upcast
  /// call.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes an upcast pointer to Core.Object with ownership true and records cMemoryOwn for this
  /// level.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native cross-section, throwing if this level does not own it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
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
  /// Runs during Circular's disposal too, after Circular has cleared its own handle, so the levels
  /// are freed from most derived to least.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a plain native cross-section with no shape-specific data.
  /// </summary>
  public Base() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the value's memory to native code through Any.swigRelease.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned Any.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller keeps the arguments, and the result is owned.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends into the caller's vector.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends key and value pairs into the caller's vector.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the context handle.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

namespace openplx.Physics3D.Bodies.Flexible.Beam.CrossSection {
/// <summary>
/// Circular cross-section adding a radius. It holds a third handle and flag beside those of Base
/// and Core.Object.
/// </summary>
public  class Circular : Base {
  /// <summary>
  /// Circular-level handle, zeroed by this class's Dispose before Base's Dispose runs.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership at the Circular level alone.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer enters Base's internal constructor with true, so Base owns its level even
  /// when cMemoryOwn here is false.
  /// </summary>
  internal Circular(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Circular obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership at the Circular level. It throws if not owned, and disposes the wrapper
  /// after copying the handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Circular obj) {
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
  /// Deletes the native circular object if owned, zeroes its handle, then calls Base's Dispose
  /// under this same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native circular cross-section.
  /// </summary>
  public Circular() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the radius from native code. The value is read before the check, so a pending error
  /// discards it and throws.
  /// </summary>
  public double radius() { double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_radius(swigCPtr); if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Hands the value's memory over through Any.swigRelease.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned Any.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller keeps the arguments, and the returned Any is owned.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends into the caller's vector.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends key and value pairs into the caller's vector.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the context handle; a null context reaches native code as a zero pointer.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
