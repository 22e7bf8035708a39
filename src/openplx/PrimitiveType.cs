/*
 * Wraps a native built-in type node, identified by a PrimitiveTypeType value, that sits in the
 * Type hierarchy. It answers type queries such as assignability, resolution, and its key and text
 * forms by forwarding each one to native code. Like the other derived wrappers, it keeps its own
 * pointer and ownership flag beside the base Type's upcast pointer, and disposes the derived
 * object before calling base.Dispose. Results that are types come back as new owned wrappers on
 * every call, so two calls never return the same managed object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class PrimitiveType : Type {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Type is given the upcast pointer with ownership true, regardless of cMemoryOwn.
  /// </summary>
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
      if (swigCPtr.Handle != IntPtr.Zero) {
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
    // The enum crosses the boundary as its int value, so the managed and native enums must keep
    // the same numbering.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PrimitiveType_create((int)type_type);
    PrimitiveType ret = (cPtr == IntPtr.Zero) ? null : new PrimitiveType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PrimitiveType asPrimitiveType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PrimitiveType_asPrimitiveType(swigCPtr);
    // A new wrapper is made on each call, so comparing results by reference identity will not
    // detect the same native type.
    PrimitiveType ret = (cPtr == IntPtr.Zero) ? null : new PrimitiveType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type asType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PrimitiveType_asType(swigCPtr);
    // Wrapped as a plain Type, not a PrimitiveType, so a C# type test on the result fails even
    // though the native object is primitive. To get the derived view, call asPrimitiveType.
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
    bool ret = CoreSWIGPINVOKE.openplx_PrimitiveType_isAssignableTo(swigCPtr, Type.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type resolve() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PrimitiveType_resolve(swigCPtr);
    // Likewise wrapped as a plain Type, even when the resolved native type is primitive.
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
    int ret = CoreSWIGPINVOKE.openplx_PrimitiveType_getTypeType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast without a range check, so an unknown value yields an enum value with
    // no named member rather than an error.
    return (PrimitiveTypeType)ret;
  }

}

}
