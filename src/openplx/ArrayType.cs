/*
 * Wraps a native array type, built from an element node via create or with no element via empty,
 * which callers query with isEmpty, isAnonymousArray and getTypeOfArray. The wrapper keeps its own
 * native handle and ownership flag next to the Type base's upcast pointer, forwards each override
 * to its CoreSWIGPINVOKE counterpart, and rethrows any native exception left pending by a call.
 * Methods returning types hand back new owning wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

public class ArrayType : Type {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn decides only whether Dispose deletes the native array type; the base always owns
  /// its upcast pointer.
  /// </summary>
  public ArrayType(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ArrayType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ArrayType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ArrayType obj) {
    // Gives up ownership before disposing, so the native object survives and its handle is
    // returned to the caller; a null object yields a zero handle.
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

  /// <summary>
  /// Deletes natively only while owned, zeroes the handle under the lock, then always disposes the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_ArrayType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The element type is passed as a general Node handle; null becomes a zero pointer.
  /// </summary>
  public static ArrayType create(Node type) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ArrayType_create(Node.getCPtr(type));
    ArrayType ret = (cPtr == IntPtr.Zero) ? null : new ArrayType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an array type with no element type argument; a zero result becomes null.
  /// </summary>
  public static ArrayType empty() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ArrayType_empty();
    ArrayType ret = (cPtr == IntPtr.Zero) ? null : new ArrayType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ArrayType asArrayType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ArrayType_asArrayType(swigCPtr);
    ArrayType ret = (cPtr == IntPtr.Zero) ? null : new ArrayType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Views this array type as a plain Type wrapper; the result is a new owning Type object, not
  /// this instance.
  /// </summary>
  public override Type asType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ArrayType_asType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_ArrayType_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other type is sent as a zero handle when null.
  /// </summary>
  public override bool isAssignableTo(Type other) {
    bool ret = CoreSWIGPINVOKE.openplx_ArrayType_isAssignableTo(swigCPtr, Type.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toString() {
    string ret = CoreSWIGPINVOKE.openplx_ArrayType_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// toKey calls its own native entry point, distinct from the one toString uses.
  /// </summary>
  public override string toKey() {
    string ret = CoreSWIGPINVOKE.openplx_ArrayType_toKey(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the resolved type in a new Type wrapper, or null when the native side gives a zero
  /// pointer.
  /// </summary>
  public override Type resolve() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ArrayType_resolve(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_ArrayType_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isReferenceType() {
    bool ret = CoreSWIGPINVOKE.openplx_ArrayType_isReferenceType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAnonymousArray() {
    bool ret = CoreSWIGPINVOKE.openplx_ArrayType_isAnonymousArray(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native element type pointer is zero.
  /// </summary>
  public Type getTypeOfArray() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ArrayType_getTypeOfArray(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = CoreSWIGPINVOKE.openplx_ArrayType_isEmpty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
