/*
 * Wraps a native noise node in a managed class and forwards seed access, proxy creation and the
 * synchronize and result callbacks to native functions through P/Invoke. The class keeps its own
 * handle to the native object. The base class gets the pointer converted by the native upcast
 * function, so both layers refer to the same native instance. After each native call, any native
 * error recorded as pending is rethrown as a managed exception. The inherited ownership flag
 * decides whether Dispose releases the native object.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IMonoaxialSignalNoiseNode : IMonoaxialSignalSystemNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The original pointer is kept here for this class's own native calls, while the base
  /// constructor receives the upcast form.
  /// </summary>
  public IMonoaxialSignalNoiseNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMonoaxialSignalNoiseNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMonoaxialSignalNoiseNode obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMonoaxialSignalNoiseNode_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose so that Dispose
  /// leaves the native object alive, and the returned handle stays valid. It throws when this
  /// wrapper does not own the memory.
  /// </summary>
  public static HandleRef swigRelease(IMonoaxialSignalNoiseNode obj) {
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

  /// <summary>
  /// Reference-counted native classes are unreferenced instead of deleted. The flag is cleared
  /// first, so a second Dispose call finds nothing to release. Base Dispose runs in both branches,
  /// inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMonoaxialSignalNoiseNode(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public void setSeed(uint seed) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalNoiseNode_setSeed(swigCPtr, seed);
    // Native errors only surface through this pending check, so it must come straight after the
    // native call.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSeed() {
    uint ret = garveRiaSWIGPINVOKE.IMonoaxialSignalNoiseNode_getSeed(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override MonoaxialSignalSystemNodeRef createMonoaxialNodeProxy() {
    // The reference is created with ownership set to true, so disposing the returned wrapper
    // releases its native object.
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.IMonoaxialSignalNoiseNode_createMonoaxialNodeProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    // A null proxy or null data reaches the native side as a zero pointer through getCPtr.
    garveRiaSWIGPINVOKE.IMonoaxialSignalNoiseNode_synchronize(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalNoiseNode_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
