/*
 * Wraps a native iterator over dynamic lidar output so that managed code can walk the points.
 * __ref__ gives an RtDynamicOutputViewWindow over the current element, PlusAssign and MinusAssign
 * move the iterator by a native ptrdiff_t, Minus measures the distance between two iterators, and
 * the comparison methods order them. Each instance holds a HandleRef to the native object and a
 * flag that says whether this wrapper must release it. Dispose, the finalizer and swigRelease all
 * check and clear that flag, so this wrapper releases the native object at most once. After every
 * native call, the code rethrows any exception the native side left pending.
 */
namespace garveRia;

using System;
using System.Runtime.InteropServices;

public class RtDynamicOutputViewIterator : agx.CSBase, global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the GC keeps the wrapper alive while a P/Invoke
  /// call that receives the HandleRef is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. Every release path clears it first, so
  /// a second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public RtDynamicOutputViewIterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtDynamicOutputViewIterator obj) {
    // A null wrapper becomes a zero handle, and that is what native calls receive when null is
    // passed as an argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    // Replaces the native pointer but leaves swigCMemOwn as it was, so ownership does not change.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, to match Equals: two wrappers around one native iterator have the
    // same hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is RtDynamicOutputViewIterator lhs) {
      // Identity is the native address, not the managed object. Ownership is ignored, so an owning
      // wrapper and a non-owning wrapper of one pointer are equal.
      return (swigCPtr.Handle == lhs.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(RtDynamicOutputViewIterator o1, RtDynamicOutputViewIterator o2) {
    // Casting to object avoids calling this operator again. Null equals only null.
    return (object) o1 == null ? (object) o2 == null : o1.Equals(o2);
  }

  public static bool operator !=(RtDynamicOutputViewIterator o1, RtDynamicOutputViewIterator o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtDynamicOutputViewIterator obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over its pointer; calling this on a borrowed wrapper
      // throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose does not delete the object that the caller
      // is about to own.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~RtDynamicOutputViewIterator() {
    // Finalizer path: the same release logic, run by the GC when Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper means the flag check and the release run as one step, even when
    // Dispose and the finalizer or several threads meet.
    lock(this) {
      // isReferencedClass() decides between dropping a reference through unreference() and
      // deleting the native iterator directly.
      if (isReferencedClass()) {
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
        garveRiaSWIGPINVOKE.delete_RtDynamicOutputViewIterator(swigCPtr);
      }
      }
    }
  }

  /// <summary>
  /// Copy constructor: the native side builds a new iterator from arg0, and this wrapper owns it.
  /// </summary>
  public RtDynamicOutputViewIterator(RtDynamicOutputViewIterator arg0) : this(garveRiaSWIGPINVOKE.new_RtDynamicOutputViewIterator__SWIG_0(RtDynamicOutputViewIterator.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtDynamicOutputViewIterator Assign(RtDynamicOutputViewIterator arg0) {
    // The result is wrapped with ownership false, so disposing it never frees the native iterator
    // it refers to.
    RtDynamicOutputViewIterator ret = new RtDynamicOutputViewIterator(garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator_Assign__SWIG_0(swigCPtr, RtDynamicOutputViewIterator.getCPtr(arg0)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtDynamicOutputViewWindow __ref__() {
    // The window is wrapped without ownership, so disposing it never deletes native memory.
    RtDynamicOutputViewWindow ret = new RtDynamicOutputViewWindow(garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator___ref____SWIG_0(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtDynamicOutputViewIterator PlusAssign(SWIGTYPE_p_std__ptrdiff_t n) {
    // n is a native ptrdiff_t wrapper. The returned iterator is a non-owning wrapper around the
    // pointer the native call gives back.
    RtDynamicOutputViewIterator ret = new RtDynamicOutputViewIterator(garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator_PlusAssign(swigCPtr, SWIGTYPE_p_std__ptrdiff_t.getCPtr(n)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtDynamicOutputViewIterator MinusAssign(SWIGTYPE_p_std__ptrdiff_t n) {
    RtDynamicOutputViewIterator ret = new RtDynamicOutputViewIterator(garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator_MinusAssign(swigCPtr, SWIGTYPE_p_std__ptrdiff_t.getCPtr(n)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__ptrdiff_t Minus(RtDynamicOutputViewIterator itr) {
    // The difference comes back as an owned ptrdiff_t wrapper, and disposing it releases that
    // native value.
    SWIGTYPE_p_std__ptrdiff_t ret = new SWIGTYPE_p_std__ptrdiff_t(garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator_Minus(swigCPtr, RtDynamicOutputViewIterator.getCPtr(itr)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(RtDynamicOutputViewIterator itr) {
    // The result is whatever the native comparison gives. Equals, by contrast, only compares the
    // two wrappers' native addresses.
    bool ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator_EqualWith(swigCPtr, RtDynamicOutputViewIterator.getCPtr(itr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqualWith(RtDynamicOutputViewIterator itr) {
    bool ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator_NotEqualWith(swigCPtr, RtDynamicOutputViewIterator.getCPtr(itr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RtDynamicOutputViewIterator itr) {
    // LessThan and GreaterThan leave the ordering to the native iterators. A null itr is passed on
    // as a zero handle.
    bool ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator_LessThan(swigCPtr, RtDynamicOutputViewIterator.getCPtr(itr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RtDynamicOutputViewIterator itr) {
    bool ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewIterator_GreaterThan(swigCPtr, RtDynamicOutputViewIterator.getCPtr(itr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
