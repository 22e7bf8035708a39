/*
 * Wraps a native optional that may hold a VelocityMotor, keeping a HandleRef to the native object
 * and a flag saying whether this wrapper must delete it. After every native call, the code checks
 * Physics1DSWIGPINVOKE.SWIGPendingException, so an error raised during that call is thrown as a
 * managed exception right afterwards. Create an instance with the parameterless constructor or
 * with NullOpt, ask has_value, read with value and write with Set. Dispose or the finalizer
 * deletes the native object only while the ownership flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysics1DInteractionsVelocityMotor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics1DInteractionsVelocityMotor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    public static HandleRef getCPtr(OptionalPhysics1DInteractionsVelocityMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared before Dispose runs, so the
  /// native object survives while this wrapper's handle is zeroed. A null argument yields a zero
  /// handle, and a wrapper that never owned its object throws instead.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics1DInteractionsVelocityMotor obj) {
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

  ~OptionalPhysics1DInteractionsVelocityMotor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated calls do nothing, and the native delete runs only
  /// when this wrapper owns the memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics1DSWIGPINVOKE.delete_std_OptionalPhysics1DInteractionsVelocityMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics1DInteractionsVelocityMotor() : this(Physics1DSWIGPINVOKE.new_std_OptionalPhysics1DInteractionsVelocityMotor(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics1D.Interactions.VelocityMotor value() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsVelocityMotor_value(swigCPtr);
    // A zero native pointer maps to null rather than to a wrapper.
    openplx.Physics1D.Interactions.VelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Interactions.VelocityMotor>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsVelocityMotor_has_value(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics1D.Interactions.VelocityMotor value) {
    Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsVelocityMotor_Set(swigCPtr, openplx.Physics1D.Interactions.VelocityMotor.getCPtr(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics1DInteractionsVelocityMotor NullOpt() {
    OptionalPhysics1DInteractionsVelocityMotor ret = new OptionalPhysics1DInteractionsVelocityMotor(Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsVelocityMotor_NullOpt(), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
