/*
 * Wraps a native value object behind a pointer handle so that managed code can allocate it, copy
 * it, read single elements as bytes, and get or set its channels pointer. After every native call,
 * a pending error recorded by the native side is rethrown as a managed exception. The ownership
 * flag controls whether Dispose or the finalizer frees the native object, and swigRelease can hand
 * that duty elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraOutputValue3U8 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag decides whether this wrapper frees the native object. It starts as the constructor's
  /// cMemoryOwn value.
  /// </summary>
  protected bool swigCMemOwn;
  public CameraOutputValue3U8(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CameraOutputValue3U8 obj) {
    // A null argument yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  

  public override int GetHashCode() {
    // The hash is taken from the native address so that it agrees with Equals.
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(System.Object rhs) {
    CameraOutputValue3U8 other = rhs as CameraOutputValue3U8;
    if (other == null) {
        return base.Equals(rhs);
    }
    // Equality is identity of the native address, not of the managed wrappers.
    return (swigCPtr.Handle == other.swigCPtr.Handle);
  }
  
  public static bool operator==(CameraOutputValue3U8 o1, CameraOutputValue3U8 o2) {
    // Both operands null count as equal. A null left operand is never dereferenced.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(CameraOutputValue3U8 o1, CameraOutputValue3U8 o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// This throws if the wrapper does not own its memory. Otherwise the flag is cleared first so
  /// that the following Dispose leaves the native object alive for the caller who receives the
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue3U8 obj) {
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
  
  /// <summary>
  /// The finalizer runs only if Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~CameraOutputValue3U8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes give up one reference through unreference. Other classes delete the
      // native object directly. In both branches the flag is cleared first, so only the first call
      // acts.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue3U8(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_unsigned_char channels { 
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue3U8_channels_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue3U8_channels_get(swigCPtr);
      // The wrapper is non-owning: it reads the pointed-to memory but never frees it. A zero
      // pointer becomes null.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This allocates a new native object, and the wrapper takes ownership of it.
  /// </summary>
  public CameraOutputValue3U8() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3U8__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraOutputValue3U8(CameraOutputValue3U8 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3U8__SWIG_1(CameraOutputValue3U8.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getitem(uint i) {
    // No bounds check is made in managed code; the index goes straight to the native call.
    byte ret = garveRiaSWIGPINVOKE.CameraOutputValue3U8_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte this[int index]  {
    get {
      // A negative index such as -2 is cast to 4294967294 before it reaches getitem.
      return getitem((uint)index);
    }
  }

}

}
