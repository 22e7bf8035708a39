/*
 * Wraps a native type object that is created from a name and identified by a numeric id. Equality
 * and hashing use the native address, not the managed reference. Ownership is tracked in
 * swigCMemOwn: an owning wrapper gives up the native object once, through Dispose or the
 * finalizer, and swigRelease can hand that ownership to the caller instead.
 */
namespace agxData {

using System;
using System.Runtime.InteropServices;

public class Type : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Type(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal, and GetHashCode hashes
  /// that same handle, so hashing agrees with equality; non-Type arguments fall back to reference
  /// equality.
  /// </summary>
  public override bool Equals(object rhs) {
    Type tmp = rhs as Type;
    if (tmp == null) {
      return base.Equals(rhs);
    } else {
      return swigCPtr.Handle == tmp.swigCPtr.Handle;
    }
  }

  /// <summary>
  /// The casts to object avoid recursing into this operator; null equals only null.
  /// </summary>
  public static bool operator==(Type o1, Type o2) {
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator!=(Type o1, Type o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose releases nothing and the returned pointer
  /// stays live for the caller; a non-owning wrapper throws instead, and null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Type obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Type() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn first makes repeated calls, such as Dispose followed by the finalizer, do
  /// nothing. An AccessViolationException from unreference is swallowed, and an owning
  /// non-referenced instance throws after giving up ownership.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
    }
  }

  /// <summary>
  /// The name is sent to native code as UTF-8 bytes, and the new wrapper owns the result.
  /// </summary>
  public Type(string name) : this(agxDataSWIGPINVOKE.new_Type(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getId() {
    ulong ret = agxDataSWIGPINVOKE.Type_getId(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
