/*
 * Wraps a native constraint implementation and forwards prepare, updateValid and the light-data
 * store and restore calls to native code. Every forwarded call checks SWIGPendingException right
 * after it returns, so a native error becomes a managed exception before any result is used.
 * Disposal follows the reference-counted path when isReferencedClass reports true.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class ConstraintImplementation : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original for its native
  /// method calls.
  /// </summary>
  public ConstraintImplementation(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConstraintImplementation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstraintImplementation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConstraintImplementation_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ConstraintImplementation obj) {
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
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Any pending native exception is thrown after the call and before this method returns.
  /// </summary>
  public virtual void prepare() {
    agxSWIGPINVOKE.ConstraintImplementation_prepare(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag from native code is returned only if no native exception is pending.
  /// </summary>
  public virtual bool updateValid() {
    bool ret = agxSWIGPINVOKE.ConstraintImplementation_updateValid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null stream into a zero pointer, and native code receives that pointer.
  /// </summary>
  public virtual void storeLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.ConstraintImplementation_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the same kind of stream that storeLightData writes to, and a native failure is
  /// rethrown here.
  /// </summary>
  public virtual void restoreLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.ConstraintImplementation_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
