/*
 * Wraps a native field record with four get/set properties: a kind, a size, an offset and an array
 * kind. Each property reads or writes the native object directly, so no value is cached on the C#
 * side. The wrapper deletes the native record if it owns it, on either explicit Dispose or
 * finalization. The parameterless constructor creates a new native record and always owns it. The
 * IntPtr constructor adopts an existing pointer with the ownership the caller states.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class Field : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Field(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Field obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and clears ownership first, so the following Dispose
  /// only zeroes the handle. It throws when the wrapper never owned the pointer, and returns a zero
  /// handle for null.
  /// </summary>
  public static HandleRef swigRelease(Field obj) {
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
  /// The finalizer passes false, but Dispose(bool) does not branch on it, so an owned native record
  /// is deleted on this path too.
  /// </summary>
  ~Field() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native record is already freed, so the finalizer is suppressed to avoid a second pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together keep the native delete to at most once, even if
    // Dispose and the finalizer race.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Field(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FieldType field_type {
    set {
      // Enums cross the boundary as int. The getter casts back without validation, so an unnamed
      // native value comes back as an undefined enum value.
      CoreSWIGPINVOKE.openplx_Field_field_type_set(swigCPtr, (int)value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CoreSWIGPINVOKE.openplx_Field_field_type_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (FieldType)ret;
    } 
  }

  public uint size {
    set {
      CoreSWIGPINVOKE.openplx_Field_size_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CoreSWIGPINVOKE.openplx_Field_size_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint offset {
    set {
      CoreSWIGPINVOKE.openplx_Field_offset_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CoreSWIGPINVOKE.openplx_Field_offset_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public FieldArrayType field_array_type {
    set {
      CoreSWIGPINVOKE.openplx_Field_field_array_type_set(swigCPtr, (int)value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CoreSWIGPINVOKE.openplx_Field_field_array_type_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (FieldArrayType)ret;
    } 
  }

  /// <summary>
  /// The native record is created before the pending-exception check, so on a native error the
  /// wrapper already exists but is never returned.
  /// </summary>
  public Field() : this(CoreSWIGPINVOKE.new_openplx_Field(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
