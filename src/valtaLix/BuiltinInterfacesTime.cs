/*
 * Wraps a native time value behind a HandleRef and exposes its sec and nanosec fields as
 * properties that read and write the native object directly. A flag records whether this wrapper
 * owns the native memory, and Dispose, the finalizer and swigRelease clear it so the native object
 * is released at most once. Equality and hashing follow the native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix
{

public class BuiltinInterfacesTime : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper frees the native object.
  /// </summary>
  public BuiltinInterfacesTime(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BuiltinInterfacesTime obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public override int GetHashCode() {
    return (int)swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    BuiltinInterfacesTime o = rhs as BuiltinInterfacesTime;
    // Wrappers are equal when they hold the same native pointer; other arguments fall back to the
    // base comparison.
    return (o == null) ? base.Equals(rhs) : swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator==(BuiltinInterfacesTime o1, BuiltinInterfacesTime o2) {
    return ((object)o1 == null) ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator!=(BuiltinInterfacesTime o1, BuiltinInterfacesTime o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag before Dispose, so the native object
  /// survives and its pointer is returned.
  /// </summary>
  public static HandleRef swigRelease(BuiltinInterfacesTime obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~BuiltinInterfacesTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Clearing the flag first makes repeated Dispose or finalizer calls do nothing.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch(AccessViolationException)
          {
          }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_BuiltinInterfacesTime(swigCPtr);
        }
      }
    }
  }

  public int sec {
    set {
      valtaLixSWIGPINVOKE.BuiltinInterfacesTime_sec_set(swigCPtr, value);
      // A native call can record an exception instead of throwing, so it is rethrown here once the
      // call returns.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = valtaLixSWIGPINVOKE.BuiltinInterfacesTime_sec_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint nanosec {
    set {
      valtaLixSWIGPINVOKE.BuiltinInterfacesTime_nanosec_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = valtaLixSWIGPINVOKE.BuiltinInterfacesTime_nanosec_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object, which this wrapper owns.
  /// </summary>
  public BuiltinInterfacesTime() : this(valtaLixSWIGPINVOKE.new_BuiltinInterfacesTime(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
