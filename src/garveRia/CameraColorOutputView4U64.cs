/*
 * Wraps a native camera color output view over 64-bit unsigned data in a disposable managed object
 * that pairs a HandleRef to the native pointer with an ownership flag. Each member forwards
 * swigCPtr to a garveRiaSWIGPINVOKE entry point and then throws any exception that the native call
 * left pending. begin and end hand out non-owning CameraOutputValue4U64 wrappers, while getitem
 * and the indexer hand out owning ones. Dispose and the finalizer clear the ownership flag before
 * releasing, so native memory is freed at most once; the nested iterator uses the same lifecycle.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// View to camera color output buffer
/// </summary>
public class CameraColorOutputView4U64 : agx.CSBase, IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the length of each P/Invoke call that uses it, so
  /// finalization cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper releases the native object; once cleared, Dispose and the finalizer
  /// leave the object alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for freeing cPtr; false borrows a pointer whose
  /// lifetime is managed elsewhere.
  /// </summary>
  public CameraColorOutputView4U64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraColorOutputView4U64 obj) {
    // Null becomes a zero handle, so a native call gets a null pointer rather than failing in
    // managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only the address changes; the ownership flag is not touched.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Uses the native address so equal wrappers, which share an address, hash alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    CameraColorOutputView4U64 other = rhs as CameraColorOutputView4U64;
    // Equality is by native address, not by managed identity; an argument of any other type falls
    // back to base.Equals.
    if ((object)other == null) return base.Equals(rhs);
    return swigCPtr.Handle.Equals(other.swigCPtr.Handle);
  }

  public static bool operator==(CameraColorOutputView4U64 o1, CameraColorOutputView4U64 o2) {
    // Comparing as object avoids calling this operator again; null equals null, and null on the
    // left against a wrapper is false.
    if ((object)o1 == null) return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(CameraColorOutputView4U64 o1, CameraColorOutputView4U64 o2) {
    return !(o1 == o2);
    }

  public static System.Runtime.InteropServices.HandleRef swigRelease(CameraColorOutputView4U64 obj) {
    if (obj != null) {
      // A wrapper that only borrows its pointer cannot give ownership away, so this throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so the Dispose that follows frees nothing and the caller
      // receives a still-valid handle to own.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~CameraColorOutputView4U64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // With the native side already released, finalization would only repeat the work.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps two Dispose calls from releasing the object together.
    lock(this) {
      // isReferencedClass belongs to agx.CSBase; a true result selects unreference over the native
      // delete.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          // An AccessViolationException raised by unreference is swallowed, so Dispose and the
          // finalizer complete without it.
          try {
            unreference();
          }

          catch (global::System.AccessViolationException) {
          }
        }
      }

      else
      {
        // Nothing is deleted for a borrowed or zero pointer.
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView4U64(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Builds an owned native view from the default native constructor; any native error surfaces
  /// through the pending check.
  /// </summary>
  public CameraColorOutputView4U64() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4U64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor receives buffer and size as given; the new view object is owned by this
  /// wrapper.
  /// </summary>
  public CameraColorOutputView4U64(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4U64__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    // Checking for a pending exception right after the call turns a native error into a managed
    // exception before ret is returned.
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView4U64_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView4U64_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4U64 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4U64_begin(swigCPtr);
    // Null is returned for a zero pointer; otherwise the element wrapper borrows, so its disposal
    // leaves native memory intact.
    CameraOutputValue4U64 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue4U64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4U64 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4U64_end(swigCPtr);
    CameraOutputValue4U64 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue4U64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4U64 getitem(uint i) {
    // This wrapper is created owning, so disposing it releases the native element object; it
    // exists before the pending check, so after a native error only its finalizer cleans it up.
    CameraOutputValue4U64 ret = new CameraOutputValue4U64(garveRiaSWIGPINVOKE.CameraColorOutputView4U64_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4U64 this[int index] {
    get {
      // Negative indices are not rejected: under default unchecked conversion -2 becomes
      // 4294967294 before getitem sees it.
      return getitem((uint)index);
    }
  }

/// <summary>
/// Nested iterator wrapper that copies the view's ownership, equality and disposal rules and
/// releases through its own native delete entry point.
/// </summary>
public class iterator : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraColorOutputView4U64.iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    CameraColorOutputView4U64.iterator other = rhs as CameraColorOutputView4U64.iterator;
    if ((object)other == null) return base.Equals(rhs);
    return swigCPtr.Handle.Equals(other.swigCPtr.Handle);
  }

  public static bool operator==(CameraColorOutputView4U64.iterator o1, CameraColorOutputView4U64.iterator o2) {
    if ((object)o1 == null) return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(CameraColorOutputView4U64.iterator o1, CameraColorOutputView4U64.iterator o2) {
    return !(o1 == o2);
    }

  public static System.Runtime.InteropServices.HandleRef swigRelease(CameraColorOutputView4U64.iterator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~iterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (global::System.AccessViolationException) {
          }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView4U64_iterator(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Constructs a default native iterator owned by this wrapper.
  /// </summary>
  public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4U64_iterator(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
  }
}
