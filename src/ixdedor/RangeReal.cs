/*
 * Wraps a native range of doubles with lower and upper bounds. Constructors allocate a native
 * range that the wrapper owns, while Assign and raw-pointer wrappers created with ownership false
 * only refer to memory held elsewhere. Queries such as span, inside, outside and overlap each
 * forward to a native call and rethrow any pending native exception. Identity, hashing and
 * equality all use the native address rather than the bound values.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class RangeReal : CSBase, global::System.IDisposable {
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must free the native range. swigRelease and Dispose clear it,
  /// so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public RangeReal(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RangeReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This method is exposed and should be called by languages that cannot chain their directors. 
  /// Expectation is that when the base class method is called, we call the cptr's version of it.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
      // Only rebinds the handle and leaves ownership as it was.
      swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address to match Equals, so two wrappers of one native range get the same
    // hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    RangeReal rhsObj = rhs as RangeReal;
    if (rhsObj == null) {
        // An argument that is not a RangeReal, including null, falls back to the base class
        // Equals.
        return base.Equals(rhs);
    } else {
        // Compares addresses, not bounds, so two wrappers are equal only when they point at the
        // same native range.
        return this.swigCPtr.Handle == rhsObj.swigCPtr.Handle;
    }
  }
  public static bool operator == (RangeReal o1, RangeReal o2) {
    // Casting to object avoids calling this operator recursively. Two nulls compare equal, and a
    // null against a non-null is unequal.
    if ((object) o1 == null) return (object) o2 == null;
    return o1.Equals(o2);
  }
  public static bool operator != (RangeReal o1, RangeReal o2) { return !(o1 == o2); }

  public static HandleRef swigRelease(RangeReal obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is already cleared, so this Dispose frees nothing, and the caller now owns the
      // native range behind the returned handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RangeReal() {
    // The finalizer passes false, and both paths run the same release logic under the lock.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, finalization is skipped so the release is not attempted again.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // The flag is cleared before the native delete, so a second Dispose, whether from code
          // or the finalizer, finds nothing to delete.
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_RangeReal(swigCPtr);
        }
      }
    }
  }

  public RangeReal(double Min, double Max) : this(agxSWIGPINVOKE.new_RangeReal__SWIG_0(Min, Max), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal(Vec2 vec) : this(agxSWIGPINVOKE.new_RangeReal__SWIG_1(vec), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal() : this(agxSWIGPINVOKE.new_RangeReal__SWIG_2(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal(double x) : this(agxSWIGPINVOKE.new_RangeReal__SWIG_3(x), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal(RangeReal rhs) : this(agxSWIGPINVOKE.new_RangeReal__SWIG_4(RangeReal.getCPtr(rhs)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal(RangeReal rhs, double value, uint i) : this(agxSWIGPINVOKE.new_RangeReal__SWIG_5(RangeReal.getCPtr(rhs), value, i), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lower() {
    double ret = agxSWIGPINVOKE.RangeReal_lower(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double upper() {
    double ret = agxSWIGPINVOKE.RangeReal_upper(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLower(double lower) {
    agxSWIGPINVOKE.RangeReal_setLower(swigCPtr, lower);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUpper(double upper) {
    agxSWIGPINVOKE.RangeReal_setUpper(swigCPtr, upper);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInfinite() {
    bool ret = agxSWIGPINVOKE.RangeReal_isInfinite(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasInfinite() {
    bool ret = agxSWIGPINVOKE.RangeReal_hasInfinite(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double span() {
    double ret = agxSWIGPINVOKE.RangeReal_span(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal Assign(RangeReal rhs) {
    // The result is wrapped with ownership false, so disposing it leaves the native range
    // untouched. It refers to whatever address the native assignment returns.
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.RangeReal_Assign(swigCPtr, RangeReal.getCPtr(rhs)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int outside(double x) {
    // The int is passed through unchanged from the native call.
    int ret = agxSWIGPINVOKE.RangeReal_outside(swigCPtr, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool inside(double x) {
    bool ret = agxSWIGPINVOKE.RangeReal_inside(swigCPtr, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool overlap(RangeReal r) {
    bool ret = agxSWIGPINVOKE.RangeReal_overlap(swigCPtr, RangeReal.getCPtr(r));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
