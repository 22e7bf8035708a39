/*
 * Wraps a native node that carries a triaxial signal, created either empty or around an
 * ITriaxialSignalSystemNode implementation. Every call forwards through garveRiaSWIGPINVOKE with
 * swigCPtr and rethrows any pending native exception. Lifetime follows the owned flag: swigRelease
 * passes ownership to native code, while Dispose unreferences or deletes only what it still owns.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

public class TriaxialSignalSystemNode : SystemNodeProxy, ITriaxialSignalCarrier {
  /// <summary>
  /// Handle viewed as this type; the SystemNodeProxy base keeps the upcast handle to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  public TriaxialSignalSystemNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.TriaxialSignalSystemNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TriaxialSignalSystemNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    this.swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.TriaxialSignalSystemNode_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native object survives and its handle can be
  /// returned; throws if not owned, and null yields a zero handle.
  /// </summary>
  public new static HandleRef swigRelease(TriaxialSignalSystemNode obj) {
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
  /// Locked so the ownership flag is cleared once; reference-counted objects are unreferenced
  /// rather than deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) { }
        }
      }
      else
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialSignalSystemNode(swigCPtr);
        }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITriaxialSignalCarrier.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.TriaxialSignalSystemNode_ITriaxialSignalCarrier_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The implementation goes through getCPtr, so a null implementation reaches native code as a
  /// zero handle.
  /// </summary>
  public TriaxialSignalSystemNode(ITriaxialSignalSystemNode implementation) : this(garveRiaSWIGPINVOKE.new_TriaxialSignalSystemNode__SWIG_0(ITriaxialSignalSystemNode.getCPtr(implementation)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ralneVo.Vec3StdVector getTriaxialSignal() {
    // The false flag tells the vector wrapper it does not own the native vector, which stays with
    // this node.
    ralneVo.Vec3StdVector ret = new ralneVo.Vec3StdVector(garveRiaSWIGPINVOKE.TriaxialSignalSystemNode_getTriaxialSignal__SWIG_0(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 computeTriaxialSignalCovariance() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNode_computeTriaxialSignalCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TriaxialSignalSystemNode() : this(garveRiaSWIGPINVOKE.new_TriaxialSignalSystemNode__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNode_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
