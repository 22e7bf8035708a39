/*
 * Wraps a native object of 16-bit values behind a HandleRef and an ownership flag. The
 * parameterless and copy constructors allocate a new native object and own it, while the pointer
 * constructor wraps an existing one with whatever ownership it is given. Dispose, the finalizer
 * and swigRelease all use that flag to decide whether the native object is freed. After every
 * native call the pending-exception slot is checked, so native errors surface as managed
 * exceptions.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class CameraOutputValue1I16 : agx.CSBase, IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal frees the native object. It is cleared before freeing, so a second Dispose
  /// or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue1I16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue1I16 obj) {
    // A null wrapper becomes a zero pointer, so native calls receive a null instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  } 

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    CameraOutputValue1I16 o = rhs as CameraOutputValue1I16;
    if (o == null) {
      return base.Equals(rhs);
    }
    // Equality is by native address, so two distinct wrappers over the same object compare equal.
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator==(CameraOutputValue1I16 o1, CameraOutputValue1I16 o2) {
    // Uses 'is null' so this check does not recurse into the overloaded operator.
    if (o1 is null)
      return o2 is null;
    return o1.Equals(o2);
  }
  public static bool operator!=(CameraOutputValue1I16 o1, CameraOutputValue1I16 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller. Clearing the flag before Dispose means Dispose frees nothing,
  /// and the returned pointer stays valid.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue1I16 obj) {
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

  ~CameraOutputValue1I16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects drop a reference through unreference; other objects are deleted
      // outright.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue1I16(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_short channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue1I16_channels_set(swigCPtr, SWIGTYPE_p_short.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue1I16_channels_get(swigCPtr);
      // The channels wrapper is created non-owning, so disposing it never frees storage that
      // belongs to this object.
      SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue1I16() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1I16__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing a null argument hands the native copy constructor a zero pointer.
  /// </summary>
  public CameraOutputValue1I16(CameraOutputValue1I16 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1I16__SWIG_1(CameraOutputValue1I16.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public short getitem(uint i) {
    short ret = garveRiaSWIGPINVOKE.CameraOutputValue1I16_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a read-only indexer that forwards to getitem.
  /// </summary>
  public short this[int index] { 
    get {
      return getitem((uint)index);
    } 
  }

}

}
