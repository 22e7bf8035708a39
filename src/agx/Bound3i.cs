/*
 * Wraps a native integer 3D bound, held through a handle, and forwards each bound operation (min,
 * max, size, mid, set, contains, overlap, translate, comparison, validity) to a native call in
 * agxSWIGPINVOKE. After each native call it rethrows any exception the native side left pending.
 * An ownership flag decides whether disposal frees the native object; for referenced classes it
 * calls unreference, otherwise it deletes. The == operator and Equals compare native addresses,
 * not coordinates.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Bound3i : CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer so the wrapper stays alive for the length of each
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal must free the native object. It is cleared before freeing, so a second
  /// Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. The caller chooses ownership; false is passed to the base
  /// constructor.
  /// </summary>
  public Bound3i(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Bound3i obj) {
    // A null wrapper yields a zero handle, so methods taking another bound pass a null pointer to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the pointer but leaves the ownership flag as it was.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address so it agrees with Equals: two wrappers of one native object hash
    // alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    // Compares identity of the native object; EqualWith asks the native side instead.
    var localObj = rhs as Bound3i;
    if (localObj != null)
      return (this.swigCPtr.Handle == localObj.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  /// <summary>
  /// The casts to object keep the null checks from calling this operator again.
  /// </summary>
  public static bool operator == (Bound3i o1, Bound3i o2) { return (object)o1 == null ? (object)o2 == null : o1.Equals(o2); }
	public static bool operator != (Bound3i o1, Bound3i o2) { return !(o1 == o2); }

  /// <summary>
  /// Hands ownership to the caller. It clears the flag so Dispose leaves the native object alive
  /// and returns its handle. It throws if this wrapper never owned the object.
  /// </summary>
  public static HandleRef swigRelease(Bound3i obj) {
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

  ~Bound3i() {
    // false marks the call as coming from the finalizer.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already handled, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the flag check and clear happen once even if Dispose and the finalizer race.
    lock(this) {
      // Referenced objects are released by unreference rather than deleted. An
      // AccessViolationException from that call is swallowed.
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
          unreference();
        } catch (AccessViolationException) {
        }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Bound3i(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// New native objects are owned (true), so disposal frees them.
  /// </summary>
  public Bound3i() : this(agxSWIGPINVOKE.new_Bound3i__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound3i(Vec3i min, Vec3i max) : this(agxSWIGPINVOKE.new_Bound3i__SWIG_1(min, max), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero handle to the native copy constructor.
  /// </summary>
  public Bound3i(Bound3i other) : this(agxSWIGPINVOKE.new_Bound3i__SWIG_2(Bound3i.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3i min() {
    Vec3i ret = agxSWIGPINVOKE.Bound3i_min__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3i max() {
    Vec3i ret = agxSWIGPINVOKE.Bound3i_max__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3i size() {
    Vec3i ret = agxSWIGPINVOKE.Bound3i_size(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3i mid() {
    Vec3i ret = agxSWIGPINVOKE.Bound3i_mid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Vec3i min, Vec3i max) {
    agxSWIGPINVOKE.Bound3i_set(swigCPtr, min, max);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool contains(Vec3i value) {
    bool ret = agxSWIGPINVOKE.Bound3i_contains(swigCPtr, value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bound3i calculateOverlap(Bound3i other) {
    // The native result is wrapped as a new owned Bound3i, which the caller must dispose.
    Bound3i ret = new Bound3i(agxSWIGPINVOKE.Bound3i_calculateOverlap(swigCPtr, Bound3i.getCPtr(other)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasOverlap(Bound3i other) {
    bool ret = agxSWIGPINVOKE.Bound3i_hasOverlap(swigCPtr, Bound3i.getCPtr(other));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bound3i translate(Vec3i offset) {
    // Like calculateOverlap, the result is a separately owned wrapper.
    Bound3i ret = new Bound3i(agxSWIGPINVOKE.Bound3i_translate(swigCPtr, offset), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(Bound3i other) {
    bool ret = agxSWIGPINVOKE.Bound3i_EqualWith(swigCPtr, Bound3i.getCPtr(other));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqualWith(Bound3i other) {
    bool ret = agxSWIGPINVOKE.Bound3i_NotEqualWith(swigCPtr, Bound3i.getCPtr(other));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bound3i Assign(Bound3i other) {
    // Ownership false: the returned wrapper points at the native result but disposing it never
    // frees native memory.
    Bound3i ret = new Bound3i(agxSWIGPINVOKE.Bound3i_Assign(swigCPtr, Bound3i.getCPtr(other)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxSWIGPINVOKE.Bound3i_isValid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
