/*
 * Wraps a native scaling node, which holds a scaling factor that can be given at construction,
 * changed later and read back. It also answers the node operations: creating a proxy, computing a
 * covariance for a given proxy, and handling result and cleanup callbacks. Each operation calls
 * the matching native function and then checks for a queued native exception. Lifetime depends on
 * the ownership flag set at construction: an owning wrapper frees or unreferences its native
 * object once, and swigRelease hands that object over without freeing it.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class MonoaxialSignalScaling : IMonoaxialSignalSystemNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two views of one native object: this class keeps the scaling-typed pointer, and the base gets
  /// the pointer converted to its own type.
  /// </summary>
  public MonoaxialSignalScaling(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.MonoaxialSignalScaling_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MonoaxialSignalScaling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    // Both handles are reset together; otherwise base calls and scaling calls would reach
    // different native objects.
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.MonoaxialSignalScaling_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(MonoaxialSignalScaling obj) {
    if (obj != null) {
      // Only an owner may give ownership away; a null wrapper gives back a zero handle instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes the following Dispose leave the native object alive for
      // whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both seeing the flag set and releasing twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // For a referenced class, releasing means dropping one reference; an access violation
            // here is ignored so that base.Dispose still runs.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      }
      else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_MonoaxialSignalScaling(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so disposing it deletes or unreferences
  /// the object.
  /// </summary>
  public MonoaxialSignalScaling(double scaling) : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalScaling__SWIG_0(scaling), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setScaling(double scaling) {
    garveRiaSWIGPINVOKE.MonoaxialSignalScaling_setScaling(swigCPtr, scaling);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getScaling() {
    double ret = garveRiaSWIGPINVOKE.MonoaxialSignalScaling_getScaling(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override MonoaxialSignalSystemNodeRef createMonoaxialNodeProxy() {
    // The returned reference wrapper owns its native proxy.
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.MonoaxialSignalScaling_createMonoaxialNodeProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double computeMonoaxialSignalCovariance(MonoaxialSignalSystemNode proxy) {
    double ret = garveRiaSWIGPINVOKE.MonoaxialSignalScaling_computeMonoaxialSignalCovariance(swigCPtr, MonoaxialSignalSystemNode.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MonoaxialSignalScaling() : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalScaling__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    // Both arguments go through their own getCPtr, so null arguments arrive as zero handles.
    garveRiaSWIGPINVOKE.MonoaxialSignalScaling_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.MonoaxialSignalScaling_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
