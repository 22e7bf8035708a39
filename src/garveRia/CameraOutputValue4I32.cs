/*
 * Wraps a native value object behind a pointer handle so that managed code can create it, copy it,
 * read single elements as int, and get or set its channels pointer. Any error the native side
 * records during a call is rethrown as a managed exception right after that call. The ownership
 * flag decides whether Dispose or the finalizer frees the native object, and swigRelease hands
 * that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraOutputValue4I32 : agx.CSBase, IDisposable {
  /// <summary>
  /// The native address is wrapped with this object so the wrapper stays reachable while native
  /// code uses the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper releases the native object on dispose. It is cleared so the release
  /// happens only once.
  /// </summary>
  protected bool swigCMemOwn;
  public CameraOutputValue4I32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CameraOutputValue4I32 obj) {
    // A null wrapper is turned into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  

  public override int GetHashCode() {
    // The hash follows the native address, consistent with Equals.
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(System.Object rhs) {
    CameraOutputValue4I32 other = rhs as CameraOutputValue4I32;
    if (other == null) {
        return base.Equals(rhs);
    }
    // Equality means sharing the same native address.
    return (swigCPtr.Handle == other.swigCPtr.Handle);
  }
  
  public static bool operator==(CameraOutputValue4I32 o1, CameraOutputValue4I32 o2) {
    // The null test comes before Equals, which would throw on a null left operand.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(CameraOutputValue4I32 o1, CameraOutputValue4I32 o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// This throws for a non-owning wrapper. Otherwise it drops ownership before Dispose, so the
  /// returned handle still points to a live object.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue4I32 obj) {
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
  
  ~CameraOutputValue4I32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The release runs under a lock and clears the flag first, so later calls to Dispose or the
  /// finalizer do nothing.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue4I32(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_int channels { 
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue4I32_channels_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue4I32_channels_get(swigCPtr);
      // The wrapper is non-owning and never frees the channels memory. A zero pointer returns
      // null.
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This allocates a native object that the new wrapper owns.
  /// </summary>
  public CameraOutputValue4I32() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4I32__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraOutputValue4I32(CameraOutputValue4I32 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4I32__SWIG_1(CameraOutputValue4I32.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getitem(uint i) {
    // No managed range check is done before the native read.
    int ret = garveRiaSWIGPINVOKE.CameraOutputValue4I32_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int this[int index]  {
    get {
      // Negative indices wrap on the cast: -1 becomes 4294967295.
      return getitem((uint)index);
    }
  }

}

}
