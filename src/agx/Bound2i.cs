/*
 * Presents a native integer two-dimensional bound with Vec2i corners as a disposable object that
 * keeps the native pointer in a HandleRef. Every operation calls into agxSWIGPINVOKE with that
 * handle, then rethrows any exception that native code left pending. A single ownership flag
 * governs freeing: Dispose, the finalizer and swigRelease all test it and clear it before acting.
 * Wrappers compare and hash by pointer identity, while EqualWith and NotEqualWith ask native code.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class Bound2i : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by the allocating constructors and by overlap and translate results, and set to
  /// false by Assign. Dispose clears it once the object is released.
  /// </summary>
  protected bool swigCMemOwn;

  public Bound2i(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns null into a zero handle, so optional arguments such as other reach native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(Bound2i obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at a different native object. The old object is not released and ownership
  /// is left unchanged.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  /// <summary>
  /// The result depends only on the pointer. Two separately built Bound2i with the same corners
  /// compare equal here only if they share one native object.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsObject = rhs as Bound2i;
    if (rhsObject == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == rhsObject.swigCPtr.Handle;
  }
  
  /// <summary>
  /// A null on the left is equal only to another null. Otherwise the pointer comparison in Equals
  /// applies.
  /// </summary>
  public static bool operator==(Bound2i o1, Bound2i o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(Bound2i o1, Bound2i o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// Removes ownership from the wrapper and passes it to the caller through the returned handle.
  /// The wrapper is disposed with its flag already false, so the native object survives. A wrapper
  /// that does not own its object causes ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(Bound2i obj) {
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

  ~Bound2i() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal releases the native object now and cancels the finalizer run.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes release with unreference, and others release with delete_Bound2i.
      if (isReferencedClass()) {
        // The ownership and non-zero-handle checks, with the flag reset before the release, keep
        // the release to a single run.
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
          agxSWIGPINVOKE.delete_Bound2i(swigCPtr);
        }
      }
    }
  }

  public Bound2i() : this(agxSWIGPINVOKE.new_Bound2i__SWIG_0(), true) {
    // Native constructor errors surface here as managed exceptions, after this wrapper already
    // owns the pointer.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound2i(Vec2i min, Vec2i max) : this(agxSWIGPINVOKE.new_Bound2i__SWIG_1(min, max), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bound2i(Bound2i other) : this(agxSWIGPINVOKE.new_Bound2i__SWIG_2(Bound2i.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2i min() {
    Vec2i ret = agxSWIGPINVOKE.Bound2i_min__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2i max() {
    Vec2i ret = agxSWIGPINVOKE.Bound2i_max__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2i size() {
    Vec2i ret = agxSWIGPINVOKE.Bound2i_size(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2i mid() {
    Vec2i ret = agxSWIGPINVOKE.Bound2i_mid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Vec2i min, Vec2i max) { agxSWIGPINVOKE.Bound2i_set(swigCPtr, min, max); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); }

  public bool contains(Vec2i value) { bool ret = agxSWIGPINVOKE.Bound2i_contains(swigCPtr, value); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound2i calculateOverlap(Bound2i other) {
    // The returned wrapper owns the pointer that the native overlap call produced.
    Bound2i ret = new Bound2i(agxSWIGPINVOKE.Bound2i_calculateOverlap(swigCPtr, Bound2i.getCPtr(other)), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasOverlap(Bound2i other) { bool ret = agxSWIGPINVOKE.Bound2i_hasOverlap(swigCPtr, Bound2i.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound2i translate(Vec2i offset) {
    Bound2i ret = new Bound2i(agxSWIGPINVOKE.Bound2i_translate(swigCPtr, offset), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(Bound2i other) { bool ret = agxSWIGPINVOKE.Bound2i_EqualWith(swigCPtr, Bound2i.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqualWith(Bound2i other) { bool ret = agxSWIGPINVOKE.Bound2i_NotEqualWith(swigCPtr, Bound2i.getCPtr(other)); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public Bound2i Assign(Bound2i other) {
    // Built with ownership false, so disposing the returned wrapper leaves the native object
    // alone.
    Bound2i ret = new Bound2i(agxSWIGPINVOKE.Bound2i_Assign(swigCPtr, Bound2i.getCPtr(other)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() { bool ret = agxSWIGPINVOKE.Bound2i_isValid(swigCPtr); if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
