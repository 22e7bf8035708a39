/*
 * Wraps a native pair of doubles exposed as the properties first and second. Every get and set
 * crosses to native code with the wrapper's handle, so values are read from and written to the
 * native pair directly rather than cached. Each access also rethrows any pending native exception.
 * Constructors create an owned native pair, and Dispose, the finalizer and swigRelease share one
 * ownership flag, so the pair is freed at most once.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class RealPair : CSBase, global::System.IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RealPair(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RealPair obj) {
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
    // Hash and Equals both use the native address, so a pair never compares equal to a different
    // pair that holds the same two values.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    RealPair rhsObj = rhs as RealPair;
    if (rhsObj == null) {
        return base.Equals(rhs);
    } else {
        return this.swigCPtr.Handle == rhsObj.swigCPtr.Handle;
    }
  }
  public static bool operator == (RealPair o1, RealPair o2) {
    if ((object) o1 == null) return (object) o2 == null;
    return o1.Equals(o2);
  }
  public static bool operator != (RealPair o1, RealPair o2) { return !(o1 == o2); }

  public static HandleRef swigRelease(RealPair obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pair. After release, the caller is responsible for
      // the returned handle.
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

  ~RealPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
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
          // Ownership is cleared before deleting, so any later Dispose or finalizer run skips the
          // delete.
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_RealPair(swigCPtr);
        }
      }
    }
  }

  public RealPair() : this(agxSWIGPINVOKE.new_RealPair__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RealPair(double first, double second) : this(agxSWIGPINVOKE.new_RealPair__SWIG_1(first, second), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native pair from other's handle. A null other is passed as a zero pointer.
  /// </summary>
  public RealPair(RealPair other) : this(agxSWIGPINVOKE.new_RealPair__SWIG_2(RealPair.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double first {
    set {
      // Writes straight through to native memory with no managed copy kept, so another wrapper of
      // the same pair sees the change.
      agxSWIGPINVOKE.RealPair_first_set(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxSWIGPINVOKE.RealPair_first_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double second {
    set {
      agxSWIGPINVOKE.RealPair_second_set(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxSWIGPINVOKE.RealPair_second_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
