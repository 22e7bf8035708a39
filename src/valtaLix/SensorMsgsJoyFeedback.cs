/*
 * Wraps a native joystick feedback message so C# can read and write its type, id and intensity
 * fields through native calls. Ownership, equality, release and disposal use the same
 * handle-and-flag scheme. A wrapper made with the public constructor owns its native object, and
 * one made from a pointer owns it only if told so. Dispose or the finalizer frees owned memory
 * once. Unlike object-valued fields, these three values cross as plain byte and float values, so
 * the getters build no wrapper.
 */
namespace valtaLix {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Wrapper class that can be used to convert a sensor_msgs/JoyFeedback message to AGX using C#.
  /// </summary>
  public class SensorMsgsJoyFeedback : global::agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set false by swigRelease or Dispose before the native object is freed, so later calls never
    /// free it twice.
    /// </summary>
    protected bool swigCMemOwn;
    
    public SensorMsgsJoyFeedback(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(SensorMsgsJoyFeedback obj) {
      // Turns a null wrapper into a zero pointer instead of throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public override int GetHashCode() {
      // Based on the native address, so two wrappers for one object hash alike.
      return swigCPtr.Handle.GetHashCode();
    }
    
    public override bool Equals(object rhs) {
      SensorMsgsJoyFeedback rhsObj = rhs as SensorMsgsJoyFeedback;
      // Compares native addresses, not C# references.
      if (rhsObj != null)
        return swigCPtr.Handle == rhsObj.swigCPtr.Handle;
      return base.Equals(rhs);
    }
    
    public static bool operator==( SensorMsgsJoyFeedback o1, SensorMsgsJoyFeedback o2 ) {
      // Two nulls are equal; one null and one non-null are unequal.
      if (object.ReferenceEquals(o1, null))
        return object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }
    
    public static bool operator!=( SensorMsgsJoyFeedback o1, SensorMsgsJoyFeedback o2 ) {
      return !(o1 == o2);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(SensorMsgsJoyFeedback obj) {
      if (obj != null) {
        // Throws ApplicationException when this wrapper is not the owner, for example one built
        // with cMemoryOwn false.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // With the flag off, the Dispose below leaves the native object alive for whoever takes
        // the returned pointer.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    ~SensorMsgsJoyFeedback() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing)
    {
      // Only one thread at a time runs the release, and the flag is cleared first, so a repeated
      // Dispose call does nothing.
      lock(this) {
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
            // Deletes the native object directly when the base class does not report it as a
            // referenced class.
            valtaLixSWIGPINVOKE.delete_SensorMsgsJoyFeedback(swigCPtr);
          }
        }
      }
    }
    
    public byte type { 
      set {
        // A byte argument limits values to 0 through 255 before they reach native code.
        valtaLixSWIGPINVOKE.SensorMsgsJoyFeedback_type_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // Read from the native object on every access; nothing is cached in C#.
        byte ret = valtaLixSWIGPINVOKE.SensorMsgsJoyFeedback_type_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    public byte id { 
      set {
        valtaLixSWIGPINVOKE.SensorMsgsJoyFeedback_id_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = valtaLixSWIGPINVOKE.SensorMsgsJoyFeedback_id_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    public float intensity { 
      set {
        valtaLixSWIGPINVOKE.SensorMsgsJoyFeedback_intensity_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // Runs the same pending-exception check as the setters, after the read and before the
        // value is returned.
        float ret = valtaLixSWIGPINVOKE.SensorMsgsJoyFeedback_intensity_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// The new native object is owned by this wrapper; if native creation left an exception
    /// pending, it is thrown here after the wrapper has been built.
    /// </summary>
    public SensorMsgsJoyFeedback() : this(valtaLixSWIGPINVOKE.new_SensorMsgsJoyFeedback(), true) {
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
