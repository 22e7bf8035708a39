/*
 * Wraps a native body object so .NET code can read its inertia and kinematics and reach its fields
 * by string key. Every call passes the stored handle to a PhysicsSWIGPINVOKE entry point, then
 * rethrows any exception the native side left pending. Each wrapper tracks whether it owns the
 * native object: the public constructor owns what it creates, swigRelease gives that ownership
 * away, and Dispose deletes only what is still owned.
 */
namespace openplx.Physics.Bodies {

using global::System;
using global::System.Runtime.InteropServices;

public class Body : Core.Object {
  /// <summary>
  /// Handle to the native body; HandleRef keeps this wrapper reachable for the length of each
  /// native call, and Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this level must delete the native object; it is kept apart from the base class's
  /// own flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says, so
  /// the Core.Object level manages its own handle independently of this one.
  /// </summary>
  internal Body(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Body obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Body obj) {
    if (obj != null) {
      // Releasing a borrowed object throws, since the caller would otherwise believe it now owns
      // memory this wrapper never held.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and deletes nothing; ptr was
      // copied first and still holds the live pointer, which the caller now owns.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock, and clearing the flag before the delete, mean a second or concurrent Dispose finds
    // nothing to free, so the native body is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Bodies_Body(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base level always gets to release its
      // own handle.
      base.Dispose(disposing);
    }
  }

  public Body() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Bodies_Body(), true) {
    // Native failures are recorded instead of crossing the boundary; this check turns one into a
    // .NET exception after the call returns.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Inertia inertia() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_inertia(swigCPtr);
    // A zero pointer means there is no inertia object and yields null.
    Inertia ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Inertia>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Kinematics kinematics() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_kinematics(swigCPtr);
    Kinematics ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Kinematics>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Core.Any value) {
    // value goes through Core.Any.swigRelease rather than a borrowed handle, so the caller should
    // treat it as handed over after this call.
    PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_getDynamic(swigCPtr, key);
    // The returned wrapper is built with ownership true, so disposing it frees the native value;
    // no zero-pointer check is made here.
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Bodies_Body_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
