/*
 * Wraps a native prismatic mate so managed code can read its initial position, its dissipation,
 * flexibility, toughness and friction settings, and its position, velocity, force and torque
 * outputs. Each instance holds its own native handle, and the Mate base receives an upcast of the
 * same pointer marked as owned. This class keeps a separate ownership flag for its own handle.
 * Every accessor calls a Physics3DSWIGPINVOKE entry point with the handle, then checks
 * SWIGPendingException and rethrows any error the native call queued before returning. Dispose
 * releases this class's handle first and then calls the base's Dispose.
 */
using openplx.Physics.Signals;
using openplx.Physics3D.Signals;
namespace openplx.Physics3D.Interactions {
public class Prismatic : Mate, Position1DOutputTrait, LinearVelocity1DOutputTrait, openplx.Physics3D.Signals.Force3DOutputTrait, openplx.Physics3D.Signals.Torque3DOutputTrait {
  /// <summary>
  /// Native handle for this prismatic; Dispose replaces it with a zero handle, and the non-zero
  /// check in Dispose relies on that.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease clear it, so
  /// the native delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true, while this class's own ownership
  /// follows cMemoryOwn; the HandleRef names this wrapper as owner so it stays reachable during
  /// native calls that take the handle.
  /// </summary>
  internal Prismatic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null obj, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Prismatic obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. It throws if this wrapper does not own
  /// it; otherwise it captures the handle, clears the flag so Dispose skips the native delete,
  /// disposes the wrapper and returns the captured handle. A null obj yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Prismatic obj) {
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
  /// The lock keeps two concurrent Dispose calls from both deleting the object. The zero-handle
  /// check makes repeat calls skip the native work. The native delete runs only when owned, the
  /// field is zeroed either way, and base.Dispose runs on every call, still inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Prismatic(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Each explicit trait implementation is hidden from editor completion. It asks native code for
  /// the pointer to use when this prismatic is treated as that trait, and wraps the result with
  /// this as the keep-alive owner. These pass the raw Handle rather than the HandleRef.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Position1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_Position1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef LinearVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_LinearVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics3D.Signals.Force3DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_Force3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics3D.Signals.Torque3DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_Torque3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native prismatic owned by this wrapper, then throws any exception the native
  /// constructor left pending.
  /// </summary>
  public Prismatic() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Prismatic(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call reads the value from the native object; nothing is cached on the managed side.
  /// </summary>
  public double initial_position() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_initial_position(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object accessors share one pattern: a zero pointer maps to null, and any other pointer is
  /// wrapped by CoreSWIG.CreateDowncastable with the declared return type. A pending native
  /// exception is thrown before the wrapper is returned.
  /// </summary>
  public openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation dissipation() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_dissipation(swigCPtr);
    openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility flexibility() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_flexibility(swigCPtr);
    openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness toughness() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_toughness(swigCPtr);
    openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultFriction friction() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_friction(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultFriction ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultFriction>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output accessors follow the same pattern and return null when native code reports no
  /// output object.
  /// </summary>
  public openplx.Physics.Signals.Position1DOutput position_output() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_position_output(swigCPtr);
    openplx.Physics.Signals.Position1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.LinearVelocity1DOutput velocity_output() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_velocity_output(swigCPtr);
    openplx.Physics.Signals.LinearVelocity1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.LinearVelocity1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Signals.Torque3DOutput torque_output() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_torque_output(swigCPtr);
    openplx.Physics3D.Signals.Torque3DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Torque3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Signals.Force3DOutput force_output() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_force_output(swigCPtr);
    openplx.Physics3D.Signals.Force3DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Force3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through Any.swigRelease rather than a getCPtr lookup. In the swigRelease
  /// methods shown here, that path gives up the wrapper's ownership and disposes the wrapper.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
      // The returned native Any is wrapped with its ownership argument true, so the caller
      // receives the wrapper for that value.
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_getDynamic(swigCPtr, key), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed by handle through getCPtr rather than released as in setDynamic; the result
      // is wrapped with ownership true, as in getDynamic.
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller's output vector through its handle, and the vector is passed
    // rather than released.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The output vector is passed by handle like extractObjectFieldsTo's, so results land in the
    // caller's own vector.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed through RuntimeContext.getCPtr, so a null context reaches native code
    // as a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Prismatic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
