/*
 * Wraps a native reference to a terrain instance so managed code can hold it, compare it and call
 * through it. Each wrapper keeps the native address in swigCPtr and a flag saying whether it owns
 * that address. Dispose, the finalizer and swigRelease all check and clear that flag, so a wrapper
 * releases its native side at most once. Every forwarding method passes swigCPtr to
 * agxSDKSWIGPINVOKE and then checks SWIGPendingException, so an error recorded natively surfaces
 * as a managed exception after the call. Returned native objects are wrapped without ownership,
 * except the Uuid from getUuid, and most accessors turn a zero address into null.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The two fields below are the whole managed state; every other member either reads swigCPtr to
/// make a native call or changes the pointer and ownership pair.
/// </summary>
public class TerrainInstanceRef : global::agx.CSBase, IDisposable {
  /// <summary>
  /// Native address held as a HandleRef so this wrapper stays reachable for the duration of each
  /// P/Invoke call that receives it; Dispose sets it to zero, after which calls pass a null native
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object; Dispose and swigRelease
  /// set it to false before acting, which is what prevents a second release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native address, and cMemoryOwn decides whether disposing this wrapper
  /// releases it. The public constructors below pass true, while Assign passes false so disposing
  /// its result leaves the native object alone.
  /// </summary>
  public TerrainInstanceRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call throwing a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(TerrainInstanceRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native address in place without touching swigCMemOwn and without releasing the
  /// previous address, so the caller must settle what happens to the old pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address rather than the wrapper, consistent with Equals, so two wrappers
  /// around one native reference land in the same hash bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address: two distinct wrappers over the same pointer compare equal, and
  /// two disposed wrappers, both at zero, also compare equal. Anything that is not a
  /// TerrainInstanceRef goes to the base comparison.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    TerrainInstanceRef rhsCast = rhs as TerrainInstanceRef;
    if( rhsCast != null) {
      return (swigCPtr.Handle == rhsCast.swigCPtr.Handle);
    }
    else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// The casts to object keep the null tests from calling this operator recursively. Two nulls are
  /// equal, a null left side against a non-null right side is unequal, and otherwise Equals
  /// decides.
  /// </summary>
  public static bool operator == (TerrainInstanceRef o1, TerrainInstanceRef o2) {
    if (((object)o1) == null) {
      return (((object)o2) == null);
    }

    return o1.Equals(o2);
  }
  public static bool operator != (TerrainInstanceRef o1, TerrainInstanceRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes ownership. The flag is cleared before Dispose,
  /// so Dispose only zeroes this wrapper without deleting or unreferencing, while the address
  /// captured beforehand is returned. A wrapper that does not own its memory throws instead, and a
  /// null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TerrainInstanceRef obj) {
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
  /// Runs only if Dispose() was never called, and releases through the same locked path with
  /// disposing false.
  /// </summary>
  ~TerrainInstanceRef() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization means the finalizer does not repeat the work; Dispose(bool) would
  /// skip the release anyway because the ownership flag is already cleared.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer. Ownership is cleared before the
  /// native release, so a second call, or a call on a zero or borrowed handle, releases nothing.
  /// The handle is then set to zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass() is true, the release drops one native reference through the
      // parameterless unreference; otherwise the native object is deleted outright.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An AccessViolationException thrown by unreference is caught and ignored, so disposal
          // still reaches the line that zeroes the handle.
          try {
            unreference();
          } catch ( System.AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSDKSWIGPINVOKE.delete_TerrainInstanceRef(swigCPtr);
        }
      }
      // Zeroed whether or not anything was released, so later calls on this wrapper pass a null
      // pointer and Equals treats it like any other disposed wrapper.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Creates a new native reference and owns it, so disposing this wrapper releases it. If the
  /// native constructor recorded an exception, it is thrown here after the pointer and flag have
  /// already been stored.
  /// </summary>
  public TerrainInstanceRef() : this(agxSDKSWIGPINVOKE.new_TerrainInstanceRef__SWIG_0(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the given TerrainInstance in a new owned native reference; a null argument is passed as
  /// a null pointer through getCPtr.
  /// </summary>
  public TerrainInstanceRef(TerrainInstance ptr) : this(agxSDKSWIGPINVOKE.new_TerrainInstanceRef__SWIG_1(TerrainInstance.getCPtr(ptr)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native reference from rp with its own address, so disposing one wrapper
  /// leaves the other's handle intact.
  /// </summary>
  public TerrainInstanceRef(TerrainInstanceRef rp) : this(agxSDKSWIGPINVOKE.new_TerrainInstanceRef__SWIG_2(TerrainInstanceRef.getCPtr(rp)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper holds whatever address the native assignment returns but does not own it,
  /// so disposing the result never releases it; this wrapper keeps its own ownership flag.
  /// </summary>
  public TerrainInstanceRef Assign(TerrainInstanceRef rp) {
    TerrainInstanceRef ret = new TerrainInstanceRef(agxSDKSWIGPINVOKE.TerrainInstanceRef_Assign__SWIG_0(swigCPtr, TerrainInstanceRef.getCPtr(rp)), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same scheme as the other overload, with a raw TerrainInstance as the source; null becomes a
  /// null pointer.
  /// </summary>
  public TerrainInstanceRef Assign(TerrainInstance ptr) {
    TerrainInstanceRef ret = new TerrainInstanceRef(agxSDKSWIGPINVOKE.TerrainInstanceRef_Assign__SWIG_1(swigCPtr, TerrainInstance.getCPtr(ptr)), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is computed natively from the two addresses; a null rp goes across as a null
  /// pointer.
  /// </summary>
  public bool LessThan(TerrainInstanceRef rp) {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_LessThan(swigCPtr, TerrainInstanceRef.getCPtr(rp));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this does not turn a zero address into null: it always constructs a
  /// TerrainInstance with ownership false.
  /// </summary>
  public TerrainInstance __ref__() {
    TerrainInstance ret = new TerrainInstance(agxSDKSWIGPINVOKE.TerrainInstanceRef___ref__(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call gives zero; otherwise it returns a TerrainInstance
  /// constructed with ownership false.
  /// </summary>
  public TerrainInstance __deref__() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef___deref__(swigCPtr);
    TerrainInstance ret = (cPtr == IntPtr.Zero) ? null : new TerrainInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainInstance get() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_get(swigCPtr);
    TerrainInstance ret = (cPtr == IntPtr.Zero) ? null : new TerrainInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_Not(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_isValid(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is built the same way as get: null for zero, otherwise a wrapper with ownership
  /// false.
  /// </summary>
  public TerrainInstance release() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_release(swigCPtr);
    TerrainInstance ret = (cPtr == IntPtr.Zero) ? null : new TerrainInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_forceClear(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only native contents are exchanged. Both managed wrappers keep their own swigCPtr and
  /// ownership flag, so Equals between them gives the same answer after the swap.
  /// </summary>
  public void swap(TerrainInstanceRef rp) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_swap(swigCPtr, TerrainInstanceRef.getCPtr(rp));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs before any wrapper is built, so an error leaves no Geometry
  /// taken from the pool. On success a pooled Geometry is reconfigured around the address with
  /// ownership false.
  /// </summary>
  public agxCollide.Geometry getGeometry() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_getGeometry(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != IntPtr.Zero) { ret = agxCollide.Geometry.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false); }
    return ret;
  }

  /// <summary>
  /// A zero address becomes null; otherwise the Simulation wrapper is built with ownership false.
  /// </summary>
  public Simulation getSimulation() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_getSimulation(swigCPtr);
    Simulation ret = (cPtr == IntPtr.Zero) ? null : new Simulation(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The listener is passed by native address, and a null listener arrives as a null pointer.
  /// </summary>
  public void addEventListener(EventListener listener) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_addEventListener(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool removeEventListener(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_removeEventListener(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path is converted to UTF-8 bytes before crossing to native code. A zero result becomes
  /// null rather than an empty component.
  /// </summary>
  public agx.Component load(string path) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_load(swigCPtr, global::agx.agxSWIG.StringToUtf8Bytes(path));
    agx.Component ret = (cPtr == IntPtr.Zero) ? null : new agx.Component(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors pass the event object by address. The getter wraps the returned address without
  /// ownership and returns null when it is zero.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t addObjectEvent {
    set {
      agxSDKSWIGPINVOKE.TerrainInstanceRef_addObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_addObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same scheme as addObjectEvent, applied to the removal event.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t removeObjectEvent {
    set {
      agxSDKSWIGPINVOKE.TerrainInstanceRef_removeObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_removeObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// assignContext is forwarded unchanged; the one-argument overload calls a separate native entry
  /// point rather than this one with a default value.
  /// </summary>
  public void addObject(agx.agxObject object_, bool assignContext) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_addObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_), assignContext);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addObject(agx.agxObject object_) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_addObject__SWIG_1(swigCPtr, agx.agxObject.getCPtr(object_));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(agx.agxObject object_) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_removeObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is sent as UTF-8 bytes and the index is forwarded without any range check against
  /// getNumObjects on this side.
  /// </summary>
  public void removeObject(string name, uint index) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_removeObject__SWIG_1(swigCPtr, global::agx.agxSWIG.StringToUtf8Bytes(name), index);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(string name) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_removeObject__SWIG_2(swigCPtr, global::agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_removeAllObjects(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native lookup gives zero, otherwise a wrapper with ownership false. As
  /// in removeObject, the index is not checked here.
  /// </summary>
  public agx.agxObject getObject(string name, uint index) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_getObject__SWIG_0(swigCPtr, global::agx.agxSWIG.StringToUtf8Bytes(name), index);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getObject(string name) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_getObject__SWIG_1(swigCPtr, global::agx.agxSWIG.StringToUtf8Bytes(name));
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumObjects(string name) {
    uint ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_getNumObjects(swigCPtr, global::agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getObject, the vector wrapper is built even for a zero address, and always with
  /// ownership false.
  /// </summary>
  public agx.ObjectRefVector getObjects() {
    agx.ObjectRefVector ret = new agx.ObjectRefVector(agxSDKSWIGPINVOKE.TerrainInstanceRef_getObjects(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void rebind() {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_rebind(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void printSubtree() {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_printSubtree(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableRebind(bool flag) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_setEnableRebind(swigCPtr, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRebind() {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_getEnableRebind(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bindPath goes out as UTF-8 bytes, and the native result comes back through Utf8BytesToString.
  /// </summary>
  public string generateName(string bindPath) {
    string ret = global::agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.TerrainInstanceRef_generateName(swigCPtr, global::agx.agxSWIG.StringToUtf8Bytes(bindPath)));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = global::agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.TerrainInstanceRef_getName(swigCPtr));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_setName(swigCPtr, global::agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getImplementationName() {
    string ret = global::agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.TerrainInstanceRef_getImplementationName(swigCPtr));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fullName() {
    string ret = global::agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.TerrainInstanceRef_fullName(swigCPtr));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fullPath() {
    string ret = global::agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.TerrainInstanceRef_fullPath__SWIG_0(swigCPtr));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// root is passed by address, and a null root becomes a null pointer through getCPtr.
  /// </summary>
  public string fullPath(agx.agxObject root) {
    string ret = global::agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.TerrainInstanceRef_fullPath__SWIG_1(swigCPtr, agx.agxObject.getCPtr(root)));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getId() {
    uint ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_getId(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getContext() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_getContext__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getRootContext() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_getRootContext__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasParent(agx.agxObject node) {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_hasParent(swigCPtr, agx.agxObject.getCPtr(node));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getNextSibling() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_getNextSibling__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUnique() {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_isUnique(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContext(agx.agxObject context) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_setContext(swigCPtr, agx.agxObject.getCPtr(context));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setId(uint id) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_setId(swigCPtr, id);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These reference counters work apart from swigCMemOwn. Dispose calls only the parameterless
  /// unreference, once, and only when the wrapper owns a referenced class.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_reference__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This parameterless form is the one Dispose(bool) calls when it releases an owned referenced
  /// object.
  /// </summary>
  public void unreference() {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_unreference__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_getReferenceCount(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_setFinished(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_isFinished(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As in getGeometry, the pending check comes before wrapping. The pooled Uuid, however, is
  /// reconfigured with ownership true, which makes this the only accessor here whose result is
  /// marked as owning its native memory.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainInstanceRef_getUuid(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) { ret = agx.Uuid.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, true); }
    return ret;
  }

  /// <summary>
  /// The Uuid is passed by address, and a null Uuid becomes a null pointer.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_getIndex(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_setEnableSerialization(swigCPtr, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_getEnableSerialization(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded unchanged; getEnableUuidGeneration reads the same native setting back.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxSDKSWIGPINVOKE.TerrainInstanceRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxSDKSWIGPINVOKE.TerrainInstanceRef_getEnableUuidGeneration(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
