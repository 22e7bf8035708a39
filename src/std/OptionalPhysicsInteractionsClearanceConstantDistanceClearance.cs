/*
 * Wraps a native optional that may hold a ConstantDistanceClearance, reached through a handle and
 * PhysicsSWIGPINVOKE calls. A wrapper comes from the default constructor, NullOpt or the pointer
 * constructor. value, has_value and Set each pass the handle to native code and rethrow any
 * pending native error right after the call. Dispose, the finalizer and swigRelease share the
 * handle and the ownership flag, and only a wrapper that owns its memory deletes the native
 * object.
 */
namespace std {
using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsClearanceConstantDistanceClearance : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; swigRelease and Dispose both clear it, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsClearanceConstantDistanceClearance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef keeps the wrapper from being collected while a native call
    // is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std.OptionalPhysicsInteractionsClearanceConstantDistanceClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsClearanceConstantDistanceClearance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle instead of
      // deleting an object the caller now owns; ptr was captured first because Dispose replaces
      // swigCPtr with a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsClearanceConstantDistanceClearance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsClearanceConstantDistanceClearance() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_value(swigCPtr);
    // A zero pointer becomes null rather than a wrapper around nothing; any other pointer is
    // turned into a ConstantDistanceClearance object through CoreSWIG.
    openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Clearance.ConstantDistanceClearance value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_Set(swigCPtr, openplx.Physics.Interactions.Clearance.ConstantDistanceClearance.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsClearanceConstantDistanceClearance NullOpt() {
    OptionalPhysicsInteractionsClearanceConstantDistanceClearance ret = new OptionalPhysicsInteractionsClearanceConstantDistanceClearance(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
