/*
 * Exposes a native gyroscope linear-acceleration-effects object to managed code, forwarding every
 * operation through garveRiaSWIGPINVOKE with the native handle kept in swigCPtr. Each public
 * constructor creates the native object and hands it, with ownership set to true, to the (IntPtr,
 * bool) constructor, which also gives the base class an upcast pointer. After each native call, an
 * exception recorded by the interop layer is rethrown in managed code. Dispose frees the native
 * object at most once, by dropping a reference or by deleting it, and then disposes the base.
 */
namespace garveRia
{

using System;
using System.Runtime.InteropServices;

public class GyroscopeLinearAccelerationEffects : ITriaxialSignalSystemNode {
  /// <summary>
  /// Pointer to the native object typed as this class; the base keeps its own upcast copy, so the
  /// two must change together, as ReconfigureSwigPointer does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose may release it. The base
  /// receives the upcast pointer, which need not equal cPtr.
  /// </summary>
  public GyroscopeLinearAccelerationEffects(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffects_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GyroscopeLinearAccelerationEffects obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method and replaces both the derived handle and the base's upcast handle.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffects_SWIGUpcast(cPtr));
  }  public static HandleRef swigRelease(GyroscopeLinearAccelerationEffects obj) {
    // Hands the native object to the caller: a null argument yields a zero handle, and otherwise
    // the wrapper is disposed without freeing the native memory.
    if (obj != null) {
      // Only an owning wrapper can give up ownership, so an unowned one throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip unreference and delete, so the returned handle
      // still points to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal, and clearing swigCMemOwn before releasing makes a second
    // Dispose a no-op.
    lock(this) {
      // Reference-counted native objects are released by dropping a reference instead of being
      // deleted directly.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException here is caught and ignored, so disposal still reaches
            // base.Dispose.
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_GyroscopeLinearAccelerationEffects(swigCPtr);
        }
      }
      // Runs in every branch, including when this wrapper owned nothing.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The Vec3 is passed straight to the native constructor, while the Matrix3x3 overload passes its
  /// handle through getCPtr.
  /// </summary>
  public GyroscopeLinearAccelerationEffects(agx.Vec3 accelerationEffects) : this(garveRiaSWIGPINVOKE.new_GyroscopeLinearAccelerationEffects__SWIG_0(accelerationEffects), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GyroscopeLinearAccelerationEffects() : this(garveRiaSWIGPINVOKE.new_GyroscopeLinearAccelerationEffects__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GyroscopeLinearAccelerationEffects(agx.Matrix3x3 accelerationEffects) : this(garveRiaSWIGPINVOKE.new_GyroscopeLinearAccelerationEffects__SWIG_2(agx.Matrix3x3.getCPtr(accelerationEffects)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAccelerationEffects(agx.Vec3 accelerationEffects) {
    garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffects_setAccelerationEffects__SWIG_0(swigCPtr, accelerationEffects);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAccelerationEffects(agx.Matrix3x3 accelerationEffects) {
    garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffects_setAccelerationEffects__SWIG_1(swigCPtr, agx.Matrix3x3.getCPtr(accelerationEffects));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned matrix wrapper is created with ownership false, so disposing it does not free the
  /// native matrix.
  /// </summary>
  public agx.Matrix3x3 getAccelerationEffectsMatrix() {
    agx.Matrix3x3 ret = new agx.Matrix3x3(garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffects_getAccelerationEffectsMatrix(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TriaxialSignalSystemNodeRef createTriaxialNodeProxy() {
    // The proxy wrapper is created with ownership true, so disposing it releases the native proxy.
    TriaxialSignalSystemNodeRef ret = new TriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffects_createTriaxialNodeProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the proxy and callback data to the native object as raw handles; a null argument
  /// becomes a zero pointer.
  /// </summary>
  public override void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffects_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffects_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
