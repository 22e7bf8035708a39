/*
 * Wraps a native CompositeShovelRef object behind a managed handle so C# code can create, copy,
 * query and release it. Every member passes the stored swigCPtr to a matching entry point on
 * agxTerrainSWIGPINVOKE, then checks SWIGPendingException and rethrows any error the native call
 * recorded, so failures surface as managed exceptions right after the call. The swigCMemOwn flag
 * decides whether this wrapper releases the native object when it is disposed or finalized.
 * Constructors that create native objects set it, while wrappers returned from queries are built
 * non-owning. Equality and hashing follow the native address, not the managed instance.
 */
namespace agxTerrain {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can release the native object at a known point; if they don't,
/// the finalizer does it during garbage collection.
/// </summary>
public class CompositeShovelRef : agx.CSBase, IDisposable {
  /// <summary>
  /// The native address is held in a HandleRef so this managed object stays reachable for the whole
  /// of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object; it is cleared before
  /// the release so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when the caller hands over
  /// responsibility for the native object; the query methods below pass false, so disposing their
  /// results leaves the native object alone.
  /// </summary>
  public CompositeShovelRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native code as a zero pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CompositeShovelRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native address without touching swigCMemOwn, so the caller must keep the
  /// ownership flag consistent with the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr)	 {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so it agrees with Equals: two wrappers around the same native object
  /// land in the same bucket.
  /// </summary>
  override public int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct managed wrappers are equal when they hold the same native address. Arguments that
  /// are not CompositeShovelRef, including null, fall back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    CompositeShovelRef obj = rhs as CompositeShovelRef;
    if (obj != null) {
      return swigCPtr.Handle == obj.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// The left side is tested with ReferenceEquals so this operator does not recurse into itself;
  /// null equals only null, and otherwise Equals decides.
  /// </summary>
  public static bool operator ==(CompositeShovelRef o1, CompositeShovelRef o2) {
    if (object.ReferenceEquals(o1, null)) {
      return object.ReferenceEquals(o2, null);
    }
    return o1.Equals(o2);
  }

  public static bool operator !=(CompositeShovelRef o1, CompositeShovelRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the native object, and
  /// it clears the flag before Dispose so the native object is neither deleted nor unreferenced. It
  /// then returns the pointer for the receiver to own; a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(CompositeShovelRef obj) {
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
  /// The finalizer passes false but reaches the same release logic as Dispose, so an owning wrapper
  /// that was never disposed still frees its native object when collected.
  /// </summary>
  ~CompositeShovelRef() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after the explicit release because the finalizer would find nothing
  /// left to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from releasing the same native object
  /// twice, and clearing swigCMemOwn first makes any later call a no-op. The disposing argument is
  /// never read, so both paths behave the same.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The base class decides the branch: one path drops a reference through unreference, the
      // other deletes the native object through delete_CompositeShovelRef.
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
    // An AccessViolationException from the native unreference is swallowed so disposal, including
    // on the finalizer thread, does not end the process; any other exception propagates out of
    // Dispose.
    try {
      unreference();
    } catch(System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_CompositeShovelRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it. The pending-exception check runs after the ownership
  /// flag is set, so if it throws, the partly built wrapper still holds the pointer for its
  /// finalizer.
  /// </summary>
  public CompositeShovelRef() : this(agxTerrainSWIGPINVOKE.new_CompositeShovelRef__SWIG_0(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning reference around an existing CompositeShovel; a null argument is passed as a
  /// zero pointer.
  /// </summary>
  public CompositeShovelRef(CompositeShovel ptr) : this(agxTerrainSWIGPINVOKE.new_CompositeShovelRef__SWIG_1(CompositeShovel.getCPtr(ptr)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new reference from rp's pointer, and this wrapper owns that new
  /// reference, not rp's.
  /// </summary>
  public CompositeShovelRef(CompositeShovelRef rp) : this(agxTerrainSWIGPINVOKE.new_CompositeShovelRef__SWIG_2(CompositeShovelRef.getCPtr(rp)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns rp into this reference on the native side and wraps the returned pointer without
  /// ownership, so disposing the result never releases anything. The result equals this wrapper
  /// only if the native call returns this object's address.
  /// </summary>
  public CompositeShovelRef Assign(CompositeShovelRef rp) {
    CompositeShovelRef ret = new CompositeShovelRef(agxTerrainSWIGPINVOKE.CompositeShovelRef_Assign__SWIG_0(swigCPtr, CompositeShovelRef.getCPtr(rp)), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the other Assign overload but takes a CompositeShovel; the result is again
  /// non-owning.
  /// </summary>
  public CompositeShovelRef Assign(CompositeShovel ptr) {
    CompositeShovelRef ret = new CompositeShovelRef(agxTerrainSWIGPINVOKE.CompositeShovelRef_Assign__SWIG_1(swigCPtr, CompositeShovel.getCPtr(ptr)), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes straight from the native comparison of this reference with rp; no managed
  /// state takes part.
  /// </summary>
  public bool LessThan(CompositeShovelRef rp) {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_LessThan(swigCPtr, CompositeShovelRef.getCPtr(rp));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this wraps the returned pointer without a zero check, so the result
  /// is never null even when the native pointer is zero.
  /// </summary>
  public CompositeShovel __ref__() {
    CompositeShovel ret = new CompositeShovel(agxTerrainSWIGPINVOKE.CompositeShovelRef___ref__(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the result is a non-owning CompositeShovel
  /// wrapper, so disposing it frees nothing.
  /// </summary>
  public CompositeShovel __deref__() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef___deref__(swigCPtr);
    CompositeShovel ret = (cPtr == IntPtr.Zero) ? null : new CompositeShovel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CompositeShovel get() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_get(swigCPtr);
    CompositeShovel ret = (cPtr == IntPtr.Zero) ? null : new CompositeShovel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_Not(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_isValid(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as get: zero becomes null and the returned wrapper does not own the native
  /// object.
  /// </summary>
  public CompositeShovel release() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_release(swigCPtr);
    CompositeShovel ret = (cPtr == IntPtr.Zero) ? null : new CompositeShovel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_forceClear(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side changes neither wrapper's swigCPtr nor its ownership flag; whatever the swap
  /// does happens in native code.
  /// </summary>
  public void swap(CompositeShovelRef rp) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_swap(swigCPtr, CompositeShovelRef.getCPtr(rp));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addNotification() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_addNotification(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeNotification() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_removeNotification(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnable(bool enable) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setEnable(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_getEnable(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The assembly is passed by handle, so a null argument reaches native code as a zero pointer.
  /// </summary>
  public void onAssemblyAdd(ralneVo.Assembly assembly) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_onAssemblyAdd(swigCPtr, ralneVo.Assembly.getCPtr(assembly));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when the native call returns zero; otherwise the Simulation wrapper is non-owning.
  /// </summary>
  public ralneVo.Simulation getSimulation() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_getSimulation(swigCPtr);
    ralneVo.Simulation ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Simulation(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The listener is passed by handle only; this wrapper keeps no managed reference to it, so the
  /// caller must keep it alive as long as native code may use it.
  /// </summary>
  public void addEventListener(ralneVo.StepEventListener listener) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_addEventListener(swigCPtr, ralneVo.StepEventListener.getCPtr(listener));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool removeEventListener(ralneVo.StepEventListener listener) {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_removeEventListener(swigCPtr, ralneVo.StepEventListener.getCPtr(listener));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path is converted to UTF-8 bytes before crossing the boundary, so non-ASCII characters
  /// survive; a zero result becomes null, and the Component wrapper is non-owning.
  /// </summary>
  public agx.Component load(string path) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_load(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    agx.Component ret = (cPtr == IntPtr.Zero) ? null : new agx.Component(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Property over a native field: the setter passes the value's handle, and the getter wraps the
  /// current pointer non-owning or returns null when it is zero.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t addObjectEvent {
    set {
      agxTerrainSWIGPINVOKE.CompositeShovelRef_addObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_addObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t removeObjectEvent {
    set {
      agxTerrainSWIGPINVOKE.CompositeShovelRef_removeObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_removeObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// assignContext is forwarded as given; the single-argument overload below leaves the choice to
  /// native code.
  /// </summary>
  public void addObject(agx.agxObject object_, bool assignContext) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_addObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_), assignContext);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addObject(agx.agxObject object_) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_addObject__SWIG_1(swigCPtr, agx.agxObject.getCPtr(object_));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(agx.agxObject object_) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_removeObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is sent as UTF-8, and the index is unsigned, so a negative value cannot be passed.
  /// </summary>
  public void removeObject(string name, uint index) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_removeObject__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(string name) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_removeObject__SWIG_2(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_removeAllObjects(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code means no match and becomes null.
  /// </summary>
  public agx.agxObject getObject(string name) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_getObject__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumObjects(string name) {
    uint ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_getNumObjects(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is non-owning, so disposing it does not free the native collection.
  /// </summary>
  public agx.ObjectRefVector getObjects() {
    agx.ObjectRefVector ret = new agx.ObjectRefVector(agxTerrainSWIGPINVOKE.CompositeShovelRef_getObjects(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void rebind() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_rebind(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void printSubtree() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_printSubtree(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableRebind(bool flag) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setEnableRebind(swigCPtr, flag);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRebind() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_getEnableRebind(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strings go out and come back through the agx.agxSWIG UTF-8 helpers, as in every other string
  /// member here.
  /// </summary>
  public string generateName(string bindPath) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.CompositeShovelRef_generateName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(bindPath)));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.CompositeShovelRef_getName(swigCPtr));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getImplementationName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.CompositeShovelRef_getImplementationName(swigCPtr));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fullName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.CompositeShovelRef_fullName(swigCPtr));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fullPath() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.CompositeShovelRef_fullPath__SWIG_0(swigCPtr));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null root is passed to native code as a zero pointer.
  /// </summary>
  public string fullPath(agx.agxObject root) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.CompositeShovelRef_fullPath__SWIG_1(swigCPtr, agx.agxObject.getCPtr(root)));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getId() {
    uint ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_getId(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getContext() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_getContext__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getRootContext() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_getRootContext__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasParent(agx.agxObject node) {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_hasParent(swigCPtr, agx.agxObject.getCPtr(node));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getNextSibling() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_getNextSibling__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUnique() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_isUnique(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContext(agx.agxObject context) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setContext(swigCPtr, agx.agxObject.getCPtr(context));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setId(uint id) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setId(swigCPtr, id);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IntPtr overloads pass the raw pointer through unchanged; the caller must supply a valid
  /// native address.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_reference__SWIG_1(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose also calls this overload for referenced classes. A pending native exception is
  /// rethrown here as a managed exception, which the AccessViolationException handler there does
  /// not catch.
  /// </summary>
  public void unreference() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_unreference__SWIG_1(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_getReferenceCount(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setFinished(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_isFinished(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides a base member of the same name. The pending check runs before a pooled
  /// Uuid is taken, so a failing call consumes no pool item. The pooled object is reconfigured to
  /// own the native pointer.
  /// </summary>
  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.CompositeShovelRef_getUuid(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();

    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero)
    {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }

    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_getIndex(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setEnableSerialization(swigCPtr, flag);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_getEnableSerialization(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because of new, calls reach this native entry point only when the static type is
  /// CompositeShovelRef; through a base-typed variable the base member runs instead.
  /// </summary>
  public new void setEnableUuidGeneration(bool flag) {
    agxTerrainSWIGPINVOKE.CompositeShovelRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableUuidGeneration() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovelRef_getEnableUuidGeneration(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // CompositeShovelRef
}
