/*
 * Wraps a native linear spring interaction: it reads the spring position, reaches its force output
 * and its target position output and input, and offers the dynamic get, set and call entry points.
 * Every call forwards the stored handle to a Physics3DSWIGPINVOKE function and then rethrows any
 * error the native side left pending. The SpringInteraction1DOF base always owns the upcast
 * pointer it receives, while this class tracks separately whether it must delete the native
 * spring, and Dispose handles this level before the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions {
public class LinearSpring : SpringInteraction1DOF, openplx.Physics.Signals.Force1DOutputTrait, openplx.Physics.Signals.Position1DOutputTrait, openplx.Physics.Signals.Position1DInputTrait {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this level is responsible for deleting the native spring.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer as owned no matter what cMemoryOwn says; only this level
  /// honours cMemoryOwn.
  /// </summary>
  internal LinearSpring(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null spring yields a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(LinearSpring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native spring to the caller: the flag is cleared so Dispose drops the handle without
  /// deleting, and the handle saved beforehand is returned. Borrowed wrappers cannot do this and
  /// throw.
  /// </summary>
  internal new static HandleRef swigRelease(LinearSpring obj) {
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
    // Locked so concurrent disposals cannot both delete the same native spring.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before deleting so no second delete can start from this level.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_LinearSpring(swigCPtr);
        }
        // Zeroed for owned and borrowed springs alike, which turns later calls into no-ops at this
        // level.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each of the three trait pointers is obtained by its own native conversion from the raw handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Force1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_Force1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Position1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_Position1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Position1DInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_Position1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates and owns a fresh native spring.
  /// </summary>
  public LinearSpring() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_LinearSpring(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native spring on each call; no value is cached here.
  /// </summary>
  public double position() {
    global::System.Double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_position(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rethrows any pending native error before returning null on a zero pointer; otherwise wraps it
  /// with CoreSWIG.CreateDowncastable, as the two target position accessors below also do.
  /// </summary>
  public openplx.Physics.Signals.Force1DOutput force_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_force_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Force1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Force1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.Position1DOutput target_position_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_target_position_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Position1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The input counterpart of the target position output, fetched the same way.
  /// </summary>
  public openplx.Physics.Signals.Position1DInput target_position_input() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_target_position_input(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Position1DInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of the value's native object passes to the spring through Any.swigRelease.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result and frees it when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller; the result is owned by the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector through its handle without taking ownership of it.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context's handle to the native spring's init step.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearSpring_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
