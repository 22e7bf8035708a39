/*
 * Wraps a native multi-joint state message. It exposes a header, a string vector of joint names,
 * and vectors of transforms, twists and wrenches as properties that read and write the native
 * object directly. Each accessor calls valtaLixSWIGPINVOKE and then rethrows any pending native
 * exception. Getters wrap the returned pointer without taking ownership. The parameterless
 * constructor allocates a native instance that this wrapper owns; it is freed on Dispose or
 * finalization unless swigRelease hands it off first.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsMultiDOFJointState : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; Dispose and swigRelease both set it
  /// to false.
  /// </summary>
  protected bool swigCMemOwn;

  public SensorMsgsMultiDOFJointState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorMsgsMultiDOFJointState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native pointer without touching swigCMemOwn, so the current ownership flag then
  /// applies to the new address.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SensorMsgsMultiDOFJointState rhsRN = rhs as SensorMsgsMultiDOFJointState;
    if (rhsRN != null) {
      if ( swigCPtr.Handle != rhsRN.swigCPtr.Handle ) return false;
    } else {
      return base.Equals(rhs);
    }
    return true;
  }

  /// <summary>
  /// A null left operand equals only null. Otherwise Equals decides by native address, so o1 == o2
  /// can be true for two distinct wrapper objects.
  /// </summary>
  public static bool operator == (SensorMsgsMultiDOFJointState o1, SensorMsgsMultiDOFJointState o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (SensorMsgsMultiDOFJointState o1, SensorMsgsMultiDOFJointState o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SensorMsgsMultiDOFJointState obj) {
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
  /// Runs the same release path as Dispose when the wrapper was never disposed; Dispose suppresses
  /// this finalizer once it has run.
  /// </summary>
  ~SensorMsgsMultiDOFJointState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass() reports true, the object is released through unreference() rather
      // than the delete call. An AccessViolationException from that call is caught, so disposal
      // still completes.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SensorMsgsMultiDOFJointState(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_header_get(swigCPtr);
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public garveRia.StringStdVector joint_names { set {
      // getCPtr turns a null value into a zero handle before it reaches native code.
      valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_joint_names_set(swigCPtr, garveRia.StringStdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_joint_names_get(swigCPtr);
      // A zero pointer from native code yields null rather than a wrapper. Otherwise the wrapper
      // does not own the memory, so disposing it leaves the vector in place.
      garveRia.StringStdVector ret = (cPtr == IntPtr.Zero) ? null : new garveRia.StringStdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Works the same way as joint_names: assigning passes the vector's handle to native code, and
  /// reading wraps the native vector without owning it.
  /// </summary>
  public GeometryMsgsTransformVector transforms { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_transforms_set(swigCPtr, GeometryMsgsTransformVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_transforms_get(swigCPtr);
      GeometryMsgsTransformVector ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsTransformVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The twist vector follows the same pattern, and a null assignment reaches native code as a zero
  /// handle.
  /// </summary>
  public GeometryMsgsTwistVector twist { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_twist_set(swigCPtr, GeometryMsgsTwistVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_twist_get(swigCPtr);
      GeometryMsgsTwistVector ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsTwistVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The wrench vector follows the same pattern; each read builds a new non-owning wrapper.
  /// </summary>
  public GeometryMsgsWrenchVector wrench { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_wrench_set(swigCPtr, GeometryMsgsWrenchVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMultiDOFJointState_wrench_get(swigCPtr);
      GeometryMsgsWrenchVector ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsWrenchVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes true so this wrapper owns the newly created native object. If native construction
  /// failed, the pending exception is thrown here, after the chained constructor has already stored
  /// the pointer.
  /// </summary>
  public SensorMsgsMultiDOFJointState() : this(valtaLixSWIGPINVOKE.new_SensorMsgsMultiDOFJointState(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
