/*
 * Wraps a native lock interaction, a Mate that also exposes 3D force and torque output traits, and
 * forwards every call through Physics3DSWIGPINVOKE on its native handle. Ownership uses the same
 * handle-plus-flag scheme as LinearVelocityMotor: the constructor sets the pair, and swigRelease
 * or Dispose consume it. Accessors return the dissipation, flexibility and toughness settings and
 * the torque and force outputs as downcastable wrappers, or null for a zero pointer. Every native
 * call is followed by a check that rethrows any pending native exception.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;
using openplx.Physics3D.Signals;
using openplx.Core;

public class Lock : Mate, Force3DOutputTrait, Torque3DOutputTrait {
  /// <summary>
  /// Native handle for the Lock itself; it is replaced by a zero handle once disposed, which makes
  /// later disposal a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn argument. It alone decides whether Dispose deletes the
  /// native Lock, because the base always gets ownership true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer, so the Mate part and this class each hold their own
  /// handle.
  /// </summary>
  internal Lock(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Lock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership is not held. Otherwise the flag is cleared before Dispose so the native
  /// object survives, and the handle read before Dispose is returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(Lock obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, only the first Dispose with an owned, non-zero handle deletes the native
    // Lock; later calls fall through to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Lock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native pointer for the force trait, computed from the raw handle and tied to this
  /// wrapper for lifetime.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Force3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_Force3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Torque3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_Torque3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Native construction runs first, then the owning internal constructor, and then the
  /// pending-exception check throws if native code failed.
  /// </summary>
  public Lock() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Lock(), true) {
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero pointer only when no native error is pending. The flexibility,
  /// toughness, torque and force accessors below follow the same order.
  /// </summary>
  public Dissipation.DefaultLockDissipation dissipation() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_dissipation(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The concrete wrapper type comes from CreateDowncastable, and the check after it rethrows any
    // native error from that step.
    Dissipation.DefaultLockDissipation ret = CoreSWIG.CreateDowncastable<Dissipation.DefaultLockDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Flexibility.DefaultLockFlexibility flexibility() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_flexibility(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Flexibility.DefaultLockFlexibility ret = CoreSWIG.CreateDowncastable<Flexibility.DefaultLockFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Toughness.DefaultLockToughness toughness() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_toughness(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Toughness.DefaultLockToughness ret = CoreSWIG.CreateDowncastable<Toughness.DefaultLockToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Torque3DOutput torque_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_torque_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Torque3DOutput ret = CoreSWIG.CreateDowncastable<Torque3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Force3DOutput force_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_force_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Force3DOutput ret = CoreSWIG.CreateDowncastable<Force3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // The native side takes ownership of value through Any.swigRelease, which disposes the managed
    // Any and throws if it does not own its memory.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The returned Any is marked as owned, so it frees its native value on disposal.
    Any ret = new Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    // The args vector is lent by handle and not released.
    Any ret = new Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes field objects into the caller's vector; a null vector becomes a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is lent by handle; a null context passes a zero handle to native code.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Lock_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
