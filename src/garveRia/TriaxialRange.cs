/*
 * Wraps a native three-axis range. It can be built from one shared RangeReal, three per-axis
 * RangeReals, lower and upper Vec3 bounds, a single Vec3, or no arguments, and it reads bounds
 * back as Vec3 values or per-axis RangeReals. Unlike the node wrappers, it keeps its own ownership
 * flag, implements IDisposable with a finalizer, and defines equality by native address. Each
 * native call is followed by a check that rethrows any pending native exception.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class TriaxialRange : agx.CSBase, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposing this wrapper must release the native object. swigRelease and Dispose
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The wrapper records cMemoryOwn in its own field instead of passing it to the base constructor.
  /// </summary>
  public TriaxialRange(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(TriaxialRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// The hash comes from the native address, matching Equals, so two wrappers around one native
  /// range hash the same.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers are equal when they point at the same native object, not when their bounds match. Any
  /// argument that is not a TriaxialRange, including null, falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    TriaxialRange other = rhs as TriaxialRange;
    if (other == (TriaxialRange) null)
      return base.Equals(rhs);
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  /// <summary>
  /// A null left operand equals only another null, which avoids calling Equals on a null reference.
  /// </summary>
  public static bool operator == (TriaxialRange o1, TriaxialRange o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (TriaxialRange o1, TriaxialRange o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(TriaxialRange obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

   /// <summary>
   /// The finalizer still releases an owned native object, through Dispose(false).
   /// </summary>
   ~TriaxialRange() {
    Dispose(false);
  }

  /// <summary>
  /// After explicit disposal the finalizer is suppressed, so it will not run Dispose again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Unlike the node wrappers, this does not call a base Dispose. The lock, and clearing the flag
  /// before release, keep the native object from being released twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass() == true) {
        if (swigCMemOwn == true && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {  unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialRange(swigCPtr);
        }
      }
    }
  }

  public TriaxialRange(agx.RangeReal range) : this(garveRiaSWIGPINVOKE.new_TriaxialRange__SWIG_0(agx.RangeReal.getCPtr(range)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialRange(agx.RangeReal rangeX, agx.RangeReal rangeY, agx.RangeReal rangeZ) : this(garveRiaSWIGPINVOKE.new_TriaxialRange__SWIG_1(agx.RangeReal.getCPtr(rangeX), agx.RangeReal.getCPtr(rangeY), agx.RangeReal.getCPtr(rangeZ)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vec3 values are passed to the native call directly, while the RangeReal overloads go through
  /// getCPtr.
  /// </summary>
  public TriaxialRange(agx.Vec3 lower, agx.Vec3 upper) : this(garveRiaSWIGPINVOKE.new_TriaxialRange__SWIG_2(lower, upper), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialRange(agx.Vec3 lower) : this(garveRiaSWIGPINVOKE.new_TriaxialRange__SWIG_3(lower), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialRange() : this(garveRiaSWIGPINVOKE.new_TriaxialRange__SWIG_4(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getLower() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialRange_getLower(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getUpper() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialRange_getUpper(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each axis getter wraps its result as an owning RangeReal, so every call yields a new object
  /// for the caller to dispose.
  /// </summary>
  public agx.RangeReal getRangeX() {
    agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.TriaxialRange_getRangeX(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.RangeReal getRangeY() {
    agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.TriaxialRange_getRangeY(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.RangeReal getRangeZ() {
    agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.TriaxialRange_getRangeZ(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
