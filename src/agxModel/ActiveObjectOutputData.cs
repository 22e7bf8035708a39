/*
 * Wraps a native per-object result record that holds a force and torque block and two uint
 * indices, behind a handle passed to agxModelSWIGPINVOKE by every member. The constructor records
 * whether this wrapper owns the native memory. Dispose, the finalizer and swigRelease all read
 * that flag and clear it before releasing, so the native object is released at most once through
 * this wrapper. Every native call is followed by a pending-exception check, so an error raised on
 * the native side is thrown as a .NET exception right after that call.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class ActiveObjectOutputData : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must release the native object. It is cleared before any release,
  /// so a second Dispose finds it false and does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public ActiveObjectOutputData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// .NET raising an exception here.
  /// </summary>
  public static HandleRef getCPtr(ActiveObjectOutputData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~ActiveObjectOutputData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this instance serializes the finalizer path and an explicit Dispose. When
  /// isReferencedClass() is true, the object is given up through unreference(). Otherwise it is
  /// deleted outright. Nothing happens when ownership is false or the handle is zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
            // do nothing
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_ActiveObjectOutputData(swigCPtr);
      }
    }
  }

  public void clear() {
    agxModelSWIGPINVOKE.ActiveObjectOutputData_clear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_agxModel__ForceTorqueComponents forceTorqueComponents {
    set {
      // Only the pointer inside value is passed on; a null value becomes a zero pointer through
      // getCPtr.
      agxModelSWIGPINVOKE.ActiveObjectOutputData_forceTorqueComponents_set(swigCPtr, SWIGTYPE_p_agxModel__ForceTorqueComponents.getCPtr(value));if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.ActiveObjectOutputData_forceTorqueComponents_get(swigCPtr);
      // A zero pointer gives null. Otherwise the wrapper is built with its ownership argument set
      // to false, so this getter hands out no ownership.
      SWIGTYPE_p_agxModel__ForceTorqueComponents ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxModel__ForceTorqueComponents(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint centerOfBuoyancyDataIndex {
    set {
      agxModelSWIGPINVOKE.ActiveObjectOutputData_centerOfBuoyancyDataIndex_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxModelSWIGPINVOKE.ActiveObjectOutputData_centerOfBuoyancyDataIndex_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint addedMassDataIndex {
    set {
      agxModelSWIGPINVOKE.ActiveObjectOutputData_addedMassDataIndex_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxModelSWIGPINVOKE.ActiveObjectOutputData_addedMassDataIndex_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ActiveObjectOutputData() : this(agxModelSWIGPINVOKE.new_ActiveObjectOutputData(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the native pointer to the caller. Ownership is cleared before Dispose, so Dispose
  /// releases nothing and the returned handle is what the caller now holds. Throws if this wrapper
  /// never owned the memory; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ActiveObjectOutputData obj) {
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

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address. Two distinct .NET wrappers around the same pointer compare
  /// equal, which matches GetHashCode. A non-ActiveObjectOutputData argument falls back to
  /// base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    ActiveObjectOutputData other = rhs as ActiveObjectOutputData;
    if (other == null)
      return base.Equals(rhs);
    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator==(ActiveObjectOutputData o1, ActiveObjectOutputData o2) {
    // The cast to object keeps the null test from recursing into this operator; two nulls compare
    // equal.
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ActiveObjectOutputData o1, ActiveObjectOutputData o2) {
    return !(o1 == o2);
  }
}

}
