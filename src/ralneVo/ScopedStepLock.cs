/*
 * Manages a native object created from a SimulationController pointer, whose life ends when the
 * wrapper is disposed or finalized. Creating it in a using block ties that native lifetime to the
 * block. Otherwise the wrapper follows the same ownership, equality and release rules as the
 * vector wrapper above.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class ScopedStepLock : agx.CSBase, IDisposable {
  /// <summary>
  /// Native handle; equality and hashing use its address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared before the native delete or unreference so the release happens once.
  /// </summary>
  protected bool swigCMemOwn;

  public ScopedStepLock(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScopedStepLock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    ScopedStepLock o1 = rhs as ScopedStepLock;
    if (o1 == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == o1.swigCPtr.Handle;
  }

  public static bool operator ==(ScopedStepLock o1, ScopedStepLock o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    if ((object)o2 == null)
      return false;
    return o1.Equals(o2);
  }

  public static bool operator !=(ScopedStepLock o1, ScopedStepLock o2) {
    if ((object)o1 == null)
      return !((object)o2 == null);
    if ((object)o2 == null)
      return true;
    return !o1.Equals(o2);
  }

  /// <summary>
  /// Transfers ownership out. It throws if the object is not owned, clears the flag so Dispose
  /// frees nothing, and returns the live handle.
  /// </summary>
  public static HandleRef swigRelease(ScopedStepLock obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the native release if Dispose was skipped, at a time the garbage collector chooses.
  /// </summary>
  ~ScopedStepLock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the wrapper's lock, referenced instances drop a reference and others are deleted
  /// natively, each only while the object is owned and the handle is non-zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
           } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxSDKSWIGPINVOKE.delete_ScopedStepLock(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Passes the controller's handle to the native constructor; this wrapper owns the created
  /// object, so Dispose deletes it.
  /// </summary>
  public ScopedStepLock(SimulationController simulationController) : this(agxSDKSWIGPINVOKE.new_ScopedStepLock(SimulationController.getCPtr(simulationController)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
