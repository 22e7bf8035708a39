/*
 * Wraps a native rotational range interaction so managed code can create one, read its torque
 * output signal, and use the dynamic key-based access and initialisation hooks it overrides. The
 * accessors and overrides pass swigCPtr to a Physics3DSWIGPINVOKE entry point and then rethrow any
 * exception the native side left pending. Ownership is split: the base class gets an upcast
 * pointer it is told it owns, while swigCMemOwnDerived alone decides whether Dispose deletes the
 * native RotationalRange. swigRelease clears that flag before handing the pointer on.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;

public class RotationalRange : RangeInteraction1DOF, openplx.Physics.Signals.Torque1DOutputTrait {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable during each
  /// native call; Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets ownership true whatever cMemoryOwn is. Only swigCMemOwnDerived follows the
  /// caller's choice, so wrapping a borrowed pointer with false leaves deletion of the
  /// RotationalRange to its owner.
  /// </summary>
  internal RotationalRange(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RotationalRange obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object. Otherwise it clears the flag before calling
  /// Dispose, so Dispose zeroes the handle without deleting, and it returns the handle copied
  /// beforehand.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RotationalRange obj) {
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
  /// Runs under a lock on this. The flag is cleared before the delete and the handle is zeroed, so
  /// a second Dispose deletes nothing and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_RotationalRange(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Computes the native pointer for the Torque1DOutputTrait view from the current handle; after
  /// Dispose that handle is zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public RotationalRange() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_RotationalRange(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer returns null, but only after any pending exception is rethrown, so null means
  /// no output object rather than a swallowed failure.
  /// </summary>
  public openplx.Physics.Signals.Torque1DOutput torque_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_torque_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Torque1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, the same release pattern this class
    // applies to itself in swigRelease.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the returned Any is marked as owning the
    // native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalRange_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
