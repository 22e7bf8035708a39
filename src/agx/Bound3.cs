/*
 * Manages a native three-dimensional bound with Vec3 corners through a HandleRef. Its min, max,
 * size, mid, set, contains, overlap, translate, comparison, Assign and isValid calls each pass the
 * handle to agxSWIGPINVOKE and rethrow any pending native exception. The ownership flag links
 * construction to cleanup: owning wrappers free their object once, in Dispose or the finalizer,
 * unless swigRelease has handed the object off first. Equality, inequality and hashing follow the
 * native pointer.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class Bound3 : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must free the native object. It starts true for allocating constructors and
  /// for calculateOverlap and translate results, and false for Assign results.
  /// </summary>
  protected bool swigCMemOwn;

  public Bound3(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null Bound3 be passed to native code as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(Bound3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Rebinds the handle to a new native pointer. The former object is not freed, and the ownership
  /// flag is reused as is.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash derives from the native pointer, matching the identity used by Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  /// <summary>
  /// Pointer identity, not geometry: EqualWith is the method that hands the comparison to native
  /// code.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsObject = rhs as Bound3;
    if (rhsObject == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == rhsObject.swigCPtr.Handle;
  }
  
  /// <summary>
  /// Checks for null by reference first, so that null == null is true and null == non-null is
  /// false.
  /// </summary>
  public static bool operator==(Bound3 o1, Bound3 o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(Bound3 o1, Bound3 o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// Lets the caller take over the native object. Ownership is checked, the flag is cleared so
  /// Dispose skips the delete, and the handle is returned. A null argument returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Bound3 obj) {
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

  ~Bound3() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and suppresses finalization, so Dispose(false) will not run later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A referenced class calls unreference, and any other class calls delete_Bound3.
      if (isReferencedClass()) {
        // Owned, non-zero handles only. Resetting the flag before releasing makes repeated
        // disposal harmless.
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
          agxSWIGPINVOKE.delete_Bound3(swigCPtr);
        }
      }
    }
  }

  public Bound3() : this(agxSWIGPINVOKE.new_Bound3__SWIG_0(), true) {
    // If this throws, the wrapper already owns the native object that was just allocated.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound3(Vec3 min, Vec3 max) : this(agxSWIGPINVOKE.new_Bound3__SWIG_1(min, max), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound3(Bound3 other) : this(agxSWIGPINVOKE.new_Bound3__SWIG_2(Bound3.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 min() {
    Vec3 ret = agxSWIGPINVOKE.Bound3_min__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 max() {
    Vec3 ret = agxSWIGPINVOKE.Bound3_max__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 size() {
    Vec3 ret = agxSWIGPINVOKE.Bound3_size(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 mid() {
    Vec3 ret = agxSWIGPINVOKE.Bound3_mid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Vec3 min, Vec3 max) { agxSWIGPINVOKE.Bound3_set(swigCPtr, min, max); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); }

  public bool contains(Vec3 value) { bool ret = agxSWIGPINVOKE.Bound3_contains(swigCPtr, value); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound3 calculateOverlap(Bound3 other) {
    // Ownership of the returned native pointer passes to the new wrapper.
    Bound3 ret = new Bound3(agxSWIGPINVOKE.Bound3_calculateOverlap(swigCPtr, Bound3.getCPtr(other)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasOverlap(Bound3 other) { bool ret = agxSWIGPINVOKE.Bound3_hasOverlap(swigCPtr, Bound3.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound3 translate(Vec3 offset) {
    Bound3 ret = new Bound3(agxSWIGPINVOKE.Bound3_translate(swigCPtr, offset), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(Bound3 other) { bool ret = agxSWIGPINVOKE.Bound3_EqualWith(swigCPtr, Bound3.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqualWith(Bound3 other) { bool ret = agxSWIGPINVOKE.Bound3_NotEqualWith(swigCPtr, Bound3.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound3 Assign(Bound3 other) {
    // The wrapper is created with ownership false, so its Dispose never frees the native object.
    Bound3 ret = new Bound3(agxSWIGPINVOKE.Bound3_Assign(swigCPtr, Bound3.getCPtr(other)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() { bool ret = agxSWIGPINVOKE.Bound3_isValid(swigCPtr); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
