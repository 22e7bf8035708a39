/*
 * Wraps a native primitive type identified by a PrimitiveTypeType value, exposing conversions,
 * string forms, assignability and resolution. It keeps a handle and ownership flag of its own next
 * to those of the Type base. The base is given the pointer returned by
 * openplx_PrimitiveType_SWIGSmartPtrUpcast, marked as owned. Dispose releases its own handle
 * before calling base.Dispose.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class PrimitiveType : Type {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public PrimitiveType(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_PrimitiveType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PrimitiveType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(PrimitiveType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_PrimitiveType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PrimitiveType create(PrimitiveTypeType type_type) {
    // The enum travels as its int value, so any int cast to PrimitiveTypeType is sent without a
    // check here.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PrimitiveType_create((int)type_type);
    PrimitiveType ret = (cPtr == IntPtr.Zero) ? null : new PrimitiveType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PrimitiveType asPrimitiveType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PrimitiveType_asPrimitiveType(swigCPtr);
    // A new owning wrapper on each call, not this object.
    PrimitiveType ret = (cPtr == IntPtr.Zero) ? null : new PrimitiveType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is built as a plain Type wrapper, so a C# cast of it to PrimitiveType fails;
  /// asPrimitiveType gives that view instead.
  /// </summary>
  public override Type asType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PrimitiveType_asType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_PrimitiveType_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string toString() {
    string ret = CoreSWIGPINVOKE.openplx_PrimitiveType_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toKey() {
    string ret = CoreSWIGPINVOKE.openplx_PrimitiveType_toKey(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isAssignableTo(Type other) {
    // other is passed by handle; a null other sends a null pointer, and the answer is computed
    // natively.
    bool ret = CoreSWIGPINVOKE.openplx_PrimitiveType_isAssignableTo(swigCPtr, Type.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type resolve() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PrimitiveType_resolve(swigCPtr);
    // Also wrapped as a plain Type whatever the native result is, and null for a zero pointer.
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReferenceType() {
    bool ret = CoreSWIGPINVOKE.openplx_PrimitiveType_isReferenceType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrimitiveTypeType getTypeType() {
    // The native int is cast back without validation, so a value with no named PrimitiveTypeType
    // member still comes through as that enum type.
    PrimitiveTypeType ret = (PrimitiveTypeType)CoreSWIGPINVOKE.openplx_PrimitiveType_getTypeType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
