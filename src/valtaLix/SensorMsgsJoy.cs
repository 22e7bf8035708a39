/*
 * Wraps a native joystick message object behind a handle so C# code can read and replace its
 * header, axes and buttons fields. Each wrapper holds a pointer and a flag that says whether it
 * owns the native memory. The public constructor creates and owns a new native object, while the
 * pointer constructor and the property getters wrap memory that already exists. Every native call
 * is followed by a check that rethrows any exception the native side left pending. Disposal,
 * whether explicit or through the finalizer, frees an owned native object at most once, and
 * swigRelease hands ownership to a caller who takes the raw pointer.
 */
namespace valtaLix {
  using System;
  using System.Runtime.InteropServices;
  using garveRia;
  
  /// <summary>
  /// Wrapper class that can be used to convert a sensor_msgs/Joy message to AGX using C#.
  /// </summary>
  public class SensorMsgsJoy : global::agx.CSBase, global::System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a native call that receives the pointer is
    /// still running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must free the native object, and cleared before any release so
    /// that a later Dispose does nothing.
    /// </summary>
    protected bool swigCMemOwn;
    
    public SensorMsgsJoy(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(SensorMsgsJoy obj) {
      // A null wrapper maps to a zero pointer, which is what the property setters pass to native
      // code when they are given null.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      // Replaces the pointer but leaves swigCMemOwn as it was, so ownership does not follow the
      // new pointer automatically.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public override int GetHashCode() {
      // The hash comes from the native address, so it agrees with Equals.
      return swigCPtr.Handle.GetHashCode();
    }
    
    public override bool Equals(object rhs) {
      SensorMsgsJoy rhsObj = rhs as SensorMsgsJoy;
      // Two wrappers are equal when they point at the same native object, even if they are
      // separate C# instances; any other kind of argument falls back to base.Equals.
      if (rhsObj != null)
        return swigCPtr.Handle == rhsObj.swigCPtr.Handle;
      return base.Equals(rhs);
    }
    
    public static bool operator==( SensorMsgsJoy o1, SensorMsgsJoy o2 ) {
      // Null equals only null; otherwise the comparison goes through Equals and the native
      // address.
      if (object.ReferenceEquals(o1, null))
        return object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }
    
    public static bool operator!=( SensorMsgsJoy o1, SensorMsgsJoy o2 ) {
      return !(o1 == o2);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(SensorMsgsJoy obj) {
      if (obj != null) {
        // Only the wrapper that currently holds ownership can hand it over, and it can do so only
        // once.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing the flag before Dispose means Dispose frees nothing, so the returned pointer
        // stays valid for the new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    ~SensorMsgsJoy() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing)
    {
      // The lock stops the finalizer and an explicit Dispose from both releasing the object, and
      // the flag is cleared before the native call, so a second pass skips it.
      lock(this) {
        // When isReferencedClass() reports true, the object is released with unreference() instead
        // of being deleted, and an AccessViolationException from that call is caught and dropped.
        if(isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        }
        else {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_SensorMsgsJoy(swigCPtr);
          }
        }
      }
    }
    
    public StdMsgsHeader header { 
      set {
        valtaLixSWIGPINVOKE.SensorMsgsJoy_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJoy_header_get(swigCPtr);
        // The returned wrapper is built with ownership false, so disposing it never deletes the
        // native header; a zero pointer gives null.
        StdMsgsHeader ret = (cPtr == global::System.IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    public FloatStdVector axes { 
      set {
        valtaLixSWIGPINVOKE.SensorMsgsJoy_axes_set(swigCPtr, FloatStdVector.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJoy_axes_get(swigCPtr);
        FloatStdVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new FloatStdVector(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    public Int32StdVector buttons { 
      set {
        valtaLixSWIGPINVOKE.SensorMsgsJoy_buttons_set(swigCPtr, Int32StdVector.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJoy_buttons_get(swigCPtr);
        Int32StdVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Int32StdVector(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Passes true so that this wrapper owns the new native object and later frees it.
    /// </summary>
    public SensorMsgsJoy() : this(valtaLixSWIGPINVOKE.new_SensorMsgsJoy(), true) {
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
  }
}
