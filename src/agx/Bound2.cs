/*
 * Holds a handle to a native two-dimensional bound whose corners are Vec2 values. Construction,
 * queries, overlap, translation, comparison and assignment are all delegated to agxSWIGPINVOKE.
 * Each call is followed by a pending-exception check that rethrows the native error. Whether the
 * native object is freed depends on the ownership flag, which Dispose, the finalizer and
 * swigRelease all read and clear. Identity-based equality and hashing use the native pointer
 * value.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class Bound2 : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether this wrapper is responsible for freeing the native object. It is false
  /// for the result of Assign.
  /// </summary>
  protected bool swigCMemOwn;

  public Bound2(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so it can be passed straight into native calls.
  /// </summary>
  public static HandleRef getCPtr(Bound2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is replaced without freeing the old native object and without changing ownership.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the pointer, which keeps it consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  /// <summary>
  /// Non-Bound2 arguments, including null, fall back to base.Equals. Bound2 arguments match only on
  /// the same native pointer.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsObject = rhs as Bound2;
    if (rhsObject == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == rhsObject.swigCPtr.Handle;
  }
  
  /// <summary>
  /// The reference check comes first, so o1.Equals is never called on null.
  /// </summary>
  public static bool operator==(Bound2 o1, Bound2 o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(Bound2 o1, Bound2 o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// Gives up ownership. The flag is cleared before Dispose so that no delete happens, and the
  /// still-valid handle is returned for the caller to own. It throws when this wrapper was never
  /// the owner.
  /// </summary>
  public static HandleRef swigRelease(Bound2 obj) {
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

  ~Bound2() {
    Dispose(false);
  }

  /// <summary>
  /// After Dispose(true) has released the native object, the finalizer is no longer needed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes are released with unreference instead of delete_Bound2.
      if (isReferencedClass()) {
        // The non-zero-handle test skips wrappers around a null pointer. Clearing the flag before
        // the release makes later calls no-ops.
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Bound2(swigCPtr);
        }
      }
    }
  }

  public Bound2() : this(agxSWIGPINVOKE.new_Bound2__SWIG_0(), true) {
    // If the native constructor recorded an error, this throws after the wrapper has already taken
    // ownership.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound2(Vec2 min, Vec2 max) : this(agxSWIGPINVOKE.new_Bound2__SWIG_1(min, max), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound2(Bound2 other) : this(agxSWIGPINVOKE.new_Bound2__SWIG_2(Bound2.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2 min() {
    Vec2 ret = agxSWIGPINVOKE.Bound2_min__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2 max() {
    Vec2 ret = agxSWIGPINVOKE.Bound2_max__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2 size() {
    Vec2 ret = agxSWIGPINVOKE.Bound2_size(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2 mid() {
    Vec2 ret = agxSWIGPINVOKE.Bound2_mid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Vec2 min, Vec2 max) { agxSWIGPINVOKE.Bound2_set(swigCPtr, min, max); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); }

  public bool contains(Vec2 value) { bool ret = agxSWIGPINVOKE.Bound2_contains(swigCPtr, value); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound2 calculateOverlap(Bound2 other) {
    // The result is created owning the returned pointer, so disposing it releases that native
    // object.
    Bound2 ret = new Bound2(agxSWIGPINVOKE.Bound2_calculateOverlap(swigCPtr, Bound2.getCPtr(other)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasOverlap(Bound2 other) { bool ret = agxSWIGPINVOKE.Bound2_hasOverlap(swigCPtr, Bound2.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound2 translate(Vec2 offset) {
    Bound2 ret = new Bound2(agxSWIGPINVOKE.Bound2_translate(swigCPtr, offset), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(Bound2 other) { bool ret = agxSWIGPINVOKE.Bound2_EqualWith(swigCPtr, Bound2.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqualWith(Bound2 other) { bool ret = agxSWIGPINVOKE.Bound2_NotEqualWith(swigCPtr, Bound2.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound2 Assign(Bound2 other) {
    // The result is created with ownership false, so disposing it never frees the native object it
    // points to.
    Bound2 ret = new Bound2(agxSWIGPINVOKE.Bound2_Assign(swigCPtr, Bound2.getCPtr(other)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() { bool ret = agxSWIGPINVOKE.Bound2_isValid(swigCPtr); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
