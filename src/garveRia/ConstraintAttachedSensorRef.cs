/*
 * Wraps a native reference-holding handle to a constraint-attached sensor. It exposes the handle's
 * own operations (assign, compare, get, release, swap) alongside the sensor's constraint, name,
 * enable, tree, callback, reference-count and identity operations. Each instance holds one native
 * address in swigCPtr, plus a flag saying whether disposing the wrapper must release that address.
 * Each forwarding method passes swigCPtr and converted arguments to a garveRiaSWIGPINVOKE entry
 * point, then rethrows any exception the native side left pending. Most pointers coming back are
 * wrapped as non-owning objects, or as null for a zero address, so their lifetime stays with the
 * native side.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so the native handle can be released deterministically; the finalizer
/// covers instances that are never disposed.
/// </summary>
public class ConstraintAttachedSensorRef : agx.CSBase, IDisposable {
  /// <summary>
  /// The native address this wrapper forwards to. HandleRef keeps the wrapper reachable for the
  /// duration of a native call, so the finalizer cannot release the address mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must release the native object. Dispose and swigRelease clear
  /// it, so the same object is never released twice through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native address without calling into native code, and the caller decides
  /// ownership. For example, the accessor methods below pass false, so disposing what they return
  /// leaves the native object alone.
  /// </summary>
  public ConstraintAttachedSensorRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstraintAttachedSensorRef obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Repoints the wrapper at another address but leaves swigCMemOwn unchanged, so the caller must
    // keep ownership consistent with the new address.
    swigCPtr = new HandleRef(this, cPtr);
  }


  /// <summary>
  /// Hashes the native address, which keeps it consistent with Equals: two wrappers of the same
  /// address hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if( rhs == null )
      return false;

    // A non-wrapper argument falls back to base equality. Otherwise identity is the native
    // address, so two separate C# wrappers around one native object compare equal.
    ConstraintAttachedSensorRef rhsImpl = rhs as ConstraintAttachedSensorRef;
    if( rhsImpl == null )
      return base.Equals(rhs);

    return swigCPtr.Handle == rhsImpl.swigCPtr.Handle;
  }

  public static bool operator==(ConstraintAttachedSensorRef o1, ConstraintAttachedSensorRef o2)
  {
    // The casts to object avoid recursing into this operator. Two nulls are equal; null against
    // non-null is not.
    if( (object)o1 == null )
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ConstraintAttachedSensorRef o1, ConstraintAttachedSensorRef o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws when this wrapper does not own the memory.
  /// Otherwise it clears the flag before Dispose, so Dispose frees nothing, and returns the
  /// still-valid handle. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ConstraintAttachedSensorRef obj) {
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
/// The finalizer path passes false; the same lock and ownership check apply as for an explicit
/// Dispose.
/// </summary>
~ConstraintAttachedSensorRef() {    Dispose(false);  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been released here, so letting the finalizer run would only
    // repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal between an explicit Dispose, the finalizer and other threads.
    lock(this) {
      // When isReferencedClass() is true, the object is released by dropping a reference through
      // unreference() rather than by deleting it.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the native call, so even if unreference fails, later
          // disposals skip the release.
          swigCMemOwn = false;
        try {
        unreference();
        } catch (System.AccessViolationException) {
          // Corrupt memory was detected. Better to
          // leak than crash.
        }
    }
      } else {
        // In the other case, the wrapper deletes the native object directly, again only when it
        // owns a non-zero address.
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ConstraintAttachedSensorRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native handle and owns it (true), so Dispose releases it. A pending native
  /// exception is thrown only after the chained constructor has stored the address.
  /// </summary>
  public ConstraintAttachedSensorRef() : this(garveRiaSWIGPINVOKE.new_ConstraintAttachedSensorRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a handle pointing at an existing sensor; a null sensor passes a zero pointer through
  /// getCPtr.
  /// </summary>
  public ConstraintAttachedSensorRef(ConstraintAttachedSensor ptr) : this(garveRiaSWIGPINVOKE.new_ConstraintAttachedSensorRef__SWIG_1(ConstraintAttachedSensor.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second handle from an existing one, and this wrapper owns its own new native handle.
  /// </summary>
  public ConstraintAttachedSensorRef(ConstraintAttachedSensorRef rp) : this(garveRiaSWIGPINVOKE.new_ConstraintAttachedSensorRef__SWIG_2(ConstraintAttachedSensorRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns rp into this handle natively. It returns a non-owning wrapper around the address the
  /// native call gives back, so disposing the result releases nothing.
  /// </summary>
  public ConstraintAttachedSensorRef Assign(ConstraintAttachedSensorRef rp) {
    ConstraintAttachedSensorRef ret = new ConstraintAttachedSensorRef(garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_Assign__SWIG_0(swigCPtr, ConstraintAttachedSensorRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstraintAttachedSensorRef Assign(ConstraintAttachedSensor ptr) {
    ConstraintAttachedSensorRef ret = new ConstraintAttachedSensorRef(garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_Assign__SWIG_1(swigCPtr, ConstraintAttachedSensor.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native comparison of the two handles, not from the C# wrapper objects.
  /// </summary>
  public bool LessThan(ConstraintAttachedSensorRef rp) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_LessThan(swigCPtr, ConstraintAttachedSensorRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned address directly, without the zero-address check that __deref__ and get
  /// perform.
  /// </summary>
  public ConstraintAttachedSensor __ref__() {
    ConstraintAttachedSensor ret = new ConstraintAttachedSensor(garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstraintAttachedSensor __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef___deref__(swigCPtr);
    // A zero address becomes null; anything else becomes a non-owning sensor wrapper.
    ConstraintAttachedSensor ret = (cPtr == System.IntPtr.Zero) ? null : new ConstraintAttachedSensor(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstraintAttachedSensor get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_get(swigCPtr);
    ConstraintAttachedSensor ret = (cPtr == System.IntPtr.Zero) ? null : new ConstraintAttachedSensor(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the released sensor as a non-owning wrapper, or null for a zero address. The ownership
  /// flag of this C# wrapper is left as it was.
  /// </summary>
  public ConstraintAttachedSensor release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_release(swigCPtr);
    ConstraintAttachedSensor ret = (cPtr == System.IntPtr.Zero) ? null : new ConstraintAttachedSensor(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents with rp at the native level. The two C# wrappers keep their own addresses
  /// and ownership flags.
  /// </summary>
  public void swap(ConstraintAttachedSensorRef rp) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_swap(swigCPtr, ConstraintAttachedSensorRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstraint(agx.Constraint constraint) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_setConstraint(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most accessors here, this checks the pending exception before building any wrapper. The
  /// result comes from agx.Constraint's object pool and is pointed at the address with ownership
  /// false.
  /// </summary>
  public agx.Constraint getConstraint() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getConstraint(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public ISensorOutputHandler getOutputHandlerBase() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getOutputHandlerBase(swigCPtr);
    // The returned interface is backed by ISensorOutputHandlerSwigImpl holding a non-owning
    // pointer.
    ISensorOutputHandler ret = (cPtr == System.IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    // The string crosses the boundary as UTF-8 bytes, and getName converts it back the same way.
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getName(swigCPtr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enable) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_setEnable(swigCPtr, enable);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getEnable(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_addChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool appendChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_appendChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_removeChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool detachChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_detachChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertParent(SystemNode parent) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_insertParent(swigCPtr, SystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eraseAndConnect() {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_eraseAndConnect(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// recurse is passed through unchanged; the one-argument overload calls a separate native entry
  /// point.
  /// </summary>
  public bool hasChild(SystemNode child, bool recurse) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_hasChild__SWIG_0(swigCPtr, SystemNode.getCPtr(child), recurse);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_hasChild__SWIG_1(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumChildren() {
    uint ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getNumChildren(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getChild(uint index) {
    // index is passed unchanged, and the result is null when the native call returns a zero
    // address.
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getChild(swigCPtr, index);
    SystemNode ret = (cPtr == System.IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getParent() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getParent(swigCPtr);
    SystemNode ret = (cPtr == System.IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getRoot() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getRoot(swigCPtr);
    SystemNode ret = (cPtr == System.IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Environment getEnvironment() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getEnvironment(swigCPtr);
    Environment ret = (cPtr == System.IntPtr.Zero) ? null : new Environment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addNotification() {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_addNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification() {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_removeNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildAdded(SystemNode child) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_onChildAdded(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNode child) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_onChildRemoved(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete() {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup() {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This parameterless unreference() is the call Dispose makes when isReferencedClass() is true.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != System.IntPtr.Zero) {
      // Takes a pooled wrapper as getConstraint does, but reconfigures it with true where
      // getConstraint passes false.
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.ConstraintAttachedSensorRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
