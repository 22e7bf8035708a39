/*
 * Wraps a native single-precision range with float lower and upper bounds, mirroring the double
 * range type member for member. Constructors create and own a native range, while Assign and
 * pointer-wrapping constructors given ownership false only refer to memory kept elsewhere. Each
 * query or setter passes the handle to a native call and then rethrows any exception that call
 * left pending. Equality and hashing rely on the native address, never on the bounds.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class RangeReal32 : CSBase, global::System.IDisposable {
  internal HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag read by Dispose. swigRelease and Dispose set it to false before anything is
  /// freed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer. With cMemoryOwn false, disposal and finalization never free it.
  /// </summary>
  public RangeReal32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RangeReal32 obj) {
    // Null yields a zero handle, so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This method is exposed and should be called by languages that cannot chain their directors. 
  /// Expectation is that when the base class method is called, we call the cptr's version of it.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
      swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Consistent with Equals, because the hash depends only on the native address.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    RangeReal32 rhsObj = rhs as RangeReal32;
    if (rhsObj == null) {
        return base.Equals(rhs);
    } else {
        // Two distinct wrappers around one native range compare equal. Ranges with equal bounds at
        // different addresses do not.
        return this.swigCPtr.Handle == rhsObj.swigCPtr.Handle;
    }
  }
  public static bool operator == (RangeReal32 o1, RangeReal32 o2) {
    // The object casts keep this operator from recursing into itself and make null == null true.
    if ((object) o1 == null) return (object) o2 == null;
    return o1.Equals(o2);
  }
  public static bool operator != (RangeReal32 o1, RangeReal32 o2) { return !(o1 == o2); }

  public static HandleRef swigRelease(RangeReal32 obj) {
    if (obj != null) {
      // Releasing a non-owning wrapper throws instead of handing out memory the wrapper never
      // controlled.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now only does bookkeeping and leaves the native range to the caller who took the
      // handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RangeReal32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose keeps the finalizer from repeating the
    // release.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // Reference-counted ranges are released by dropping a reference, and an access
            // violation raised there is swallowed.
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Ownership is cleared just above, so repeated Dispose calls delete at most once.
          agxSWIGPINVOKE.delete_RangeReal32(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Float arguments go to native code as given. The pending-exception check runs after the owning
  /// wrapper already exists.
  /// </summary>
  public RangeReal32(float Min, float Max) : this(agxSWIGPINVOKE.new_RangeReal32__SWIG_0(Min, Max), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal32(Vec2 vec) : this(agxSWIGPINVOKE.new_RangeReal32__SWIG_1(vec), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal32() : this(agxSWIGPINVOKE.new_RangeReal32__SWIG_2(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal32(float x) : this(agxSWIGPINVOKE.new_RangeReal32__SWIG_3(x), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal32(RangeReal32 rhs) : this(agxSWIGPINVOKE.new_RangeReal32__SWIG_4(RangeReal32.getCPtr(rhs)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal32(RangeReal32 rhs, float value, uint i) : this(agxSWIGPINVOKE.new_RangeReal32__SWIG_5(RangeReal32.getCPtr(rhs), value, i), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float lower() {
    float ret = agxSWIGPINVOKE.RangeReal32_lower(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float upper() {
    float ret = agxSWIGPINVOKE.RangeReal32_upper(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLower(float lower) {
    agxSWIGPINVOKE.RangeReal32_setLower(swigCPtr, lower);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUpper(float upper) {
    agxSWIGPINVOKE.RangeReal32_setUpper(swigCPtr, upper);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInfinite() {
    bool ret = agxSWIGPINVOKE.RangeReal32_isInfinite(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasInfinite() {
    bool ret = agxSWIGPINVOKE.RangeReal32_hasInfinite(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float span() {
    float ret = agxSWIGPINVOKE.RangeReal32_span(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal32 Assign(RangeReal32 rhs) {
    // Wrapped without ownership, so disposing the returned object never deletes the range it
    // refers to.
    RangeReal32 ret = new RangeReal32(agxSWIGPINVOKE.RangeReal32_Assign(swigCPtr, RangeReal32.getCPtr(rhs)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int outside(float x) {
    // The integer result is returned exactly as the native call produced it.
    int ret = agxSWIGPINVOKE.RangeReal32_outside(swigCPtr, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool inside(float x) {
    bool ret = agxSWIGPINVOKE.RangeReal32_inside(swigCPtr, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool overlap(RangeReal32 r) {
    bool ret = agxSWIGPINVOKE.RangeReal32_overlap(swigCPtr, RangeReal32.getCPtr(r));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
