/*
 * Keeps a native smart reference to a lens diaphragm behind a HandleRef and forwards every
 * operation through P/Invoke. After each native call it checks for a pending native exception and
 * throws it in managed code. Identity is pointer identity: Equals, == and GetHashCode compare the
 * native address, not the managed object. Ownership is tracked by swigCMemOwn, and only an owning
 * wrapper releases native memory, by unreferencing or deleting depending on isReferencedClass().
 * Wrappers returned from Assign, __ref__, get, __deref__ and release are built as non-owning.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class LensDiaphragmRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the reference object; the HandleRef keeps this wrapper alive until a
  /// P/Invoke call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; it is cleared before any release, so one
  /// wrapper never releases the same native object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without calling native code; cMemoryOwn decides whether Dispose
  /// later frees it.
  /// </summary>
  public LensDiaphragmRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// managed code throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(LensDiaphragmRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces only the address; the ownership flag keeps its current value.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so two wrappers over the same native reference hash alike, matching
  /// Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two LensDiaphragmRef wrappers built from the same IntPtr are equal even though they are
  /// different managed objects; any other type falls back to base.Equals.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    LensDiaphragmRef rp2 = rhs as LensDiaphragmRef;
    return (rp2 != null) ? (this.swigCPtr.Handle == rp2.swigCPtr.Handle) : base.Equals(rhs);
  }

  /// <summary>
  /// ReferenceEquals tests for null without re-entering this operator: null == null is true, and
  /// null against a live wrapper is false.
  /// </summary>
  public static bool operator ==(LensDiaphragmRef o1, LensDiaphragmRef o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(LensDiaphragmRef o1, LensDiaphragmRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared first, so the following Dispose does no
  /// native release and the returned handle stays live. A non-owning wrapper throws, and null
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(LensDiaphragmRef obj) {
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
  /// Runs only if Dispose was never called, and releases the native object if this wrapper still
  /// owns it.
  /// </summary>
  ~LensDiaphragmRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer would have nothing left to do, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from racing. Clearing swigCMemOwn before the native
  /// call makes a second Dispose, or one after swigRelease, a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted natives only drop this wrapper's reference; the native object lives on
      // if others still hold it.
      if (this.isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try  {
            unreference();
          } catch (System.AccessViolationException) { 
          }
        }
      } else { 
        // Other natives are deleted outright through the type-specific delete entry point.
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LensDiaphragmRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native reference and takes ownership of it (true), then
  /// rethrows any error the native side recorded.
  /// </summary>
  public LensDiaphragmRef() : this(garveRiaSWIGPINVOKE.new_LensDiaphragmRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null diaphragm passes a zero pointer, giving a reference that holds nothing.
  /// </summary>
  public LensDiaphragmRef(LensDiaphragm ptr) : this(garveRiaSWIGPINVOKE.new_LensDiaphragmRef__SWIG_1(LensDiaphragm.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a second native reference to whatever rp points at; the two references are separate
  /// native objects.
  /// </summary>
  public LensDiaphragmRef(LensDiaphragmRef rp) : this(garveRiaSWIGPINVOKE.new_LensDiaphragmRef__SWIG_2(LensDiaphragmRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LensDiaphragmRef Assign(LensDiaphragmRef rp) {
    // Retargets this native reference; the returned wrapper is non-owning, so disposing it leaves
    // the native reference untouched.
    LensDiaphragmRef ret = new LensDiaphragmRef(garveRiaSWIGPINVOKE.LensDiaphragmRef_Assign__SWIG_0(swigCPtr, LensDiaphragmRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LensDiaphragmRef Assign(LensDiaphragm ptr) {
    LensDiaphragmRef ret = new LensDiaphragmRef(garveRiaSWIGPINVOKE.LensDiaphragmRef_Assign__SWIG_1(swigCPtr, LensDiaphragm.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(LensDiaphragmRef rp) {
    bool ret = garveRiaSWIGPINVOKE.LensDiaphragmRef_LessThan(swigCPtr, LensDiaphragmRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LensDiaphragm __ref__() {
    // Unlike get and __deref__, there is no zero check, so this always returns a wrapper, even
    // around address zero.
    LensDiaphragm ret = new LensDiaphragm(garveRiaSWIGPINVOKE.LensDiaphragmRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LensDiaphragm __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LensDiaphragmRef___deref__(swigCPtr);
    // An empty reference yields null rather than a wrapper around address zero.
    LensDiaphragm ret = (cPtr == IntPtr.Zero) ? null : new LensDiaphragm(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LensDiaphragm get() {
    // Same zero-to-null mapping as __deref__; the returned wrapper does not own the diaphragm.
    IntPtr cPtr = garveRiaSWIGPINVOKE.LensDiaphragmRef_get(swigCPtr);
    LensDiaphragm ret = (cPtr == IntPtr.Zero) ? null : new LensDiaphragm(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.LensDiaphragmRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.LensDiaphragmRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LensDiaphragm release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LensDiaphragmRef_release(swigCPtr);
    // Returns null when nothing was held; otherwise the wrapper is non-owning, so managed code
    // never frees the released diaphragm.
    LensDiaphragm ret = (cPtr == IntPtr.Zero) ? null : new LensDiaphragm(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(LensDiaphragmRef rp) {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_swap(swigCPtr, LensDiaphragmRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeParameters(Camera camera, CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This parameterless overload is the one Dispose calls for reference-counted natives.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.LensDiaphragmRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.LensDiaphragmRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LensDiaphragmRef_getUuid(swigCPtr);
    // The pending-error check comes before the pool lookup, so a failed call takes no Uuid from
    // the pool.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      // A non-zero pointer is wrapped in a recycled pool item that is marked as owning it; a zero
      // pointer returns null.
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.LensDiaphragmRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.LensDiaphragmRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.LensDiaphragmRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.LensDiaphragmRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
