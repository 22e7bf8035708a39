/*
 * Wraps a native object holding a header, an illuminance value and a variance, and forwards each
 * property read or write to a valtaLixSWIGPINVOKE call, after which any exception the call left
 * pending is rethrown. A flag records whether this wrapper must free the native object, and
 * Dispose, the finalizer and swigRelease all check and clear it. Equality and hashing follow the
 * native address.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsIlluminance : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the wrapper cannot be collected while a
  /// native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object. It is cleared before any free, so
  /// the free happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public SensorMsgsIlluminance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorMsgsIlluminance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects. Anything that is not this type falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    var o = rhs as SensorMsgsIlluminance;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }
  public static bool operator==(SensorMsgsIlluminance o1, SensorMsgsIlluminance o2)
  {
    if ((object) o1 == null)
    {
    return ((object) o2 == null); 
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(SensorMsgsIlluminance o1, SensorMsgsIlluminance o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SensorMsgsIlluminance obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // The flag is cleared before Dispose, so Dispose frees nothing and the returned handle stays
    // valid for its new owner.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~SensorMsgsIlluminance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer and Dispose land here, and the disposing flag does not change the path. An
  /// owned non-zero handle goes through unreference when the base reports isReferencedClass;
  /// otherwise it is deleted natively.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass())      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SensorMsgsIlluminance(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsIlluminance_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsIlluminance_header_get(swigCPtr);
      // The returned wrapper is built with ownership false, so disposing it never frees the native
      // header.
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double illuminance {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsIlluminance_illuminance_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = valtaLixSWIGPINVOKE.SensorMsgsIlluminance_illuminance_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double variance {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsIlluminance_variance_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = valtaLixSWIGPINVOKE.SensorMsgsIlluminance_variance_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so this instance frees it on Dispose or
  /// finalization.
  /// </summary>
  public SensorMsgsIlluminance() : this(valtaLixSWIGPINVOKE.new_SensorMsgsIlluminance(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
