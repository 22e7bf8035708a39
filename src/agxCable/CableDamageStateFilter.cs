/*
 * Wraps a native cable damage-state filter behind a handle, so that each damage state type can be
 * switched on or off with set and read back with get. The parameterless constructor allocates the
 * native object and marks this wrapper as its owner. Every native call is followed by a check that
 * rethrows any exception the native side left pending. Dispose, the finalizer and swigRelease all
 * go through the ownership flag, so the native object is released at most once, or handed off to
 * the caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {

public class CableDamageStateFilter : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the filter; hashing and equality compare this address, not the managed
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native object; it is cleared before any release so
  /// that a later Dispose or finalizer call does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public CableDamageStateFilter(IntPtr cPtr, bool cMemoryOwn) : base (false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CableDamageStateFilter obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var idRhs = rhs as CableDamageStateFilter;
    // Two distinct wrappers around the same native address compare equal; any other type of rhs
    // falls back to base.Equals.
    return idRhs == null ? base.Equals(rhs) : swigCPtr.Handle == idRhs.swigCPtr.Handle;
  }

  public static bool operator==(CableDamageStateFilter o1,CableDamageStateFilter o2) {
    // Reference checks avoid re-entering this operator when either side is null.
    if (System.Object.ReferenceEquals(o1, null))
      return System.Object.ReferenceEquals(o2, null);
    return o1.Equals((object)o2);
  }

  public static bool operator!=(CableDamageStateFilter o1,CableDamageStateFilter o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(CableDamageStateFilter obj) {
    if (obj != null) {
      // Releasing ownership that was never held would let two owners free the same object, so it
      // is refused.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip deletion, leaving the returned
      // pointer alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CableDamageStateFilter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects are unreferenced rather than deleted; an access violation
      // raised during that call is swallowed.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
          unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxCableSWIGPINVOKE.delete_CableDamageStateFilter(swigCPtr);
        }
      }
    }
  }

  public CableDamageStateFilter() : this(agxCableSWIGPINVOKE.new_CableDamageStateFilter(), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(SWIGTYPE_p_agxCable__DamageStateTypes__StateType type, bool enable) {
    agxCableSWIGPINVOKE.CableDamageStateFilter_set(swigCPtr, SWIGTYPE_p_agxCable__DamageStateTypes__StateType.getCPtr(type), enable);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool get(SWIGTYPE_p_agxCable__DamageStateTypes__StateType type) {
    bool ret = agxCableSWIGPINVOKE.CableDamageStateFilter_get(swigCPtr, SWIGTYPE_p_agxCable__DamageStateTypes__StateType.getCPtr(type));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
