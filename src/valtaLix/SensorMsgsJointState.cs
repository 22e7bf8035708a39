/*
 * Wraps a native object with a header, a vector of names, and three double vectors named position,
 * velocity and effort, reached through valtaLixSWIGPINVOKE getter and setter pairs. Vector getters
 * return wrappers that do not own their pointers, and setters pass the given wrapper's handle, or
 * a zero handle for null. Each native call is checked for a pending exception, which is then
 * rethrown. Whether this wrapper frees the native object depends on the ownership flag set at
 * construction and cleared by Dispose or swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsJointState : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. With cMemoryOwn false the pointer is only borrowed, and this
  /// wrapper never frees it.
  /// </summary>
  public SensorMsgsJointState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass a wrapper into native calls; null maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(SensorMsgsJointState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Two wrappers built separately over one pointer compare equal, because identity is the native
  /// address, and GetHashCode agrees.
  /// </summary>
  public override bool Equals(object rhs) {
    var o = rhs as SensorMsgsJointState;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }
  public static bool operator==(SensorMsgsJointState o1, SensorMsgsJointState o2)
  {
    if ((object) o1 == null)
    {
    return ((object) o2 == null); 
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(SensorMsgsJointState o1, SensorMsgsJointState o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws ApplicationException when this wrapper does not own its memory, since there is no
  /// ownership to hand over.
  /// </summary>
  public static HandleRef swigRelease(SensorMsgsJointState obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~SensorMsgsJointState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A zero handle or a cleared flag skips all work, so calling Dispose more than once does nothing
  /// further.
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
          valtaLixSWIGPINVOKE.delete_SensorMsgsJointState(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsJointState_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJointState_header_get(swigCPtr);
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Names use the StringStdVector wrapper from the garveRia namespace. The getter gives a
  /// non-owning wrapper and returns null only when the native getter returns a zero pointer.
  /// </summary>
  public garveRia.StringStdVector name {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsJointState_name_set(swigCPtr, garveRia.StringStdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJointState_name_get(swigCPtr);
      garveRia.StringStdVector ret = (cPtr == IntPtr.Zero) ? null : new garveRia.StringStdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each getter call builds a new DoubleStdVector wrapper that does not own its pointer, so
  /// disposing it frees nothing.
  /// </summary>
  public DoubleStdVector position {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsJointState_position_set(swigCPtr, DoubleStdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJointState_position_get(swigCPtr);
      DoubleStdVector ret = (cPtr == IntPtr.Zero) ? null : new DoubleStdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DoubleStdVector velocity {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsJointState_velocity_set(swigCPtr, DoubleStdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJointState_velocity_get(swigCPtr);
      DoubleStdVector ret = (cPtr == IntPtr.Zero) ? null : new DoubleStdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DoubleStdVector effort {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsJointState_effort_set(swigCPtr, DoubleStdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsJointState_effort_get(swigCPtr);
      DoubleStdVector ret = (cPtr == IntPtr.Zero) ? null : new DoubleStdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, to be freed by Dispose or the finalizer.
  /// </summary>
  public SensorMsgsJointState() : this(valtaLixSWIGPINVOKE.new_SensorMsgsJointState(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
