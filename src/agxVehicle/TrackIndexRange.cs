/*
 * Wraps a native index range used by vehicle tracks, and every query, comparison and arithmetic
 * method forwards the wrapped handle to a native entry point. The wrapper is built either by the
 * constructors, which create and own a new native range, or from a raw pointer with an explicit
 * ownership flag. Ownership decides what Dispose does. Methods that take another range pass its
 * handle and then rethrow any exception the native side left pending.
 */
namespace agxVehicle {
public class TrackIndexRange : agx.CSBase, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object on Dispose; wrappers built over borrowed
  /// pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;

  public TrackIndexRange(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TrackIndexRange obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ~TrackIndexRange() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before releasing, so a second Dispose or the later finalizer
  /// call releases nothing again. Reference-counted objects drop a reference, and any others are
  /// deleted outright.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch(global::System.AccessViolationException){
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        agxVehicleSWIGPINVOKE.delete_TrackIndexRange(swigCPtr);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TrackIndexRange() : this(agxVehicleSWIGPINVOKE.new_TrackIndexRange__SWIG_0(), true) {
  }

  public TrackIndexRange(uint begin, uint end) : this(agxVehicleSWIGPINVOKE.new_TrackIndexRange__SWIG_1(begin, end), true) {
  }

  /// <summary>
  /// The returned wrapper does not own the native unsigned int it points at, so disposing it frees
  /// nothing.
  /// </summary>
  public SWIGTYPE_p_unsigned_int begin() {
    return new SWIGTYPE_p_unsigned_int(agxVehicleSWIGPINVOKE.TrackIndexRange_begin__SWIG_0(swigCPtr), false);
  }

  public SWIGTYPE_p_unsigned_int end() {
    return new SWIGTYPE_p_unsigned_int(agxVehicleSWIGPINVOKE.TrackIndexRange_end__SWIG_0(swigCPtr), false);
  }

  public void set(uint begin, uint end) {
    agxVehicleSWIGPINVOKE.TrackIndexRange_set(swigCPtr, begin, end);
  }

  public uint size() {
    return agxVehicleSWIGPINVOKE.TrackIndexRange_size(swigCPtr);
  }

  public bool empty() {
    return agxVehicleSWIGPINVOKE.TrackIndexRange_empty(swigCPtr);
  }

  public bool contains(uint index) {
    return agxVehicleSWIGPINVOKE.TrackIndexRange_contains(swigCPtr, index);
  }

  public bool hasOverlap(TrackIndexRange other) {
    // The native call may record an exception, for example for a null other, which is thrown here
    // after the call returns.
    bool ret = agxVehicleSWIGPINVOKE.TrackIndexRange_hasOverlap(swigCPtr, TrackIndexRange.getCPtr(other));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clamp(TrackIndexRange other) {
    agxVehicleSWIGPINVOKE.TrackIndexRange_clamp(swigCPtr, TrackIndexRange.getCPtr(other));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    return agxVehicleSWIGPINVOKE.TrackIndexRange_valid(swigCPtr);
  }

  public bool EqualWith(TrackIndexRange other) {
    bool ret = agxVehicleSWIGPINVOKE.TrackIndexRange_EqualWith(swigCPtr, TrackIndexRange.getCPtr(other));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqualWith(TrackIndexRange other) {
    bool ret = agxVehicleSWIGPINVOKE.TrackIndexRange_NotEqualWith(swigCPtr, TrackIndexRange.getCPtr(other));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new, owned range built natively from this range and rhs.
  /// </summary>
  public TrackIndexRange Plus(uint rhs) {
    return new TrackIndexRange(agxVehicleSWIGPINVOKE.TrackIndexRange_Plus(swigCPtr, rhs), true);
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it leaves the native object it points
  /// at alive.
  /// </summary>
  public TrackIndexRange PlusAssign(uint rhs) {
    return new TrackIndexRange(agxVehicleSWIGPINVOKE.TrackIndexRange_PlusAssign(swigCPtr, rhs), false);
  }

  public TrackIndexRange Minus(uint rhs) {
    return new TrackIndexRange(agxVehicleSWIGPINVOKE.TrackIndexRange_Minus(swigCPtr, rhs), true);
  }

  public TrackIndexRange MinusAssign(uint rhs) {
    return new TrackIndexRange(agxVehicleSWIGPINVOKE.TrackIndexRange_MinusAssign(swigCPtr, rhs), false);
  }

}

}
