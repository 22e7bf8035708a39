/*
 * Wraps a native value object behind a pointer handle so that managed code can create it, copy it,
 * read single elements as ulong through getitem or the indexer, and get or set its channels
 * pointer. Each native call is followed by a check of the pending-exception slot, which rethrows
 * any error the native side recorded. The ownership flag decides whether Dispose or the finalizer
 * releases the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraOutputValue3U64 : agx.CSBase, IDisposable {
  /// <summary>
  /// This is the native address, tied to this wrapper so the wrapper stays reachable while a native
  /// call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true when this wrapper must release the native object. It is cleared before the
  /// release so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  public CameraOutputValue3U64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CameraOutputValue3U64 obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  

  public override int GetHashCode() {
    // The hash comes from the native address, so wrappers that are equal under Equals also hash
    // alike.
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(System.Object rhs) {
    CameraOutputValue3U64 other = rhs as CameraOutputValue3U64;
    if (other == null) {
        return base.Equals(rhs);
    }
    // Two distinct wrappers over the same native address compare equal.
    return (swigCPtr.Handle == other.swigCPtr.Handle);
  }
  
  public static bool operator==(CameraOutputValue3U64 o1, CameraOutputValue3U64 o2) {
    // The null test must come first, because calling Equals on a null left operand would throw.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(CameraOutputValue3U64 o1, CameraOutputValue3U64 o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// This hands the native pointer to a new owner. The flag is cleared before Dispose so the native
  /// object survives, and the returned handle is then the only record of it.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue3U64 obj) {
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
  
  ~CameraOutputValue3U64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes releases. Clearing the flag before releasing makes a repeat call, such as
  /// Dispose followed by the finalizer, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            {
              try {
                unreference();
              }
              catch (AccessViolationException) {
                // do nothing
              }
            }
          }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraOutputValue3U64(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_unsigned_long_long channels { 
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue3U64_channels_set(swigCPtr, SWIGTYPE_p_unsigned_long_long.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue3U64_channels_get(swigCPtr);
      // The wrapper is built as non-owning, so disposing it never frees the memory this object
      // points to. A zero address gives null.
      SWIGTYPE_p_unsigned_long_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long_long(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue3U64() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3U64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made on the native side and is owned by the new wrapper.
  /// </summary>
  public CameraOutputValue3U64(CameraOutputValue3U64 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3U64__SWIG_1(CameraOutputValue3U64.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getitem(uint i) {
    ulong ret = garveRiaSWIGPINVOKE.CameraOutputValue3U64_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong this[int index]  {
    get {
      // The cast reinterprets negative values: index -1 becomes 4294967295 and is passed on
      // unchanged.
      return getitem((uint)index);
    }
  }

}

}
