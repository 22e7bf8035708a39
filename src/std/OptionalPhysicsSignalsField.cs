/*
 * Manages a native optional of openplx.Physics.Signals.Field through the pointer in swigCPtr and
 * the flag swigCMemOwn. Reads go through value and has_value, writes go through Set, and NullOpt
 * and the default constructor create new native objects that this wrapper owns. After each of
 * those native calls, any error left pending in PhysicsSWIGPINVOKE.SWIGPendingException is thrown
 * before the result is used.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsField : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether the native object is theirs to delete.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsField obj) {
    // A null wrapper yields a zero handle instead of a dereference of null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsField obj) {
    if (obj != null) {
      // Only an owning wrapper may release; otherwise an ApplicationException is thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this step Dispose would delete the object whose pointer is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes disposal, so the check of the handle and its reset happen
    // as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsField(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls see a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsField() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsField(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Field value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsField_value(swigCPtr);
    // A zero native pointer means no Field is returned and gives null; otherwise
    // CoreSWIG.CreateDowncastable builds the managed object.
    openplx.Physics.Signals.Field ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Field>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsField_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Field value) {
    // Field.getCPtr turns the argument into the handle the native setter expects.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsField_Set(swigCPtr, openplx.Physics.Signals.Field.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsField NullOpt() {
    // The result of the native NullOpt call is wrapped as owned, and a pending error is thrown
    // after that wrapper exists.
    OptionalPhysicsSignalsField ret = new OptionalPhysicsSignalsField(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsField_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
