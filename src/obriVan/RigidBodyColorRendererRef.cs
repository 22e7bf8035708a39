/*
 * Wraps a native reference-counting pointer to a RigidBodyColorRenderer so managed code can
 * create, copy, reassign, swap and release it, and it forwards many calls on the renderer through
 * agxOSGSWIGPINVOKE. Each instance holds a HandleRef to the native pointer and an ownership flag.
 * The constructors that create a native ref set the flag to true. Most objects returned by queries
 * are wrapped without ownership, but findAll and getUuid take ownership. After each native call,
 * the wrapper checks SWIGPendingException and rethrows anything the native side raised. Disposal,
 * whether explicit or from the finalizer, frees the native ref at most once, either by
 * unreferencing or by deleting it.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class RigidBodyColorRendererRef : agx.CSBase, IDisposable {
  /// <summary>
  /// The native address is held in a HandleRef tied to this wrapper, so the wrapper cannot be
  /// collected while a native call that receives this handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for freeing the native ref. It is cleared before any
  /// freeing happens, so a second Dispose or a later finalizer run finds it false and does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Passes false to the base and keeps ownership itself; every other constructor and every wrapped
  /// return value funnels through here with an explicit ownership choice.
  /// </summary>
  public RigidBodyColorRendererRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing with a NullReferenceException on the managed side.
  /// </summary>
  public static HandleRef getCPtr(RigidBodyColorRendererRef obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the memory, then clears
  /// the flag before Dispose so Dispose frees nothing, and returns the still-valid handle. A null
  /// argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(RigidBodyColorRendererRef obj) {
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
  /// The finalizer goes through the same Dispose(bool) path; that method never reads the disposing
  /// argument, so explicit disposal and finalization release the native ref the same way.
  /// </summary>
  ~RigidBodyColorRendererRef() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after releasing, so the finalizer will not run Dispose a second
  /// time for an already released object.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls on the same wrapper, so the check
    // and clear of swigCMemOwn happen as one step.
    lock(this) {
      // When isReferencedClass() is true, the native object is released by dropping a reference;
      // otherwise the native delete entry point is called. Either branch runs only if this wrapper
      // owns the memory and the handle is non-zero.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the native call, so if unreference throws or Dispose is
          // re-entered, the release cannot be attempted twice.
          swigCMemOwn = false;
          try {
            // This goes through the public unreference() wrapper below, which can also rethrow a
            // pending native exception out of Dispose.
            unreference();
          } catch (AccessViolationException) {
            // Swallow this exception. If this exception is thrown, it means that the object is being destructed
            // from GC finalization, and the underlying c# object has already been destroyed.
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Deletes the native ref object itself through its dedicated delete entry point.
          agxOSGSWIGPINVOKE.delete_RigidBodyColorRendererRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an empty native ref that this wrapper owns.
  /// </summary>
  public RigidBodyColorRendererRef() : this(agxOSGSWIGPINVOKE.new_RigidBodyColorRendererRef__SWIG_0(), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native ref around the given renderer; a null renderer reaches the native side as a
  /// zero handle through RigidBodyColorRenderer.getCPtr.
  /// </summary>
  public RigidBodyColorRendererRef(RigidBodyColorRenderer ptr) : this(agxOSGSWIGPINVOKE.new_RigidBodyColorRendererRef__SWIG_1(RigidBodyColorRenderer.getCPtr(ptr)), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native ref from rp's native ref; a null rp is passed as a zero handle.
  /// </summary>
  public RigidBodyColorRendererRef(RigidBodyColorRendererRef rp) : this(agxOSGSWIGPINVOKE.new_RigidBodyColorRendererRef__SWIG_2(RigidBodyColorRendererRef.getCPtr(rp)), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer returned by the native assignment is wrapped with ownership false, so disposing
  /// the returned wrapper never frees native memory. This object stays the owner of its own ref.
  /// </summary>
  public RigidBodyColorRendererRef Assign(RigidBodyColorRendererRef rp) {
    RigidBodyColorRendererRef ret = new RigidBodyColorRendererRef(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_Assign__SWIG_0(swigCPtr, RigidBodyColorRendererRef.getCPtr(rp)), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other Assign, but the source is a raw renderer wrapper instead of another ref; a
  /// null renderer is passed as a zero handle.
  /// </summary>
  public RigidBodyColorRendererRef Assign(RigidBodyColorRenderer ptr) {
    RigidBodyColorRendererRef ret = new RigidBodyColorRendererRef(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_Assign__SWIG_1(swigCPtr, RigidBodyColorRenderer.getCPtr(ptr)), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done entirely on the native side between this ref and rp; a null rp is
  /// passed as a zero handle.
  /// </summary>
  public bool LessThan(RigidBodyColorRendererRef rp) {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_LessThan(swigCPtr, RigidBodyColorRendererRef.getCPtr(rp));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this always builds a renderer wrapper, even when the native pointer
  /// is zero. The result does not own the renderer.
  /// </summary>
  public RigidBodyColorRenderer __ref__() {
    RigidBodyColorRenderer ret = new RigidBodyColorRenderer(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef___ref__(swigCPtr), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null here; otherwise a non-owning renderer wrapper is returned.
  /// </summary>
  public RigidBodyColorRenderer __deref__() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef___deref__(swigCPtr);
    RigidBodyColorRenderer ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorRenderer(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same mapping as __deref__: zero becomes null, and any other value becomes a renderer wrapper
  /// that does not own it.
  /// </summary>
  public RigidBodyColorRenderer get() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_get(swigCPtr);
    RigidBodyColorRenderer ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorRenderer(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both Not and isValid return the native boolean unchanged; this wrapper applies no logic of its
  /// own.
  /// </summary>
  public bool Not() {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_Not(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_isValid(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The renderer the native call gives back is wrapped without ownership, so disposing the
  /// returned object frees nothing; zero maps to null.
  /// </summary>
  public RigidBodyColorRenderer release() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_release(swigCPtr);
    RigidBodyColorRenderer ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorRenderer(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_forceClear(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the native pointers held by this ref and rp. The managed wrappers keep their own
  /// handles and ownership flags.
  /// </summary>
  public void swap(RigidBodyColorRendererRef rp) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_swap(swigCPtr, RigidBodyColorRendererRef.getCPtr(rp));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The time value is passed to the native renderer unchanged; pre, preCollide and last forward it
  /// the same way.
  /// </summary>
  public void post(double time) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_post(swigCPtr, time);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addNotification() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_addNotification(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeNotification() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_removeNotification(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The search is done natively in the given simulation. A zero result maps to null, and a found
  /// renderer is wrapped without ownership.
  /// </summary>
  public RigidBodyColorRenderer find(ralneVo.Simulation simulation) {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_find__SWIG_0(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    RigidBodyColorRenderer ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorRenderer(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RigidBodyColorRenderer find(ralneVo.Simulation simulation, string name) {
    // The name is converted to UTF-8 bytes with agxSWIG.StringToUtf8Bytes before the call, as
    // every string argument in this class is.
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_find__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    RigidBodyColorRenderer ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorRenderer(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most results here, the returned vector wrapper is created with ownership true, so
  /// disposing or finalizing it frees the native vector.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_obriVan__RigidBodyColorRenderer_p_t findAll(ralneVo.Simulation simulation) {
    SWIGTYPE_p_agx__VectorT_obriVan__RigidBodyColorRenderer_p_t ret = new SWIGTYPE_p_agx__VectorT_obriVan__RigidBodyColorRenderer_p_t(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_findAll(swigCPtr, ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mask is forwarded as a plain int; getMask reads it back the same way.
  /// </summary>
  public void setMask(int mask) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setMask(swigCPtr, mask);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void preCollide(double time) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_preCollide(swigCPtr, time);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pre(double time) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_pre(swigCPtr, time);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void last(double time) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_last(swigCPtr, time);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMask() {
    int ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getMask(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enable) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setEnable(swigCPtr, enable);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEnabled() {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_isEnabled(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.Simulation getSimulation() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getSimulation__SWIG_0(swigCPtr);
    ralneVo.Simulation ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Simulation(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns an int that is cast to EventType without a range check, so a value the
  /// enum does not name passes through as an unnamed enum value.
  /// </summary>
  public ralneVo.EventListener.EventType getType() {
    int ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getType(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (ralneVo.EventListener.EventType)ret;
  }

  public uint getPriority() {
    uint ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getPriority(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path is sent as UTF-8. A zero result maps to null, and a loaded component is wrapped
  /// without ownership.
  /// </summary>
  public agx.Component load(string path) {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_load(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    agx.Component ret = (cPtr == IntPtr.Zero) ? null : new agx.Component(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter passes the value's native handle, so a null value becomes a zero handle. The getter
  /// maps zero to null and otherwise returns a non-owning event wrapper.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t addObjectEvent {
    set {
      agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_addObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_addObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirrors addObjectEvent for the remove event, with the same null and ownership handling.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t removeObjectEvent {
    set {
      agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_removeObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_removeObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The assignContext flag is forwarded as given; the one-argument overload calls a separate
  /// native entry point and leaves that choice to the native side.
  /// </summary>
  public void addObject(agx.agxObject object_, bool assignContext) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_addObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_), assignContext);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addObject(agx.agxObject object_) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_addObject__SWIG_1(swigCPtr, agx.agxObject.getCPtr(object_));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(agx.agxObject object_) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_removeObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the object to remove by UTF-8 name plus index; the overload without an index uses a
  /// different native entry point.
  /// </summary>
  public void removeObject(string name, uint index) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_removeObject__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), index);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(string name) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_removeObject__SWIG_2(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_removeAllObjects(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer maps to null; a found object is wrapped without ownership.
  /// </summary>
  public agx.agxObject getObject(string name, uint index) {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getObject__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), index);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getObject(string name) {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getObject__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count for the given name unchanged, as an unsigned value.
  /// </summary>
  public uint getNumObjects(string name) {
    uint ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getNumObjects(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is always wrapped, never null, and without ownership, so disposing it leaves the
  /// native vector in place.
  /// </summary>
  public agx.ObjectRefVector getObjects() {
    agx.ObjectRefVector ret = new agx.ObjectRefVector(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getObjects(swigCPtr), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void rebind() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_rebind(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void printSubtree() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_printSubtree(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableRebind(bool flag) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setEnableRebind(swigCPtr, flag);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRebind() {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getEnableRebind(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both directions go through UTF-8: the bind path is encoded with StringToUtf8Bytes and the
  /// native result is decoded with Utf8BytesToString.
  /// </summary>
  public string generateName(string bindPath) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_generateName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(bindPath)));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decodes the native UTF-8 name; getImplementationName, fullName and fullPath decode their
  /// results the same way.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getName(swigCPtr));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getImplementationName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getImplementationName(swigCPtr));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fullName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_fullName(swigCPtr));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fullPath() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_fullPath__SWIG_0(swigCPtr));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null root is passed as a zero handle through agx.agxObject.getCPtr.
  /// </summary>
  public string fullPath(agx.agxObject root) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_fullPath__SWIG_1(swigCPtr, agx.agxObject.getCPtr(root)));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getId() {
    uint ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getId(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getContext, getRootContext and getNextSibling all map a zero pointer to null and otherwise
  /// return a non-owning object wrapper.
  /// </summary>
  public agx.agxObject getContext() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getContext__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getRootContext() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getRootContext__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null node is passed as a zero handle; the answer comes from the native side unchanged.
  /// </summary>
  public bool hasParent(agx.agxObject node) {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_hasParent(swigCPtr, agx.agxObject.getCPtr(node));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getNextSibling() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getNextSibling__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUnique() {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_isUnique(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContext(agx.agxObject context) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setContext(swigCPtr, agx.agxObject.getCPtr(context));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setId(uint id) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setId(swigCPtr, id);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw IntPtr is passed to the native call as is, with no managed wrapper or null check.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_reference__SWIG_1(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this overload when isReferencedClass() is true, so any native exception raised
  /// here also surfaces from Dispose.
  /// </summary>
  public void unreference() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_unreference__SWIG_1(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native reference count as a signed int, exactly as reported.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getReferenceCount(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setFinished(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_isFinished(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before any Uuid is taken from the pool, so a native failure
  /// does not take a pooled object. A non-zero pointer is loaded into a pooled Uuid with ownership
  /// true; zero yields null.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getUuid(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// A null uuid is passed as a zero handle through agx.Uuid.getCPtr.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getIndex(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is stored natively; getEnableSerialization reads back the native value, not a managed
  /// copy.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setEnableSerialization(swigCPtr, flag);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getEnableSerialization(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the serialization flag, this setting lives only on the native side and is read back
  /// through getEnableUuidGeneration.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxOSGSWIGPINVOKE.RigidBodyColorRendererRef_getEnableUuidGeneration(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
