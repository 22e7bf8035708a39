/*
 * Exposes a native triaxial signal node built around a GyroscopeLinearAccelerationEffects
 * implementation. One constructor passes the implementation's handle to the native constructor,
 * and the other builds the node without one. synchronize forwards callback data to the native
 * node. Ownership and disposal work as in the other wrappers here: the owning flag is cleared
 * before the node is unreferenced or deleted, and pending native exceptions are rethrown after
 * each call.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class GyroscopeLinearAccelerationEffectsNode : TriaxialSignalSystemNode {
  /// <summary>
  /// Pointer typed as this node class; the base class stores the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and this class keeps the original pointer for its own
  /// native calls.
  /// </summary>
  public GyroscopeLinearAccelerationEffectsNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffectsNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GyroscopeLinearAccelerationEffectsNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffectsNode_SWIGUpcast(cPtr));
  }  public static HandleRef swigRelease(GyroscopeLinearAccelerationEffectsNode obj) {
    if (obj != null) {
      // Throws when this wrapper does not own the node, because it has no ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose leaves the native node alive for the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted nodes are released through unreference, and other nodes are deleted
      // directly.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An access violation raised by unreference is swallowed, so base.Dispose still runs.
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_GyroscopeLinearAccelerationEffectsNode(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Only the implementation's native handle is passed, and a null implementation becomes a zero
  /// pointer.
  /// </summary>
  public GyroscopeLinearAccelerationEffectsNode(GyroscopeLinearAccelerationEffects implementation) : this(garveRiaSWIGPINVOKE.new_GyroscopeLinearAccelerationEffectsNode__SWIG_0(GyroscopeLinearAccelerationEffects.getCPtr(implementation)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GyroscopeLinearAccelerationEffectsNode() : this(garveRiaSWIGPINVOKE.new_GyroscopeLinearAccelerationEffectsNode__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callback data travels as a raw handle; an exception recorded during the native call
  /// surfaces on the next line.
  /// </summary>
  public override void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.GyroscopeLinearAccelerationEffectsNode_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
