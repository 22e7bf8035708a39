/*
 * Wraps a native optional slot that may hold a RotationalVelocityMotor, exposing its presence
 * check, read, write and an empty instance. Each instance keeps the native pointer together with a
 * flag saying whether it owns that object; Dispose, the finalizer and swigRelease all go through
 * that flag, so the native object is deleted at most once. After every native call a pending
 * native error is checked and rethrown, so failures appear as exceptions at the call that caused
 * them.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;

public class OptionalPhysics1DInteractionsRotationalVelocityMotor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only while true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics1DInteractionsRotationalVelocityMotor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics1DInteractionsRotationalVelocityMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing, so Dispose only zeroes the handle and the caller receives a
  /// still-live pointer it must now manage. Throws for a non-owning wrapper; null input gives a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics1DInteractionsRotationalVelocityMotor obj) {
    if (obj != null) {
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

  ~OptionalPhysics1DInteractionsRotationalVelocityMotor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock; once the handle is zeroed, later calls from Dispose or the finalizer skip
  /// all work. A non-owning wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics1DSWIGPINVOKE.delete_std_OptionalPhysics1DInteractionsRotationalVelocityMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics1DInteractionsRotationalVelocityMotor() : this(Physics1DSWIGPINVOKE.new_std_OptionalPhysics1DInteractionsRotationalVelocityMotor(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics1D.Interactions.RotationalVelocityMotor value() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsRotationalVelocityMotor_value(swigCPtr);
    // Returns null when the native side yields a zero pointer; otherwise the pointer is wrapped by
    // CoreSWIG.CreateDowncastable.
    openplx.Physics1D.Interactions.RotationalVelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Interactions.RotationalVelocityMotor>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsRotationalVelocityMotor_has_value(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics1D.Interactions.RotationalVelocityMotor value) {
    Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsRotationalVelocityMotor_Set(swigCPtr, openplx.Physics1D.Interactions.RotationalVelocityMotor.getCPtr(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around the native empty value.
  /// </summary>
  public static OptionalPhysics1DInteractionsRotationalVelocityMotor NullOpt() {
    OptionalPhysics1DInteractionsRotationalVelocityMotor ret = new OptionalPhysics1DInteractionsRotationalVelocityMotor(Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsRotationalVelocityMotor_NullOpt(), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
