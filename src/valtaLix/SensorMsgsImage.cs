/*
 * Wraps a native object made of a header, height, width, an encoding string, an is_bigendian byte,
 * step and a byte vector of data, each read and written through its own valtaLixSWIGPINVOKE getter
 * or setter. Every native call is followed by a check that rethrows any exception the call left
 * pending. Ownership follows the swigCMemOwn flag. The wrapper owns the native object when built
 * by the parameterless constructor and only borrows it when built from a pointer with ownership
 * false. swigRelease hands the duty to free the object to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsImage : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SensorMsgsImage(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorMsgsImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// The hash comes from the native address, matching Equals, so wrappers over the same native
  /// object land in the same hash bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    var o = rhs as SensorMsgsImage;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }
  public static bool operator==(SensorMsgsImage o1, SensorMsgsImage o2)
  {
    // The cast to object compares references directly; using == on the typed values here would
    // call this operator again.
    if ((object) o1 == null)
    {
    return ((object) o2 == null); 
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(SensorMsgsImage o1, SensorMsgsImage o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers the duty to free the native object to the caller. A null argument yields a zero
  /// handle, and a wrapper that does not own its memory throws ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(SensorMsgsImage obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~SensorMsgsImage() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing the flag set and freeing twice.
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
          valtaLixSWIGPINVOKE.delete_SensorMsgsImage(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header {
    set {
      // A null value is sent as a zero handle.
      valtaLixSWIGPINVOKE.SensorMsgsImage_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsImage_header_get(swigCPtr);
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint height {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImage_height_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = valtaLixSWIGPINVOKE.SensorMsgsImage_height_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint width {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImage_width_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = valtaLixSWIGPINVOKE.SensorMsgsImage_width_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written as a managed string, so edits to a returned string cannot reach the native
  /// object; assign a new value to change it.
  /// </summary>
  public string encoding {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImage_encoding_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = valtaLixSWIGPINVOKE.SensorMsgsImage_encoding_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte is_bigendian {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImage_is_bigendian_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = valtaLixSWIGPINVOKE.SensorMsgsImage_is_bigendian_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint step {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImage_step_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = valtaLixSWIGPINVOKE.SensorMsgsImage_step_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a UInt8StdVector that does not own the pointer the native getter gave back,
  /// so disposing it frees nothing. The setter passes the given vector's handle, or a zero handle
  /// for null.
  /// </summary>
  public UInt8StdVector data {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImage_data_set(swigCPtr, UInt8StdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsImage_data_get(swigCPtr);
      UInt8StdVector ret = (cPtr == IntPtr.Zero) ? null : new UInt8StdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native object, and the pending check rethrows any failure reported by
  /// the native constructor.
  /// </summary>
  public SensorMsgsImage() : this(valtaLixSWIGPINVOKE.new_SensorMsgsImage(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
