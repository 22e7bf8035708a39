/*
 * Wraps a native type built from an Initializer, exposing it as a managed Type. Each method
 * forwards its handle to a matching native function through CoreSWIGPINVOKE and then rethrows any
 * exception the native side left pending, so a result is returned only when no exception is
 * pending. create, asInitializerType, asType and resolve each return a new wrapper marked as
 * owning its pointer, or null for a zero pointer. Dispose or swigRelease then decides whether the
 * native object is deleted by this wrapper.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class InitializerType : Type {
  /// <summary>
  /// Pointer for this class's level; the base Type was constructed with an upcast pointer of its
  /// own.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object; cleared before the delete so it happens
  /// at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  public InitializerType(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_InitializerType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InitializerType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(InitializerType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // A non-owning wrapper throws instead of releasing; otherwise ownership is cleared so the
      // following Dispose only zeroes the handle, and the pointer captured here is returned to the
      // caller.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal; a repeated Dispose sees the zero handle and goes straight to
    // the base class.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_InitializerType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static InitializerType create(Initializer initializer) {
    // A null initializer passes a zero pointer to the native create.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InitializerType_create(Initializer.getCPtr(initializer));
    InitializerType ret = (cPtr == IntPtr.Zero) ? null : new InitializerType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override InitializerType asInitializerType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InitializerType_asInitializerType(swigCPtr);
    InitializerType ret = (cPtr == IntPtr.Zero) ? null : new InitializerType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type asType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InitializerType_asType(swigCPtr);
    // asType and resolve wrap their results as the base Type with ownership true, not as
    // InitializerType.
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_InitializerType_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isAssignableTo(Type other) {
    // A null other passes a zero pointer; the native answer is returned unless a pending exception
    // is thrown first.
    bool ret = CoreSWIGPINVOKE.openplx_InitializerType_isAssignableTo(swigCPtr, Type.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toString() {
    // The native string is marshalled into a managed string before the pending-exception check
    // runs.
    string ret = CoreSWIGPINVOKE.openplx_InitializerType_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toKey() {
    string ret = CoreSWIGPINVOKE.openplx_InitializerType_toKey(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type resolve() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InitializerType_resolve(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_InitializerType_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isReferenceType() {
    // Like the other queries, the boolean comes straight from the native call and is only returned
    // when no exception is pending.
    bool ret = CoreSWIGPINVOKE.openplx_InitializerType_isReferenceType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
