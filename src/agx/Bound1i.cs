/*
 * Wraps a native integer bound through a handle, and forwards min, max, size, mid, set, contains,
 * overlap, translate, comparison, Assign and isValid to agxSWIGPINVOKE. After each native call it
 * checks SWIGPendingException and rethrows whatever the native side recorded. The ownership flag
 * decides whether Dispose, the finalizer or swigRelease frees the native object. The flag is
 * cleared before any free, so the free happens at most once. Equals, ==, != and GetHashCode
 * compare native pointers, not bound contents.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class Bound1i : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free its native object. The allocating constructors and the
  /// returns of calculateOverlap and translate set it, and Assign does not.
  /// </summary>
  protected bool swigCMemOwn;

  public Bound1i(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
  /// code throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Bound1i obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only the handle is replaced. The ownership flag stays as it was, and the previous native
  /// object is not freed here.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer. For a comparison done by native
  /// code, use EqualWith.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsObject = rhs as Bound1i;
    if (rhsObject == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == rhsObject.swigCPtr.Handle;
  }
  
  /// <summary>
  /// Two nulls compare equal and a single null does not. Otherwise the pointer test in Equals
  /// decides.
  /// </summary>
  public static bool operator==(Bound1i o1, Bound1i o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(Bound1i o1, Bound1i o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// Transfers the native object to the caller. It throws if this wrapper does not own the object,
  /// and clears the flag so the following Dispose frees nothing. It returns the handle that the
  /// caller now manages, or a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(Bound1i obj) {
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

  ~Bound1i() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A referenced class gives up its native object through unreference, and any other class
      // gives it up through delete_Bound1i.
      if (isReferencedClass()) {
        // Both branches require ownership and a non-zero handle, and both clear the flag first. A
        // repeated Dispose or a later finalizer pass therefore does nothing.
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
          agxSWIGPINVOKE.delete_Bound1i(swigCPtr);
        }
      }
    }
  }

  public Bound1i() : this(agxSWIGPINVOKE.new_Bound1i__SWIG_0(), true) {
    // The wrapper already owns the new native object when this check throws.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound1i(int min, int max) : this(agxSWIGPINVOKE.new_Bound1i__SWIG_1(min, max), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound1i(Bound1i other) : this(agxSWIGPINVOKE.new_Bound1i__SWIG_2(Bound1i.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int min() { int ret = agxSWIGPINVOKE.Bound1i_min__SWIG_0(swigCPtr); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int max() { int ret = agxSWIGPINVOKE.Bound1i_max__SWIG_0(swigCPtr); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int size() { int ret = agxSWIGPINVOKE.Bound1i_size(swigCPtr); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int mid() { int ret = agxSWIGPINVOKE.Bound1i_mid(swigCPtr); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void set(int min, int max) { agxSWIGPINVOKE.Bound1i_set(swigCPtr, min, max); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); }

  public bool contains(int value) { bool ret = agxSWIGPINVOKE.Bound1i_contains(swigCPtr, value); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The result owns the pointer returned by native code, so disposing it frees that object.
  /// </summary>
  public Bound1i calculateOverlap(Bound1i other) {
    Bound1i ret = new Bound1i(agxSWIGPINVOKE.Bound1i_calculateOverlap(swigCPtr, Bound1i.getCPtr(other)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasOverlap(Bound1i other) { bool ret = agxSWIGPINVOKE.Bound1i_hasOverlap(swigCPtr, Bound1i.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound1i translate(int offset) {
    Bound1i ret = new Bound1i(agxSWIGPINVOKE.Bound1i_translate(swigCPtr, offset), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(Bound1i other) { bool ret = agxSWIGPINVOKE.Bound1i_EqualWith(swigCPtr, Bound1i.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqualWith(Bound1i other) { bool ret = agxSWIGPINVOKE.Bound1i_NotEqualWith(swigCPtr, Bound1i.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The result is built with ownership false, so disposing it frees nothing.
  /// </summary>
  public Bound1i Assign(Bound1i other) {
    Bound1i ret = new Bound1i(agxSWIGPINVOKE.Bound1i_Assign(swigCPtr, Bound1i.getCPtr(other)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() { bool ret = agxSWIGPINVOKE.Bound1i_isValid(swigCPtr); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
