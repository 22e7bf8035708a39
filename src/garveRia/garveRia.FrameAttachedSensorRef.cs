/*
 * Holds a native reference-counting handle to a FrameAttachedSensor and exposes it to C# through
 * P/Invoke calls. Each call passes swigCPtr and then rethrows any exception the native side left
 * pending. Equality and hashing use the native handle address. The swigCMemOwn flag decides
 * whether Dispose, called directly or by the finalizer, releases the native handle. Constructors
 * create owning handles, while Assign and the accessors return non-owning wrappers over memory
 * that stays with the native side. Most remaining methods forward sensor, node-tree, callback and
 * reference-count operations unchanged to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {
public class FrameAttachedSensorRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the handle object; HandleRef keeps this wrapper alive while a native call is
  /// using it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// True when this wrapper must release the native handle on dispose. It is cleared before the
  /// release happens, so repeated Dispose calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without calling native code; cMemoryOwn true makes this
  /// wrapper responsible for releasing it.
  /// </summary>
  public FrameAttachedSensorRef(nint cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new(this, cPtr);
  }

  /// <summary>
  /// Null yields a HandleRef with a zero handle, so passing null to any native call here hands the
  /// native side a null pointer.
  /// </summary>
  public static HandleRef getCPtr(FrameAttachedSensorRef obj) {
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native pointer without changing the ownership flag and without releasing the
  /// previous pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(nint cPtr) {
    swigCPtr = new(this, cPtr);
  }

  /// <summary>
  /// Hashes the handle address so two wrappers over the same native object hash alike, matching
  /// Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if only one of them owns
  /// it; any other argument type falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    FrameAttachedSensorRef obj = rhs as FrameAttachedSensorRef;
    if (obj != null)
      return (swigCPtr.Handle == obj.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  /// <summary>
  /// The casts to object avoid recursing into this operator; null equals only null, otherwise
  /// Equals compares native addresses.
  /// </summary>
  public static bool operator== (FrameAttachedSensorRef o1, FrameAttachedSensorRef o2) {
    if ((object)o1 == null) return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!= (FrameAttachedSensorRef o1, FrameAttachedSensorRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if this wrapper does not own the handle, then
  /// clears the flag so Dispose leaves the native handle alive, and disposes the wrapper. Null
  /// returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(FrameAttachedSensorRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, nint.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization after
  /// releasing.
  /// </summary>
  ~FrameAttachedSensorRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the wrapper so Dispose calls from user code and from the finalizer cannot both release
  /// the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass() is true, release means dropping a reference through
      // unreference(), and an access violation there is swallowed; otherwise the native delete
      // runs. Both paths need ownership and a nonzero handle, and both clear the flag first.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != nint.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      }
      else
      if (swigCMemOwn && (swigCPtr.Handle != nint.Zero)) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_FrameAttachedSensorRef(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Creates an empty native handle and takes ownership of it.
  /// </summary>
  public FrameAttachedSensorRef() : this(garveRiaSWIGPINVOKE.new_FrameAttachedSensorRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning native handle around the given sensor; a null sensor passes a zero pointer.
  /// </summary>
  public FrameAttachedSensorRef(FrameAttachedSensor ptr) : this(garveRiaSWIGPINVOKE.new_FrameAttachedSensorRef__SWIG_1(FrameAttachedSensor.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native handle from rp's native handle; a null rp passes a zero pointer.
  /// </summary>
  public FrameAttachedSensorRef(FrameAttachedSensorRef rp) : this(garveRiaSWIGPINVOKE.new_FrameAttachedSensorRef__SWIG_2(FrameAttachedSensorRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this handle and rp's to native assignment. The returned wrapper is non-owning, so
  /// disposing it leaves the native handle intact.
  /// </summary>
  public FrameAttachedSensorRef Assign(FrameAttachedSensorRef rp) {
    FrameAttachedSensorRef ret = new FrameAttachedSensorRef(garveRiaSWIGPINVOKE.FrameAttachedSensorRef_Assign__SWIG_0(swigCPtr, FrameAttachedSensorRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FrameAttachedSensorRef Assign(FrameAttachedSensor ptr) {
    FrameAttachedSensorRef ret = new FrameAttachedSensorRef(garveRiaSWIGPINVOKE.FrameAttachedSensorRef_Assign__SWIG_1(swigCPtr, FrameAttachedSensor.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done natively on the two native handles.
  /// </summary>
  public bool LessThan(FrameAttachedSensorRef rp) {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_LessThan(swigCPtr, FrameAttachedSensorRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, a zero result is not turned into null here: a wrapper is built
  /// around whatever pointer comes back.
  /// </summary>
  public FrameAttachedSensor __ref__() {
    FrameAttachedSensor ret = new FrameAttachedSensor(garveRiaSWIGPINVOKE.FrameAttachedSensorRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FrameAttachedSensor __deref__() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef___deref__(swigCPtr);
    // A zero pointer becomes null, so an empty handle yields null rather than a wrapper.
    FrameAttachedSensor ret = (cPtr == nint.Zero) ? null : new FrameAttachedSensor(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FrameAttachedSensor get() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_get(swigCPtr);
    FrameAttachedSensor ret = (cPtr == nint.Zero) ? null : new FrameAttachedSensor(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned sensor wrapper is non-owning, so disposing it never frees the released sensor.
  /// </summary>
  public FrameAttachedSensor release() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_release(swigCPtr);
    FrameAttachedSensor ret = (cPtr == nint.Zero) ? null : new FrameAttachedSensor(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only native state changes; neither wrapper's swigCPtr nor its ownership flag is touched.
  /// </summary>
  public void swap(FrameAttachedSensorRef rp) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_swap(swigCPtr, FrameAttachedSensorRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFrame(agx.Frame frame) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_setFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Frame getFrame() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getFrame(swigCPtr);
    agx.Frame ret = (cPtr == nint.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISensorOutputHandler getOutputHandlerBase() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getOutputHandlerBase(swigCPtr);
    // Wraps the returned interface pointer in ISensorOutputHandlerSwigImpl without taking
    // ownership.
    ISensorOutputHandler ret = (cPtr == nint.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    // Strings cross the boundary as UTF-8 bytes, converted by agxSWIG helpers in both directions.
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getName(swigCPtr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enable) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_setEnable(swigCPtr, enable);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getEnable(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addChild(SystemNode child) {
    var ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_addChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool appendChild(SystemNode child) {
    var ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_appendChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeChild(SystemNode child) {
    var ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_removeChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool detachChild(SystemNode child) {
    var ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_detachChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertParent(SystemNode parent) {
    var ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_insertParent(swigCPtr, SystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eraseAndConnect() {
    var ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_eraseAndConnect(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChild(SystemNode child, bool recurse) {
    // recurse is passed through; the one-argument overload calls a separate native entry point
    // without it.
    var ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_hasChild__SWIG_0(swigCPtr, SystemNode.getCPtr(child), recurse);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChild(SystemNode child) {
    var ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_hasChild__SWIG_1(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumChildren() {
    uint ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getNumChildren(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed to native code with no managed bounds check; a zero result becomes null.
  /// </summary>
  public SystemNode getChild(uint index) {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getChild(swigCPtr, index);
    SystemNode ret = (cPtr == nint.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parent, root and environment come back as non-owning wrappers, or null when the native pointer
  /// is zero.
  /// </summary>
  public SystemNode getParent() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getParent(swigCPtr);
    SystemNode ret = (cPtr == nint.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getRoot() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getRoot(swigCPtr);
    SystemNode ret = (cPtr == nint.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Environment getEnvironment() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getEnvironment(swigCPtr);
    Environment ret = (cPtr == nint.Zero) ? null : new Environment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addNotification() {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_addNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification() {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_removeNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildAdded(SystemNode child) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_onChildAdded(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNode child) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_onChildRemoved(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback forwards pass data's native pointer as is; a null data passes a zero pointer.
  /// </summary>
  public void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete() {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup() {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference(nint ptr) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(nint ptr) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this overload when isReferencedClass() is true. A pending native exception
  /// thrown here escapes Dispose, which catches only AccessViolationException.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks for a pending exception before taking an object from the Uuid pool, so a failed call
  /// takes no pooled item. Unlike the other getters, the Uuid is configured as owning its native
  /// pointer.
  /// </summary>
  public agx.Uuid getUuid() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret;
    if (cPtr == nint.Zero) {
      ret = null;
    } else {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.FrameAttachedSensorRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.FrameAttachedSensorRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
