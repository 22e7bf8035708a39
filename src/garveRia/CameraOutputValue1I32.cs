/*
 * Wraps a native object of 32-bit integer values through a HandleRef plus an ownership flag. The
 * default and copy constructors create a native object this wrapper owns; the pointer constructor
 * adopts an existing address with the given ownership. Disposal, finalization and swigRelease
 * consult the flag to decide whether to free. Each native call is followed by a pending-exception
 * check that rethrows native errors in managed code.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class CameraOutputValue1I32 : agx.CSBase, IDisposable {
  /// <summary>
  /// The HandleRef prevents collection of this wrapper during a native call that uses the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must free the native object. It is reset before release, so repeated
  /// disposal is harmless.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue1I32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue1I32 obj) {
    // Maps a null wrapper to a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  } 

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    CameraOutputValue1I32 o = rhs as CameraOutputValue1I32;
    if (o == null) {
      return base.Equals(rhs);
    }
    // Compares native addresses, not managed identity.
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator==(CameraOutputValue1I32 o1, CameraOutputValue1I32 o2) {
    if (o1 is null)
      return o2 is null;
    return o1.Equals(o2);
  }
  public static bool operator!=(CameraOutputValue1I32 o1, CameraOutputValue1I32 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership out and throws if this wrapper does not own the object. The flag is
  /// cleared first so the following Dispose does not free the returned pointer.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue1I32 obj) {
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

  ~CameraOutputValue1I32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For reference-counted objects, disposal decrements the count instead of calling the native
      // delete.
      if (isReferencedClass() == true) {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
				try
        {
          unreference();
        }
        catch (AccessViolationException)
        {
          return;
        }
      }
      }
      else
      {     
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraOutputValue1I32(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_int channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue1I32_channels_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue1I32_channels_get(swigCPtr);
      // The returned wrapper does not own the pointer, and a zero address yields null.
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue1I32() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1I32__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a new native object owned by this wrapper.
  /// </summary>
  public CameraOutputValue1I32(CameraOutputValue1I32 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1I32__SWIG_1(CameraOutputValue1I32.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getitem(uint i) {
    int ret = garveRiaSWIGPINVOKE.CameraOutputValue1I32_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a read-only indexer that delegates to getitem.
  /// </summary>
  public int this[int index] { 
    get {
      return getitem((uint)index);
    } 
  }

}

}
