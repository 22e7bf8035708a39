/*
 * Wraps a native record that holds a name string and a float vector, using the same ownership
 * scheme as the wrapper above. swigCMemOwn decides whether Dispose or the finalizer releases the
 * native object, and swigRelease hands the object to the caller instead. Each property calls a
 * valtaLixSWIGPINVOKE entry point and then rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsChannelFloat32 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public
  SensorMsgsChannelFloat32(IntPtr cPtr, bool cMemoryOwn)
      : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorMsgsChannelFloat32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected
  void  ReconfigureSwigPointer(IntPtr cPtr) {    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public
  override bool Equals (System.Object rhs) {
    var perhaps = rhs as SensorMsgsChannelFloat32;
    if (perhaps == null) return base.Equals(rhs);
    // Equality uses the native address, which matches GetHashCode, so two wrappers around one
    // object are equal.
    return (swigCPtr.Handle == perhaps.swigCPtr.Handle);
  }

  public static
  bool operator ==(SensorMsgsChannelFloat32 o1, SensorMsgsChannelFloat32 o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static
  bool operator !=(SensorMsgsChannelFloat32 o1, SensorMsgsChannelFloat32 o2) {
    return !(o1 == o2);
  }

  public static
  HandleRef swigRelease(SensorMsgsChannelFloat32 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive for the caller who receives
      // the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SensorMsgsChannelFloat32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      // Referenced objects are released with unreference and others with
      // delete_SensorMsgsChannelFloat32. In both cases the flag is cleared first, so a repeat call
      // does nothing.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            // Usually due to guard of native code removing data too soon.
          }
        }
      } else
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SensorMsgsChannelFloat32(swigCPtr);
        }
    }
  }

  public string name { 
    set {
      // A native error in the setter is recorded as pending and surfaces as a managed exception on
      // the next line.
      valtaLixSWIGPINVOKE.SensorMsgsChannelFloat32_name_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = valtaLixSWIGPINVOKE.SensorMsgsChannelFloat32_name_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public garveRia.FloatStdVector values { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsChannelFloat32_values_set(swigCPtr, garveRia.FloatStdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsChannelFloat32_values_get(swigCPtr);
      // The vector comes back as a non-owning wrapper, so disposing it leaves the vector inside
      // this object; a zero pointer gives null.
      garveRia.FloatStdVector ret = (cPtr == IntPtr.Zero) ? null : new garveRia.FloatStdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates the native object and owns it from the start.
  /// </summary>
  public SensorMsgsChannelFloat32() : this(valtaLixSWIGPINVOKE.new_SensorMsgsChannelFloat32(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
