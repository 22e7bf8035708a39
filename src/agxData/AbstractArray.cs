/*
 * Wraps a native array object behind a pointer held in a HandleRef and forwards size, range, sync
 * and buffer calls to the agxDataSWIGPINVOKE entry points. Each native call is followed by a check
 * of SWIGPendingException, so an error raised on the native side becomes a managed exception only
 * after the call returns. Ownership is tracked by swigCMemOwn: wrappers made by the public
 * constructors own their object, wrappers returned by buffer() do not, and swigRelease hands
 * ownership away. Dispose, whether called directly or from the finalizer, releases the native
 * object at most once because it clears the flag before releasing.
 */
using System;
using System.Runtime.InteropServices;

namespace agxData {

public class AbstractArray : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address wrapped together with this object, so the wrapper stays reachable while a
  /// P/Invoke call is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must release the native object; swigRelease and Dispose both
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public AbstractArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AbstractArray obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Rebinds the wrapper to another native address and leaves the ownership flag unchanged.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address to match Equals, so wrappers over the same native array land in
    // the same bucket.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    AbstractArray o = rhs as AbstractArray;
    if (o == null)
      return base.Equals(rhs);
    // Equality means the same native object: two separate AbstractArray wrappers around one
    // address compare equal.
    return (swigCPtr.Handle == o.swigCPtr.Handle);
  }

  public static bool operator ==(AbstractArray o1, AbstractArray o2) {
    // Checked by reference first, so null == null is true and a null left operand never reaches
    // Equals.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(AbstractArray o1, AbstractArray o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(AbstractArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose frees nothing and the returned handle
      // becomes the caller's to own.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AbstractArray() {
    // Finalizer path; Dispose(bool) ignores the argument, so this behaves the same as an explicit
    // Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one wrapper, so only one of them sees swigCMemOwn as
    // true.
    lock(this) {
      // Reference-counted native objects are released through unreference(), and an access
      // violation raised there is ignored. Other objects are deleted outright through
      // delete_AbstractArray.
      if (isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (global::System.AccessViolationException){}
          }
        } else
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxDataSWIGPINVOKE.delete_AbstractArray(swigCPtr);
        }
    }
  }

  /// <summary>
  /// Creates an empty native array owned by this wrapper.
  /// </summary>
  public  AbstractArray() : this(agxDataSWIGPINVOKE.new_AbstractArray__SWIG_0(), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native array over the given buffer; a null buffer is passed as a null pointer.
  /// </summary>
  public  AbstractArray(Buffer buffer) : this(agxDataSWIGPINVOKE.new_AbstractArray__SWIG_1(Buffer.getCPtr(buffer)), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  uint size() {
    uint ret = agxDataSWIGPINVOKE.AbstractArray_size(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool empty() {
    bool ret = agxDataSWIGPINVOKE.AbstractArray_empty(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Buffer buffer() {
    IntPtr cPtr = agxDataSWIGPINVOKE.AbstractArray_buffer__SWIG_0(swigCPtr);
    // The returned Buffer does not own its native object, so disposing it leaves the array's
    // buffer in place; a zero pointer yields null.
    Buffer ret = (cPtr == IntPtr.Zero) ? null : new Buffer(cPtr, false);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void init(Buffer buffer) {
    agxDataSWIGPINVOKE.AbstractArray_init__SWIG_0(swigCPtr, Buffer.getCPtr(buffer));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void init() {
    agxDataSWIGPINVOKE.AbstractArray_init__SWIG_1(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(uint startIndex, uint endIndex) {
    agxDataSWIGPINVOKE.AbstractArray_setRange(swigCPtr, startIndex, endIndex);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sync() {
    agxDataSWIGPINVOKE.AbstractArray_sync(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = agxDataSWIGPINVOKE.AbstractArray_isValid(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void _setBuffer(Buffer buffer) {
    agxDataSWIGPINVOKE.AbstractArray__setBuffer(swigCPtr, Buffer.getCPtr(buffer));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
