/*
 * Wraps a native callback-list object held through a HandleRef. Managed code can build it from
 * eleven callback handles, invoke each typed call with a stride and padding, and ask which typed
 * entries it has. Every native call goes through agxDataSWIGPINVOKE and is followed by a
 * SWIGPendingException check, so a native-side error is rethrown here as a managed exception right
 * after the call returns. Ownership is tracked by swigCMemOwn: the callback constructor sets it,
 * swigRelease hands it to the caller, and Dispose or the finalizer frees the native object at most
 * once by clearing the flag first.
 */
using System;
using System.Runtime.InteropServices;

namespace agxData {

public class CallbackList : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the garbage collector keeps the wrapper alive
  /// while a P/Invoke call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native object; it is cleared before any release so a
  /// second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will release it; the
  /// base constructor receives false and this class keeps its own flag.
  /// </summary>
  public CallbackList(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CallbackList obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the wrapped address without touching swigCMemOwn, so the new pointer inherits the old
  /// ownership state.
  /// </summary>
  protected void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode ()
  {
	// Hashes the native address to match Equals, so wrappers over one native object land in the
	// same bucket.
	return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals (object rhs)
  {
	CallbackList children = rhs as CallbackList;

	if (children == null)
	{
	  // Arguments that are not a CallbackList, including null, fall back to the base class
	  // comparison.
	  return base.Equals(rhs);
	}
	// Identity is the native address, so separate wrapper objects over the same native object
	// compare equal.
	return swigCPtr.Handle == children.swigCPtr.Handle;
  }

  public static bool operator == (CallbackList o1, CallbackList o2)
  {
	// The cast to object keeps the null test from re-entering this operator; two nulls are equal,
	// and null against non-null is not.
	if ((object) o1 == null) return (object) o2 == null;

	return o1.Equals(o2);
  }

  public static bool operator != (CallbackList o1, CallbackList o2)
  {
	return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller. It throws if this wrapper does not own the pointer.
  /// Otherwise it clears ownership before Dispose, so Dispose frees nothing, and returns the
  /// still-valid handle. A null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(CallbackList obj) {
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

  ~CallbackList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already released the native side, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper serialises Dispose against the finalizer or another Dispose, so the flag
    // check and the release happen once.
    lock(this) {
      // Reference-counted classes are released through unreference() rather than deleted, and an
      // AccessViolationException from that call is swallowed so disposal carries on.
      if (isReferencedClass()) {
	if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
	  swigCMemOwn = false;
	  try {
	    unreference();
	  } catch (AccessViolationException) {
	  }
	}
      } else {
	// Otherwise the native object is deleted outright; a zero handle or an unowned pointer is left
	// alone.
	if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
	  swigCMemOwn = false;
	  agxDataSWIGPINVOKE.delete_CallbackList(swigCPtr);
	}
      }
    }
  }

  /// <summary>
  /// Builds a new native list from eleven callback handles, one per element type, and takes
  /// ownership of it because cMemoryOwn is passed as true.
  /// </summary>
  public CallbackList(SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackReal32, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackReal64, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackInt8, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackUInt8, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackInt16, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackUInt16, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackInt32, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackUInt32, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackInt64, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackUInt64, SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t callbackBool) : this(agxDataSWIGPINVOKE.new_CallbackList(SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackReal32), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackReal64), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackInt8), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackUInt8), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackInt16), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackUInt16), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackInt32), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackUInt32), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackInt64), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackUInt64), SWIGTYPE_p_agx__Callback2T_unsigned_int_unsigned_int_t.getCPtr(callbackBool)), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards stride and padding unchanged with no range check; every call method below follows
  /// this same pattern for its own type.
  /// </summary>
  public void callReal32(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callReal32(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callReal64(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callReal64(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callInt8(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callInt8(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callUInt8(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callUInt8(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callInt16(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callInt16(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callUInt16(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callUInt16(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callInt32(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callInt32(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callUInt32(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callUInt32(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callInt64(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callInt64(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callUInt64(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callUInt64(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void callBool(uint stride, uint padding) {
    agxDataSWIGPINVOKE.CallbackList_callBool(swigCPtr, stride, padding);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer for the Real32 entry; the remaining has methods do the same for
  /// their types.
  /// </summary>
  public bool hasReal32() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasReal32(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasReal64() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasReal64(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasInt8() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasInt8(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasUInt8() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasUInt8(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasInt16() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasInt16(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasUInt16() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasUInt16(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasInt32() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasInt32(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasUInt32() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasUInt32(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasInt64() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasInt64(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasUInt64() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasUInt64(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasBool() {
    bool ret = agxDataSWIGPINVOKE.CallbackList_hasBool(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
