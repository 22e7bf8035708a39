/*
 * Wraps a native resolution node so managed code can create it, read and change its resolution
 * value, and pass node callbacks to it. Each method forwards to a native entry point through the
 * stored handle, then rethrows any exception the native side queued during that call. The
 * constructors either take an existing native pointer or create a new object, and they record
 * whether this wrapper owns it. Dispose and swigRelease check that ownership flag, so the native
 * object is freed or unreferenced at most once, or handed to another owner.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class MonoaxialSignalResolution : IMonoaxialSignalSystemNode {
  /// <summary>
  /// Handle typed as this class's native object. The base keeps its own upcast handle, so the two
  /// must always be changed together.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own native type, while this class keeps the
  /// original pointer. cMemoryOwn decides whether Dispose later releases the object.
  /// </summary>
  public MonoaxialSignalResolution(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.MonoaxialSignalResolution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MonoaxialSignalResolution obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method so that the derived handle and the upcast base handle are replaced
  /// together. Updating only one would leave the two layers pointing at different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.MonoaxialSignalResolution_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(MonoaxialSignalResolution obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips the delete, which keeps the
      // returned handle valid for its new owner. A wrapper that does not own its object throws
      // instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native classes drop a reference instead of being deleted. An access
      // violation raised by that call is swallowed, so disposal still finishes.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // The flag is cleared before releasing, so a second Dispose finds it false and does
          // nothing.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      }
      else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_MonoaxialSignalResolution(swigCPtr);
        }
      }
      // This runs in both branches. The shared ownership flag is already false here, so the base
      // layer will not release the same object again.
      base.Dispose(disposing);
    }
  }

  public MonoaxialSignalResolution(double resolution) : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalResolution__SWIG_0(resolution), true) {
    // Native errors are recorded instead of crossing the boundary. This check turns a pending one
    // into a managed exception, and every call below uses the same check.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResolution(double resolution) {
    garveRiaSWIGPINVOKE.MonoaxialSignalResolution_setResolution(swigCPtr, resolution);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getResolution() {
    double ret = garveRiaSWIGPINVOKE.MonoaxialSignalResolution_getResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override MonoaxialSignalSystemNodeRef createMonoaxialNodeProxy() {
    // The proxy wrapper is created as owner (true), so disposing it releases the native proxy.
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.MonoaxialSignalResolution_createMonoaxialNodeProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double computeMonoaxialSignalCovariance(MonoaxialSignalSystemNode proxy) {
    // A null proxy is passed as a zero handle.
    double ret = garveRiaSWIGPINVOKE.MonoaxialSignalResolution_computeMonoaxialSignalCovariance(swigCPtr, MonoaxialSignalSystemNode.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MonoaxialSignalResolution() : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalResolution__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.MonoaxialSignalResolution_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.MonoaxialSignalResolution_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
