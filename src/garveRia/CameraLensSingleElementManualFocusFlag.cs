/*
 * Wraps a native manual-focus flag object, which is passed to the manual-focus constructors of
 * CameraLensSingleElement. Identity follows the native address: equality and hashing both compare
 * the handle. Disposal, whether explicit or through the finalizer, frees the native object once,
 * provided this wrapper owns it.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraLensSingleElementManualFocusFlag : agx.CSBase, IDisposable{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CameraLensSingleElementManualFocusFlag(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraLensSingleElementManualFocusFlag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they point at the same native object. An argument of another type
  /// falls back to the base comparison. GetHashCode uses the same handle, so equality and hashing
  /// agree.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraLensSingleElementManualFocusFlag o=rhs as CameraLensSingleElementManualFocusFlag;
    if (o==null) return base.Equals(rhs);
    return ((HandleRef) swigCPtr).Handle == ((HandleRef) o.swigCPtr).Handle;
  }

  /// <summary>
  /// The casts to object keep the null checks from recursing into this operator. Two nulls are
  /// equal, and exactly one null is not.
  /// </summary>
  public static bool operator==(CameraLensSingleElementManualFocusFlag o1, CameraLensSingleElementManualFocusFlag o2){
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(CameraLensSingleElementManualFocusFlag o1, CameraLensSingleElementManualFocusFlag o2){
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(CameraLensSingleElementManualFocusFlag obj) {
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
  /// The finalizer passes false. Dispose() passes true and suppresses finalization, so the native
  /// object is not released a second time.
  /// </summary>
  ~CameraLensSingleElementManualFocusFlag() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // The ownership flag is cleared before the native call, so a repeated Dispose or a later
        // finalizer run skips the release.
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraLensSingleElementManualFocusFlag(swigCPtr);
        }
      }
    }
  }

  public CameraLensSingleElementManualFocusFlag() : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElementManualFocusFlag(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
