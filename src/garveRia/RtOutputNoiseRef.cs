/*
 * Wraps a native reference-counted handle to an RtOutputNoise object so managed code can hold,
 * compare, dispose and call through it. Each instance keeps a HandleRef to native memory plus a
 * flag saying whether it owns that memory, and Dispose, the finalizer and swigRelease all read and
 * clear that flag. Almost every method forwards swigCPtr to a garveRiaSWIGPINVOKE entry point and
 * then rethrows any exception the native side left pending. Returned RtOutputNoise and RtNode
 * wrappers do not own their pointers, while createProxy returns an owning RtSystemNodeRef.
 * Equality and hashing compare native addresses, not managed references.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class RtOutputNoiseRef : agx.CSBase, System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run while the pointer is in use.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal releases the native object; every release path clears it first so a second
  /// Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and ownership flag exactly as given; a zero cPtr is accepted and is skipped
  /// later by Dispose.
  /// </summary>
  public RtOutputNoiseRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native functions receive a null pointer instead
  /// of a managed exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(RtOutputNoiseRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the pointer only; the ownership flag stays as it was and the previous pointer is
  /// neither unreferenced nor deleted.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so that wrappers which are Equal also hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers around the same native address are equal; any object that is not an
  /// RtOutputNoiseRef, including null, falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    var p = rhs as RtOutputNoiseRef;
    if (p == null )
      return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }

  /// <summary>
  /// The reference-null test comes first so that a null left side never calls Equals; with o1 set
  /// and o2 null, Equals falls to base.Equals(null) and yields false.
  /// </summary>
  public static bool operator ==(RtOutputNoiseRef o1, RtOutputNoiseRef o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(RtOutputNoiseRef o1, RtOutputNoiseRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller. It throws if this wrapper does not own the memory, and
  /// clears the flag before Dispose so the native object survives; a null obj gives a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtOutputNoiseRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same release path as Dispose.
  /// </summary>
  ~RtOutputNoiseRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native cleanup is already done, so the finalizer is no longer needed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this wrapper so concurrent Dispose and finalizer calls cannot both
  /// release the pointer. When isReferencedClass() is true, an owned non-zero pointer is
  /// unreferenced; otherwise an owned non-zero pointer is deleted outright.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            try {
              // An AccessViolationException from unreference is caught and dropped so that
              // disposal, possibly on the finalizer thread, does not throw.
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        }
      } else if (swigCMemOwn) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtOutputNoiseRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a fresh native reference that this wrapper owns.
  /// </summary>
  public RtOutputNoiseRef() : this(garveRiaSWIGPINVOKE.new_RtOutputNoiseRef__SWIG_0(), true) {
    // Native calls record failures instead of throwing across the boundary; this check turns a
    // recorded failure into a managed exception.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning native reference around ptr; a null ptr is passed as a zero pointer.
  /// </summary>
  public RtOutputNoiseRef(RtOutputNoise ptr) : this(garveRiaSWIGPINVOKE.new_RtOutputNoiseRef__SWIG_1(RtOutputNoise.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native reference from rp; a null rp reaches native code as a zero pointer.
  /// </summary>
  public RtOutputNoiseRef(RtOutputNoiseRef rp) : this(garveRiaSWIGPINVOKE.new_RtOutputNoiseRef__SWIG_2(RtOutputNoiseRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtOutputNoiseRef Assign(RtOutputNoiseRef rp) {
    // The result does not own its pointer, so disposing it leaves the native reference untouched.
    RtOutputNoiseRef ret = new RtOutputNoiseRef(garveRiaSWIGPINVOKE.RtOutputNoiseRef_Assign__SWIG_0(swigCPtr, RtOutputNoiseRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutputNoiseRef Assign(RtOutputNoise ptr) {
    RtOutputNoiseRef ret = new RtOutputNoiseRef(garveRiaSWIGPINVOKE.RtOutputNoiseRef_Assign__SWIG_1(swigCPtr, RtOutputNoise.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RtOutputNoiseRef rp) {
    // Passes both native pointers to the native comparison; a null rp is sent as zero.
    bool ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_LessThan(swigCPtr, RtOutputNoiseRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutputNoise __ref__() {
    // Unlike __deref__ and get, this does not test for a zero pointer, so it always returns a
    // wrapper, which may hold zero.
    RtOutputNoise ret = new RtOutputNoise(garveRiaSWIGPINVOKE.RtOutputNoiseRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutputNoise __deref__() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputNoiseRef___deref__(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper does not own the object.
    RtOutputNoise ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtOutputNoise(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutputNoise get() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputNoiseRef_get(swigCPtr);
    RtOutputNoise ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtOutputNoise(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutputNoise release() {
    // Returns null for a zero pointer; the returned wrapper never owns the object.
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputNoiseRef_release(swigCPtr);
    RtOutputNoise ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtOutputNoise(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(RtOutputNoiseRef rp) {
    // Passes rp's handle to the native swap; a null rp becomes a zero pointer.
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_swap(swigCPtr, RtOutputNoiseRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDirty() {
    bool ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_isDirty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDirty(bool dirty) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_setDirty(swigCPtr, dirty);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void update(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    // Null node or data arguments reach native code as zero pointers through their getCPtr
    // methods.
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_update(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronize(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_synchronize(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtSystemNodeRef createProxy() {
    // This is the only returned wrapper that owns its pointer, so disposing it releases the native
    // proxy.
    RtSystemNodeRef ret = new RtSystemNodeRef(garveRiaSWIGPINVOKE.RtOutputNoiseRef_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtNode createNode() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputNoiseRef_createNode(swigCPtr);
    // Zero maps to null; a non-null RtNode does not own its native object.
    RtNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void execute(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_execute(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete(RtSystemNodeProxy node) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_complete(swigCPtr, RtSystemNodeProxy.getCPtr(node));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_result(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(RtSystemNodeProxy node, agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_synchronizeGraphics(swigCPtr, RtSystemNodeProxy.getCPtr(node), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup(RtSystemNodeProxy node) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_cleanup(swigCPtr, RtSystemNodeProxy.getCPtr(node));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference(IntPtr ptr) {
    // Passes ptr through unchanged as a raw pointer.
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    // This is the same native call Dispose makes for referenced classes, so calling it by hand as
    // well as disposing an owning wrapper issues two unreference calls.
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    // The count is read from native memory on each call.
    int ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    // The pending-exception check runs before any wrapper is built, so a failed call returns
    // nothing from the pool.
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputNoiseRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != global::System.IntPtr.Zero)
    {
      // A pooled agx.Uuid is reused and pointed at cPtr with ownership set to true; a zero pointer
      // returns null instead.
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    // A null uuid is sent as a zero pointer.
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    // The native index comes back as an unsigned 32-bit value.
    uint ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.RtOutputNoiseRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
