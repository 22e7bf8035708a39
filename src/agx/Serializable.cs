/*
 * Wraps a native serializable object that carries a finished flag, a Uuid, an index, a per-object
 * serialization switch and a global Uuid-generation switch. Each accessor forwards the handle
 * through agxSWIGPINVOKE and rethrows a pending native exception. Identity is the native address:
 * Equals, GetHashCode and the == operators compare handles, so two wrappers around one native
 * object are equal. Disposal runs from Dispose or the finalizer, and for an owned
 * reference-counted object it drops one native reference.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Serializable : CSBase, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object; swigRelease and
  /// Dispose clear it, so release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Serializable(IntPtr cPtr, bool cMemoryOwn) : base(false)
   {
    // Ownership is recorded here from cMemoryOwn rather than passed to CSBase.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Serializable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, so two wrappers around one object hash alike, in line with
    // Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    Serializable o = rhs as Serializable;
    // Arguments that are not Serializable, null included, fall back to the base comparison.
    if (o == null) return base.Equals(rhs);
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator==(Serializable o1, Serializable o2) {
    // Two null operands are equal, and a null left operand against a non-null right one is not.
    // Otherwise Equals compares native addresses.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(Serializable o1, Serializable o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(Serializable obj) {
    if (obj != null) {
      // Ownership can be handed over only once; clearing the flag before Dispose keeps Dispose
      // from unreferencing what the caller now holds.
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

  ~Serializable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because the explicit Dispose has already done the release work.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        // For referenced classes, we check if C++ object also has ownership of the memory, common scenario for shared pointers
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try{
            unreference();
          } catch (System.AccessViolationException){
            // Normally fails for immortal objects when application is shutting down. So just swallow the exception.
          }
        }
        // Reference-counted objects return here whether or not a reference was dropped, so only
        // the non-counted path below can throw.
        return;
      }
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // The flag is cleared before the throw, so a second Dispose or the finalizer does not
        // throw again.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
    }
  }

  public void setFinished() {
    agxSWIGPINVOKE.Serializable_setFinished(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxSWIGPINVOKE.Serializable_isFinished(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Uuid getUuid() {
    IntPtr cPtr = agxSWIGPINVOKE.Serializable_getUuid(swigCPtr);
    // The exception check comes before a pooled Uuid is taken, so a failed call takes no item from
    // the pool.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    global::agx.Uuid ret = (cPtr == IntPtr.Zero) ? null : Uuid.GetObjectPool().GetItem();
    // The pooled Uuid is rebound to the returned pointer and marked as owning it (true).
    if(ret != null)    ret.ReconfigurePooledObject(cPtr, true);
    return ret;
  }

  public void setUuid(Uuid uuid) {
    agxSWIGPINVOKE.Serializable_setUuid(swigCPtr, Uuid.getCPtr(uuid));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxSWIGPINVOKE.Serializable_getIndex(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxSWIGPINVOKE.Serializable_setEnableSerialization(swigCPtr, flag);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxSWIGPINVOKE.Serializable_getEnableSerialization(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the switch is global; the matching getter below still reads it through this
  /// object's handle.
  /// </summary>
  public static void setEnableUuidGeneration(bool flag) {
    agxSWIGPINVOKE.Serializable_setEnableUuidGeneration(flag);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxSWIGPINVOKE.Serializable_getEnableUuidGeneration(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
