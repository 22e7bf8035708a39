/*
 * Managed handle for a native pair of double limits, built by default, from min and max, or as a
 * copy of another Bound1. Every query and operation forwards to native code. calculateOverlap and
 * translate return an owning wrapper, while Assign returns a non-owning wrapper around whatever
 * the native call yields. Equality through == and Equals compares native addresses, whereas
 * EqualWith and NotEqualWith ask the native side to compare.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class Bound1 : CSBase, IDisposable {
  private new HandleRef swigCPtr;
  /// <summary>
  /// Shadows the base flag, and since the base is built with false, this field alone decides
  /// whether Dispose releases the native object.
  /// </summary>
  protected new bool swigCMemOwn;

  public Bound1(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Bound1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    Bound1 o = rhs as Bound1;
    if (o == null)
      return base.Equals(rhs);

    // Compares addresses, not limits: new Bound1(0, 1) and a separate new Bound1(0, 1) are
    // different native objects, so == is false for them even if EqualWith reports true.
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator==(Bound1 o1, Bound1 o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(Bound1 o1, Bound1 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(Bound1 obj) {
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

  ~Bound1() {
    Dispose(false);
  }

  public 
  new 
  void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected 
  virtual 
  void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Reference-counted objects are unreferenced and others deleted, each only once because
          // the flag is cleared first; access violations from unreference are caught.
          try{unreference();} catch(AccessViolationException){}
        }
      } else 
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Bound1(swigCPtr);
        }
    }
  }

  public Bound1() : this(agxSWIGPINVOKE.new_Bound1__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound1(double min, double max) : this(agxSWIGPINVOKE.new_Bound1__SWIG_1(min, max), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native copy owned by this wrapper, so it is not == to other.
  /// </summary>
  public Bound1(Bound1 other) : this(agxSWIGPINVOKE.new_Bound1__SWIG_2(Bound1.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double min() {
    double ret = agxSWIGPINVOKE.Bound1_min__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max() {
    double ret = agxSWIGPINVOKE.Bound1_max__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double size() {
    double ret = agxSWIGPINVOKE.Bound1_size(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mid() {
    double ret = agxSWIGPINVOKE.Bound1_mid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(double min, double max) {
    agxSWIGPINVOKE.Bound1_set(swigCPtr, min, max);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool contains(double value) {
    bool ret = agxSWIGPINVOKE.Bound1_contains(swigCPtr, value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bound1 calculateOverlap(Bound1 other) {
    // The result owns its native object, independent of this and other, and is released by its own
    // Dispose.
    Bound1 ret = new Bound1(agxSWIGPINVOKE.Bound1_calculateOverlap(swigCPtr, Bound1.getCPtr(other)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasOverlap(Bound1 other) {
    bool ret = agxSWIGPINVOKE.Bound1_hasOverlap(swigCPtr, Bound1.getCPtr(other));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bound1 translate(double offset) {
    // Returns a new owning wrapper; nothing in this method writes back into this wrapper's handle.
    Bound1 ret = new Bound1(agxSWIGPINVOKE.Bound1_translate(swigCPtr, offset), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(Bound1 other) {
    // Delegates the comparison to native code, unlike operator==, which only compares handles.
    bool ret = agxSWIGPINVOKE.Bound1_EqualWith(swigCPtr, Bound1.getCPtr(other));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqualWith(Bound1 other) {
    bool ret = agxSWIGPINVOKE.Bound1_NotEqualWith(swigCPtr, Bound1.getCPtr(other));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bound1 Assign(Bound1 other) {
    // The wrapper is created with ownership false, so disposing the returned Bound1 neither
    // deletes nor unreferences anything.
    Bound1 ret = new Bound1(agxSWIGPINVOKE.Bound1_Assign(swigCPtr, Bound1.getCPtr(other)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    // Whether the stored limits count as valid is decided by the native side.
    bool ret = agxSWIGPINVOKE.Bound1_isValid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
