/*
 * Gives managed code a disposable handle to a native optional of DefaultClearance. Each accessor
 * hands swigCPtr to a PhysicsSWIGPINVOKE entry point and then checks SWIGPendingException, so
 * native failures surface as managed exceptions on the calling thread. Whether the wrapper may
 * delete the native memory is tracked by swigCMemOwn, which is set when the wrapper is
 * constructed.
 */
namespace std {
using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsClearanceDefaultClearance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsClearanceDefaultClearance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing optional to native code
  /// without a null check.
  /// </summary>
  public static HandleRef getCPtr(std.OptionalPhysicsInteractionsClearanceDefaultClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsClearanceDefaultClearance obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory would hand out a pointer the caller must
      // not delete, so the call is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsClearanceDefaultClearance() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; it frees the
    // native object when the wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes a second
      // Dispose call do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsClearanceDefaultClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsClearanceDefaultClearance() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsClearanceDefaultClearance(), true) {
    // Any error the native constructor recorded is rethrown here, so the caller receives an
    // exception instead of the new wrapper.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Clearance.DefaultClearance value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceDefaultClearance_value(swigCPtr);
    openplx.Physics.Interactions.Clearance.DefaultClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.DefaultClearance>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceDefaultClearance_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Clearance.DefaultClearance value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceDefaultClearance_Set(swigCPtr, openplx.Physics.Interactions.Clearance.DefaultClearance.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsClearanceDefaultClearance NullOpt() {
    OptionalPhysicsInteractionsClearanceDefaultClearance ret = new OptionalPhysicsInteractionsClearanceDefaultClearance(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceDefaultClearance_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
