/*
 * Wraps a native dynamically typed value so managed code can build one from a real, integer, bool,
 * string, blob, object, array or none, ask which kind it holds, and read it back. Every member
 * forwards to a CoreSWIGPINVOKE entry point through the HandleRef in swigCPtr. Right after the
 * native call returns, each member rethrows any exception the native side left pending. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native value, and
 * swigRelease hands that duty over to native code. Getters that return wrappers differ in
 * ownership: blob and reference results own their native objects, array results do not.
 */
namespace openplx.Core {
using System;
using System.Runtime.InteropServices;

public class Any : IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef so this wrapper stays reachable while a P/Invoke call uses
  /// it; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native value; Dispose clears it before deleting, and
  /// swigRelease clears it so nothing is deleted.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only stores the pointer; pass cMemoryOwn true only if this wrapper is to delete the native
  /// value later.
  /// </summary>
  public Any(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Any obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws ApplicationException if this wrapper does not own the
  /// value. Otherwise it clears the flag first, so the following Dispose only zeroes the handle
  /// without deleting, and returns the handle as it was before disposal. A null argument yields a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(Any obj) {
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

  /// <summary>
  /// Runs only for wrappers never disposed; deletes the native value only if it is still owned.
  /// </summary>
  ~Any() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native value is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the lock serialises Dispose against the finalizer, and once the handle is zero,
  /// later calls do nothing. A non-owning wrapper just drops its handle. The disposing flag is not
  /// read, so both paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Core_Any(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each typed constructor has native code create a new value and takes ownership of it; a
  /// reported native error is rethrown here, after the wrapper already holds the pointer.
  /// </summary>
  public Any(double value) : this(CoreSWIGPINVOKE.new_openplx_Core_Any__SWIG_0(value), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Any(long value) : this(CoreSWIGPINVOKE.new_openplx_Core_Any__SWIG_1(value), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Any(bool value) : this(CoreSWIGPINVOKE.new_openplx_Core_Any__SWIG_2(value), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Any(string value) : this(CoreSWIGPINVOKE.new_openplx_Core_Any__SWIG_3(value), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static factories go through entry points separate from the constructors; each returns a
  /// new owning wrapper.
  /// </summary>
  public static Any fromString(string value) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Any_fromString(value), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null vector reaches native code as a zero handle via getCPtr.
  /// </summary>
  public static Any fromArray(std.AnyVector value) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Any_fromArray__SWIG_0(std.AnyVector.getCPtr(value)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Any fromObject(Object value) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Any_fromObject__SWIG_0(Object.getCPtr(value)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string typeAsString() {
    string ret = CoreSWIGPINVOKE.openplx_Core_Any_typeAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the native boundary as its integer value.
  /// </summary>
  public static string typeToString(AnyType t) {
    string ret = CoreSWIGPINVOKE.openplx_Core_Any_typeToString((int)t);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnyType getType() {
    // The kind arrives as an int and is cast back to AnyType; in C# such a cast succeeds even for
    // an int with no matching member.
    int ret = CoreSWIGPINVOKE.openplx_Core_Any_getType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (AnyType)ret;
  }

  public bool isReal() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isReal(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInt() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isInt(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumber() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isNumber(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBool() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isBool(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isString() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBlob() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isBlob(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isObject() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isObject(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isArray() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isArray(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReference() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isReference(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUndefined() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_isUndefined(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The as* getters read the stored value with no managed-side check of its kind, so pair each
  /// with the matching is* test.
  /// </summary>
  public double asReal() {
    double ret = CoreSWIGPINVOKE.openplx_Core_Any_asReal(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long asInt() {
    long ret = CoreSWIGPINVOKE.openplx_Core_Any_asInt(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool asBool() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Any_asBool(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string asString() {
    string ret = CoreSWIGPINVOKE.openplx_Core_Any_asString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Blob asBlob() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Any_asBlob(swigCPtr);
    // A zero pointer gives null; otherwise the returned Blob owns its native object and deletes it
    // on Dispose.
    Blob ret = (cPtr == IntPtr.Zero) ? null : new Blob(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Object asObject() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Any_asObject(swigCPtr);
    // A zero pointer gives null; otherwise CoreSWIG.CreateDowncastable builds the wrapper.
    Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ObjectWeakPtr asReference() {
    // The weak-pointer wrapper is created owning, so disposing it deletes that native weak
    // pointer.
    std.ObjectWeakPtr ret = new std.ObjectWeakPtr(CoreSWIGPINVOKE.openplx_Core_Any_asReference(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.AnyVector asArray() {
    // Created with ownership false, so disposing the returned vector never deletes the native
    // array.
    std.AnyVector ret = new std.AnyVector(CoreSWIGPINVOKE.openplx_Core_Any_asArray(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Any fromBool(bool value) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Any_fromBool(value), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Any fromDouble(double value) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Any_fromDouble(value), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Any fromInt(long value) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Any_fromInt(value), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Any fromBlob(Blob value) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Any_fromBlob(Blob.getCPtr(value)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Still an owning wrapper, so it must be disposed like any other.
  /// </summary>
  public static Any fromNone() {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Any_fromNone(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
