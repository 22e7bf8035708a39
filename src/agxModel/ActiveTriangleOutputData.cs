/*
 * Wraps a native per-triangle output record that has a single double, dynamicPressure, read and
 * written through agxModelSWIGPINVOKE on each access. One ownership flag, set in the constructor
 * and cleared before release, ensures the native record is released at most once through this
 * wrapper. Each native call is followed by a pending-exception check, so native errors are thrown
 * in .NET right after that call.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class ActiveTriangleOutputData : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must release the native record.
  /// </summary>
  protected bool swigCMemOwn;

  public ActiveTriangleOutputData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(ActiveTriangleOutputData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~ActiveTriangleOutputData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by a lock on this instance. unreference() is used for referenced classes and native
  /// deletion for others. The ownership flag is cleared first, so later calls are no-ops.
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
        agxModelSWIGPINVOKE.delete_ActiveTriangleOutputData(swigCPtr);
      }
    }
  }

  public double dynamicPressure {
    set {
      agxModelSWIGPINVOKE.ActiveTriangleOutputData_dynamicPressure_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxModelSWIGPINVOKE.ActiveTriangleOutputData_dynamicPressure_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The new native record is owned by this wrapper (true).
  /// </summary>
  public ActiveTriangleOutputData() : this(agxModelSWIGPINVOKE.new_ActiveTriangleOutputData(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears ownership, disposes (which then frees nothing), and returns the handle for the caller
  /// to own. Throws when ownership is not held; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ActiveTriangleOutputData obj) {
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
  /// Compared by native address, consistent with GetHashCode.
  /// </summary>
  public override bool Equals(object rhs) {
    ActiveTriangleOutputData other = rhs as ActiveTriangleOutputData;
    if (other == null)
      return base.Equals(rhs);
    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator==(ActiveTriangleOutputData o1, ActiveTriangleOutputData o2) {
    // The object cast keeps the null test out of this operator.
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ActiveTriangleOutputData o1, ActiveTriangleOutputData o2) {
    return !(o1 == o2);
  }
}

}
