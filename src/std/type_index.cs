/*
 * Wraps a native std::type_index, the identity of an object's dynamic type.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
/// std::type_index wrapper class
/// </summary>
public class type_index : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public type_index(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(type_index obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller; throws when this wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(type_index obj) {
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

  ~type_index() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it; a second call finds a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_type_index(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Two wrappers are equal when they name the same native type, so CoreSWIG can use type_index as
  /// a dictionary key.
  /// </summary>
  public override bool Equals(object obj) {
    type_index other = obj as type_index;
    if (other == null)
      return false;
    bool ret = CoreSWIGPINVOKE.std_type_index_Equals(swigCPtr, type_index.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    uint ret = CoreSWIGPINVOKE.std_type_index_hash_code(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (int)ret;
  }
}

}
