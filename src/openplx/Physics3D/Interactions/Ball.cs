/*
 * Wraps a native Ball object, a Mate that also implements Force3DOutputTrait, and forwards every
 * call to it through Physics3DSWIGPINVOKE. Each call passes the held handle, then checks
 * SWIGPendingException and rethrows any native error as a managed exception. Accessors return
 * typed wrappers for the dissipation, flexibility, toughness and force-output members, or null
 * when the native pointer is zero. The dynamic methods read, write or call members by string key.
 * Ownership flows through the constructor, swigRelease and Dispose, and only an owning instance
 * deletes the native object.
 */
using std;

namespace openplx.Physics3D.Interactions {
using global::System;
using global::System.Runtime.InteropServices;

public class Ball : Mate, openplx.Physics3D.Signals.Force3DOutputTrait {
  /// <summary>
  /// Native pointer for the Ball view of the object; Dispose sets it to a zero handle, after which
  /// calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer with ownership true, so the base and this class each
  /// dispose their own handle; cMemoryOwn governs only this class's delete.
  /// </summary>
  internal Ball(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a Ball to native code; a null Ball becomes a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(Ball obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Ball obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over; releasing twice hits this throw because
      // the flag is already cleared.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose drop the handle without deleting the native
      // object, which the caller of swigRelease now owns.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock and the zero-handle check make repeat calls harmless: the second call finds a zero
  /// handle and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a re-entrant or later call cannot delete the
          // same object twice.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Ball(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle is already zero, so the base can release the upcast handle it
      // was given.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.Force3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_Force3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native Ball that this wrapper owns. If native construction raised an error, it
  /// is thrown after the wrapper is built.
  /// </summary>
  public Ball() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Ball(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new keyword hides the base Mate accessor so this one returns the ball-specific dissipation
  /// type. A zero pointer yields null, and otherwise CreateDowncastable builds the wrapper.
  /// </summary>
  public new openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation dissipation() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_dissipation(swigCPtr);
    openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.Physics3D.Interactions.Flexibility.DefaultBallFlexibility flexibility() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_flexibility(swigCPtr);
    openplx.Physics3D.Interactions.Flexibility.DefaultBallFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultBallFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.Physics3D.Interactions.Toughness.DefaultBallToughness toughness() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_toughness(swigCPtr);
    openplx.Physics3D.Interactions.Toughness.DefaultBallToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultBallToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.Physics3D.Signals.Force3DOutput force_output() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_force_output(swigCPtr);
    openplx.Physics3D.Signals.Force3DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Force3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease hands ownership of value to native code and disposes the managed Any, so the
    // caller must not use value afterwards. It throws if value does not own its memory.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is marked as owning, so disposing it frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, AnyVector args) {
    // Arguments are passed by handle only. The result Any is owning, as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    // The native side fills the caller's vector; this method creates nothing.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the runtime context by handle; a null context becomes a zero pointer through
    // RuntimeContext.getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Ball_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
