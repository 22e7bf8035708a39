/*
 * Wraps a native optional slot that may hold a RotationalConnector, exposing its presence check,
 * read, write and an empty instance. The wrapper keeps a native pointer plus an ownership flag;
 * only an owning wrapper deletes the native object when disposed or finalized. Each call into
 * Physics1DSWIGPINVOKE is followed by a pending-exception check, so native errors surface as
 * managed exceptions right after that call.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;

public class OptionalPhysics1DInteractionsRotationalConnector : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared once deletion or release has
  /// happened, so it is acted on once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics1DInteractionsRotationalConnector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics1DInteractionsRotationalConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so the native object
  /// survives and the returned pointer stays valid. A non-owning wrapper throws, and null yields a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics1DInteractionsRotationalConnector obj) {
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

  ~OptionalPhysics1DInteractionsRotationalConnector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls harmless: after the first run the
  /// handle is zero, so a later Dispose or the finalizer does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics1DSWIGPINVOKE.delete_std_OptionalPhysics1DInteractionsRotationalConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics1DInteractionsRotationalConnector() : this(Physics1DSWIGPINVOKE.new_std_OptionalPhysics1DInteractionsRotationalConnector(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics1D.Interactions.RotationalConnector value() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsRotationalConnector_value(swigCPtr);
    // A zero native pointer maps to null rather than a wrapper.
    openplx.Physics1D.Interactions.RotationalConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Interactions.RotationalConnector>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsRotationalConnector_has_value(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics1D.Interactions.RotationalConnector value) {
    Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsRotationalConnector_Set(swigCPtr, openplx.Physics1D.Interactions.RotationalConnector.getCPtr(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native object and deletes it when disposed.
  /// </summary>
  public static OptionalPhysics1DInteractionsRotationalConnector NullOpt() {
    OptionalPhysics1DInteractionsRotationalConnector ret = new OptionalPhysics1DInteractionsRotationalConnector(Physics1DSWIGPINVOKE.std_OptionalPhysics1DInteractionsRotationalConnector_NullOpt(), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
