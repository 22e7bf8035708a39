/*
 * Holds a native pointer and a flag, fixed at construction, that says whether this wrapper frees
 * it. Dispose, or finalization if Dispose never ran, deletes the object only while owned, and
 * swigRelease moves ownership out.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

/// <summary>
/// Native GeometryMsgsTransformStamped message, sent and received by handle through its Publisher and Subscriber.
/// </summary>
public class GeometryMsgsTransformStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GeometryMsgsTransformStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so that an absent wrapper reaches native code as null.
  /// </summary>
  public static HandleRef getCPtr(GeometryMsgsTransformStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when not owned; otherwise it disables this wrapper's delete and returns the live handle
  /// to the new owner.
  /// </summary>
  public static HandleRef swigRelease(GeometryMsgsTransformStamped obj) {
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

  ~GeometryMsgsTransformStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a racing finalizer and Dispose from both deleting the same native object.
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_GeometryMsgsTransformStamped(swigCPtr);
      }
    }
  }

}

}
