/*
 * Wraps a native feedback-array message whose only field, array, is a vector of feedback entries
 * exposed through SensorMsgsJoyFeedbackVector. Reading array returns a non-owning wrapper around
 * the native vector. Setting it passes the given vector's pointer to native code, or a zero
 * pointer for null. The wrapper uses the same ownership flag, address-based equality and single
 * release on Dispose or finalization as the single-message wrappers.
 */
namespace valtaLix {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Wrapper class that can be used to convert a sensor_msgs/JoyFeedbackArray message to AGX using C#.
  /// </summary>
  public class SensorMsgsJoyFeedbackArray : global::agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose or the finalizer deletes the native object.
    /// </summary>
    protected bool swigCMemOwn;
    
    public SensorMsgsJoyFeedbackArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      // Passing false, as the property getters in this namespace do for the objects they return,
      // makes a wrapper that never deletes the native memory.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(SensorMsgsJoyFeedbackArray obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }
    
    public override bool Equals(object rhs) {
      SensorMsgsJoyFeedbackArray rhsObj = rhs as SensorMsgsJoyFeedbackArray;
      // Equal when both wrappers point at the same native address.
      if (rhsObj != null)
        return swigCPtr.Handle == rhsObj.swigCPtr.Handle;
      return base.Equals(rhs);
    }
    
    public static bool operator==( SensorMsgsJoyFeedbackArray o1, SensorMsgsJoyFeedbackArray o2 ) {
      if (object.ReferenceEquals(o1, null))
        return object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }
    
    public static bool operator!=( SensorMsgsJoyFeedbackArray o1, SensorMsgsJoyFeedbackArray o2 ) {
      return !(o1 == o2);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(SensorMsgsJoyFeedbackArray obj) {
      // A null argument yields a zero pointer instead of throwing.
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // Dispose runs with the flag already false, so only the wrapper is retired and the native
        // object survives.
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    ~SensorMsgsJoyFeedbackArray() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing)
    {
      lock(this) {
        // Both branches clear swigCMemOwn before releasing, and the lock makes the check and the
        // clear one step.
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
            valtaLixSWIGPINVOKE.delete_SensorMsgsJoyFeedbackArray(swigCPtr);
          }
        }
      }
    }
    
    public SensorMsgsJoyFeedbackVector array { 
      set {
        // getCPtr turns a null value into a zero pointer before the call.
        valtaLixSWIGPINVOKE.SensorMsgsJoyFeedbackArray_array_set(swigCPtr, SensorMsgsJoyFeedbackVector.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJoyFeedbackArray_array_get(swigCPtr);
        // The vector wrapper does not own its memory, so disposing it never frees the native
        // vector.
        SensorMsgsJoyFeedbackVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorMsgsJoyFeedbackVector(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Creates and owns a new native message; a pending native exception is thrown after
    /// construction.
    /// </summary>
    public SensorMsgsJoyFeedbackArray() : this(valtaLixSWIGPINVOKE.new_SensorMsgsJoyFeedbackArray(), true) {
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
