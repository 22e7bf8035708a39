/*
 * Wraps a native node that carries a single-axis signal and can be built around a supplied node
 * implementation. It exposes the signal as a vector and a covariance value, and it also presents
 * itself through the carrier interface. Disposal follows the same ownership rule as the other
 * wrappers: the flag is cleared before freeing or unreferencing, and base.Dispose then runs with
 * the flag already false.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class MonoaxialSignalSystemNode : SystemNodeProxy, IMonoaxialSignalCarrier {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the proxy type, while this class keeps the
  /// node-typed pointer for its own native calls.
  /// </summary>
  public MonoaxialSignalSystemNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MonoaxialSignalSystemNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must be replaced together so that proxy-level calls and node-level calls reach
  /// the same object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNode_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(MonoaxialSignalSystemNode obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A referenced class has one reference dropped instead of being deleted, and access
      // violations from that call are swallowed.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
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
          garveRiaSWIGPINVOKE.delete_MonoaxialSignalSystemNode(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit member hidden from editors. It converts this node's pointer to the carrier interface
  /// pointer, and the HandleRef tied to this keeps the wrapper alive while the handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef garveRia.IMonoaxialSignalCarrier.GetInterfaceCPtr() { 
    return new HandleRef(this, garveRiaSWIGPINVOKE.MonoaxialSignalSystemNode_IMonoaxialSignalCarrier_GetInterfaceCPtr(swigCPtr.Handle)); 
  }

  /// <summary>
  /// The native node is built around the implementation's native object, and the new wrapper owns
  /// the node it creates.
  /// </summary>
  public MonoaxialSignalSystemNode(IMonoaxialSignalSystemNode implementation) : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalSystemNode__SWIG_0(IMonoaxialSignalSystemNode.getCPtr(implementation)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  ralneVo.RealStdVector getMonoaxialSignal() {
    // The vector wrapper is created without ownership, so disposing it leaves the native vector in
    // place.
    ralneVo.RealStdVector ret = new ralneVo.RealStdVector(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNode_getMonoaxialSignal__SWIG_0(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived managed class can replace it; the default asks the native node for the
  /// value.
  /// </summary>
  public virtual double computeMonoaxialSignalCovariance() {
    double ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNode_computeMonoaxialSignalCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MonoaxialSignalSystemNode() : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalSystemNode__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNode_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
