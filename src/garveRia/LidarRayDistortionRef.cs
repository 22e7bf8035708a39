/*
 * Wraps a native reference holder that points at a lidar ray distortion, exposing pointer-style
 * access, assignment, swapping and reference counting, plus forwarding of system node callbacks.
 * Unlike the other two wrappers, it keeps its own ownership flag and implements disposal itself,
 * with a finalizer as a fallback when Dispose is not called. Identity is the address of the
 * holder, not of the distortion it points at, so equality and hashing agree with each other.
 * Accessors that return distortions or nodes wrap them as non-owning, while createProxy and the
 * constructors produce owning wrappers.
 */
using System;

namespace garveRia {

public class LidarRayDistortionRef : agx.CSBase, IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// True when this wrapper must release the native holder on disposal. swigRelease and Dispose set
  /// it to false before acting, so release happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// base(false) is passed regardless of cMemoryOwn; the ownership decision lives only in this
  /// class's flag.
  /// </summary>
  public LidarRayDistortionRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LidarRayDistortionRef obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, so wrappers that compare equal under Equals always share a hash
    // code.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    LidarRayDistortionRef p2 = rhs as LidarRayDistortionRef;
    // Arguments that are not holders, including null, fall back to the base comparison.
    if (p2 == null) return base.Equals(rhs);
    // Two separate wrappers over one native holder compare equal. Two holders pointing at the same
    // distortion do not, since only holder addresses are compared.
    return swigCPtr.Handle == p2.swigCPtr.Handle;
  }

  public static bool operator ==(LidarRayDistortionRef o1, LidarRayDistortionRef o2) {
    // The object casts avoid recursing into this operator. Null equals only null, and a non-null
    // left side defers to Equals.
    if ((object)o1 == null) return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(LidarRayDistortionRef o1, LidarRayDistortionRef o2) {
    return !(o1 == o2);
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(LidarRayDistortionRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose() was not called, since Dispose() suppresses finalization after
  /// releasing.
  /// </summary>
  ~LidarRayDistortionRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted, so the finalizer and explicit disposal release
  /// identically. When isReferencedClass() holds, the holder is unreferenced through this class's
  /// own unreference(); otherwise it is deleted outright.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Clearing the flag before the native call means a repeated Dispose, serialized by the
        // lock, finds nothing left to release.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarRayDistortionRef(swigCPtr);
        }
      }
    }
  }

  public LidarRayDistortionRef() : this(garveRiaSWIGPINVOKE.new_LidarRayDistortionRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning holder that points at the given distortion; a null distortion is passed as a
  /// zero handle.
  /// </summary>
  public LidarRayDistortionRef(LidarRayDistortion ptr) : this(garveRiaSWIGPINVOKE.new_LidarRayDistortionRef__SWIG_1(LidarRayDistortion.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: creates a new owning holder initialized from rp's native holder.
  /// </summary>
  public LidarRayDistortionRef(LidarRayDistortionRef rp) : this(garveRiaSWIGPINVOKE.new_LidarRayDistortionRef__SWIG_2(LidarRayDistortionRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarRayDistortionRef Assign(LidarRayDistortionRef rp) {
    // The result is wrapped as non-owning, so disposing the returned wrapper frees nothing, and
    // this instance remains the owner of its holder.
    LidarRayDistortionRef ret = new LidarRayDistortionRef(garveRiaSWIGPINVOKE.LidarRayDistortionRef_Assign__SWIG_0(swigCPtr, LidarRayDistortionRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayDistortionRef Assign(LidarRayDistortion ptr) {
    LidarRayDistortionRef ret = new LidarRayDistortionRef(garveRiaSWIGPINVOKE.LidarRayDistortionRef_Assign__SWIG_1(swigCPtr, LidarRayDistortion.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is computed natively from the two holders; the managed == operator and Equals do not
  /// use it.
  /// </summary>
  public bool LessThan(LidarRayDistortionRef rp) {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionRef_LessThan(swigCPtr, LidarRayDistortionRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayDistortion __ref__() {
    // Unlike __deref__ and get, the returned pointer is wrapped without a zero check, so this
    // never returns null.
    LidarRayDistortion ret = new LidarRayDistortion(garveRiaSWIGPINVOKE.LidarRayDistortionRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayDistortion __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortionRef___deref__(swigCPtr);
    LidarRayDistortion ret = (cPtr == IntPtr.Zero) ? null : new LidarRayDistortion(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayDistortion get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortionRef_get(swigCPtr);
    // A zero native result gives null; otherwise the distortion wrapper is non-owning, so its
    // lifetime stays with the native side.
    LidarRayDistortion ret = (cPtr == IntPtr.Zero) ? null : new LidarRayDistortion(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayDistortion release() {
    // The returned distortion is wrapped as non-owning, so disposing the wrapper never frees it; a
    // zero native result gives null.
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortionRef_release(swigCPtr);
    LidarRayDistortion ret = (cPtr == IntPtr.Zero) ? null : new LidarRayDistortion(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(LidarRayDistortionRef rp) {
    // Only native state can change here. Both managed wrappers keep their handles, so Equals and
    // GetHashCode give the same results as before.
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_swap(swigCPtr, LidarRayDistortionRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtNode createNode() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortionRef_createNode(swigCPtr);
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSystemNodeRef createProxy() {
    // Unlike the node accessors, the proxy reference is wrapped as owning, so the caller is
    // responsible for disposing it.
    RtSystemNodeRef ret = new RtSystemNodeRef(garveRiaSWIGPINVOKE.LidarRayDistortionRef_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This callback method and the ones below forward node and data as native handles, so null
  /// arguments are sent as zero handles.
  /// </summary>
  public void synchronize(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_synchronize(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_execute(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete(RtSystemNodeProxy node) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_complete(swigCPtr, RtSystemNodeProxy.getCPtr(node));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_result(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(RtSystemNodeProxy node, agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_synchronizeGraphics(swigCPtr, RtSystemNodeProxy.getCPtr(node), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup(RtSystemNodeProxy node) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_cleanup(swigCPtr, RtSystemNodeProxy.getCPtr(node));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads that take an IntPtr pass the raw pointer through unchanged, alongside the
  /// holder's handle.
  /// </summary>
  public void reference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this overload when isReferencedClass() holds. A queued native exception raised
  /// here propagates, since Dispose only catches access violations.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.LidarRayDistortionRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortionRef_getUuid(swigCPtr);
    // The pending check runs before wrapping here, so a failing call throws without taking an
    // object from the pool.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      // A non-zero result reuses an instance from the Uuid object pool, repointed at the native
      // value with the flag true; a zero result gives null.
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    // A null uuid is sent as a zero handle.
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.LidarRayDistortionRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    // These flags are stored natively and the managed wrapper keeps no copy, so the getters always
    // reflect the native state.
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
