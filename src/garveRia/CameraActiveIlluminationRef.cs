/*
 * Holds a native reference holder for a camera active illumination node and exposes both the
 * holder's own operations and the node's operations through it. The wrapper keeps a HandleRef and
 * a swigCMemOwn flag, and Dispose, swigRelease and the finalizer use that flag to decide whether
 * the native holder is unreferenced, deleted or left alone. Most getters that return objects build
 * non-owning wrappers and map a zero pointer to null; getUuid and __ref__ differ. Each forwarding
 * method rethrows any exception the native call left pending, and strings cross the boundary as
 * UTF-8 bytes.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraActiveIlluminationRef : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native holder on Dispose; swigRelease and Dispose both
  /// clear it, and a cleared flag makes Dispose do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass true only when this wrapper should free it, as the
  /// parameterless and copy constructors do.
  /// </summary>
  public CameraActiveIlluminationRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraActiveIlluminationRef obj) {
    // A null wrapper becomes a zero handle, so passing null to Assign or swap hands a null pointer
    // to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only swigCPtr changes; the ownership flag keeps its current value.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the holder's native address, matching Equals so two wrappers of the same native
    // holder land in the same bucket.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they wrap the same native holder address, which compares holders
  /// rather than the nodes they point to; other argument types fall back to base.Equals.
  /// </summary>
  public override bool Equals(Object rhs) {
    CameraActiveIlluminationRef rhsCast = rhs as CameraActiveIlluminationRef;
    if (rhsCast != null)
      return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraActiveIlluminationRef o1, CameraActiveIlluminationRef o2) {
    // A null left operand is equal only to another null; using ReferenceEquals avoids recursing
    // into this operator.
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraActiveIlluminationRef o1, CameraActiveIlluminationRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Gives the native holder to the caller: the flag is cleared before Dispose so nothing is
  /// released, and the handle is returned. Throws when the wrapper never owned it; null yields a
  /// zero handle.
  /// </summary>
  public static new HandleRef swigRelease(CameraActiveIlluminationRef obj) {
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
  /// The finalizer releases an owned holder the caller did not dispose, by running Dispose(false).
  /// </summary>
  ~CameraActiveIlluminationRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, and the cleared flag stops any later
    // manual Dispose from releasing again.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on this wrapper. A referenced class is unreferenced,
    // otherwise the holder is deleted; both need the flag set and a non-zero handle. The handle is
    // not zeroed here, so the cleared flag is what makes a second Dispose do nothing.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
          return;
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraActiveIlluminationRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native holder owned by this wrapper, with nothing passed in to point at.
  /// </summary>
  public CameraActiveIlluminationRef() : this(garveRiaSWIGPINVOKE.new_CameraActiveIlluminationRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned holder pointing at ptr; a null ptr is sent as a zero pointer.
  /// </summary>
  public CameraActiveIlluminationRef(CameraActiveIllumination ptr) : this(garveRiaSWIGPINVOKE.new_CameraActiveIlluminationRef__SWIG_1(CameraActiveIllumination.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a second native holder from rp, so the new wrapper and rp each own a separate native
  /// holder.
  /// </summary>
  public CameraActiveIlluminationRef(CameraActiveIlluminationRef rp) : this(garveRiaSWIGPINVOKE.new_CameraActiveIlluminationRef__SWIG_2(CameraActiveIlluminationRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraActiveIlluminationRef Assign(CameraActiveIlluminationRef rp) {
    // Assign changes this holder in place; the returned wrapper does not own the pointer it wraps,
    // so disposing it leaves the holder alive.
    CameraActiveIlluminationRef ret = new CameraActiveIlluminationRef(garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_Assign__SWIG_0(swigCPtr, CameraActiveIlluminationRef.getCPtr(rp)), false); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraActiveIlluminationRef Assign(CameraActiveIllumination ptr) {
    CameraActiveIlluminationRef ret = new CameraActiveIlluminationRef(garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_Assign__SWIG_1(swigCPtr, CameraActiveIllumination.getCPtr(ptr)), false); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison is done entirely on the native side; Equals above does not use it.
  /// </summary>
  public bool LessThan(CameraActiveIlluminationRef rp) {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_LessThan(swigCPtr, CameraActiveIlluminationRef.getCPtr(rp)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraActiveIllumination __ref__() {
    // Unlike __deref__ and get, this wraps the returned pointer without a null check, so a zero
    // pointer gives a wrapper with a zero handle instead of null.
    CameraActiveIllumination ret = new CameraActiveIllumination(garveRiaSWIGPINVOKE.CameraActiveIlluminationRef___ref__(swigCPtr), false); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraActiveIllumination __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef___deref__(swigCPtr);
    // A zero pointer maps to null; a non-zero one becomes a non-owning wrapper, so disposing the
    // result does not free the node.
    CameraActiveIllumination ret = (cPtr == IntPtr.Zero) ? null : new CameraActiveIllumination(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraActiveIllumination get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_get(swigCPtr);
    CameraActiveIllumination ret = (cPtr == IntPtr.Zero) ? null : new CameraActiveIllumination(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    // Not and isValid are both answered natively; nothing is cached in the wrapper.
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_Not(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_isValid(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraActiveIllumination release() {
    // The returned wrapper is non-owning (false); disposing it frees nothing, whatever the native
    // release did with the holder's pointer.
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_release(swigCPtr);
    CameraActiveIllumination ret = (cPtr == IntPtr.Zero) ? null : new CameraActiveIllumination(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_forceClear(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(CameraActiveIlluminationRef rp) {
    // Exchanges contents with rp natively; both managed wrappers keep their own handles, so Equals
    // between them is unchanged.
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_swap(swigCPtr, CameraActiveIlluminationRef.getCPtr(rp)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFrame(agx.Frame frame) {
    // The node's own operations from here on are forwarded through the holder's native entry
    // points rather than through a CameraActiveIllumination wrapper.
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_setFrame(swigCPtr, agx.Frame.getCPtr(frame)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Frame getFrame() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getFrame(swigCPtr);
    // The Frame wrapper is non-owning; a zero pointer maps to null.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void result(SystemNode.CallbackData data) {
    // Unlike CameraActiveIllumination.result, this and the next methods are plain methods, not
    // overrides, since this class does not derive from SystemNodeProxy.
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_result(swigCPtr, SystemNode.CallbackData.getCPtr(data)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_cleanup(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISystemNodeProxy getImplementation() {
    // The result is a non-owning ISystemNodeProxy wrapper; a zero pointer maps to null.
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getImplementation__SWIG_0(swigCPtr);
    ISystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new ISystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addNotification() {
    // addNotification returns the native result, while removeNotification reports nothing back.
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_addNotification(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_removeNotification(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildAdded(SystemNode child) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_onChildAdded(swigCPtr, SystemNode.getCPtr(child)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNode child) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_onChildRemoved(swigCPtr, SystemNode.getCPtr(child)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_onAdd(swigCPtr, agx.Referenced.getCPtr(instance)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_onRemove(swigCPtr, agx.Referenced.getCPtr(instance)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_complete(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setName(string name) {
    // The string is converted to UTF-8 bytes for the native call, and getName decodes the returned
    // bytes the same way.
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getName(swigCPtr)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enable) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_setEnable(swigCPtr, enable); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getEnable(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addChild(SystemNode child) {
    // addChild and appendChild return the native success flag unchanged.
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_addChild(swigCPtr, SystemNode.getCPtr(child)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool appendChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_appendChild(swigCPtr, SystemNode.getCPtr(child)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_removeChild(swigCPtr, SystemNode.getCPtr(child)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool detachChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_detachChild(swigCPtr, SystemNode.getCPtr(child)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertParent(SystemNode parent) {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_insertParent(swigCPtr, SystemNode.getCPtr(parent)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eraseAndConnect() {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_eraseAndConnect(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChild(SystemNode child, bool recurse) {
    // Two native entry points back hasChild; the one-argument overload leaves recurse to the
    // native side rather than passing a value.
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_hasChild__SWIG_0(swigCPtr, SystemNode.getCPtr(child), recurse); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_hasChild__SWIG_1(swigCPtr, SystemNode.getCPtr(child)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumChildren() {
    uint ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getNumChildren(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getChild(uint index) {
    // index is unsigned, so a negative value cannot be passed; a zero pointer from the native side
    // maps to null.
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getChild(swigCPtr, index);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getParent() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getParent(swigCPtr);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getRoot() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getRoot(swigCPtr);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Environment getEnvironment() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getEnvironment(swigCPtr);
    // Environment here must be garveRia's own type, since System.Environment is static and has no
    // such constructor.
    Environment ret = (cPtr == IntPtr.Zero) ? null : new Environment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reference(IntPtr ptr) {
    // The IntPtr overloads of reference and unreference pass ptr through unchanged alongside the
    // holder.
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_reference__SWIG_0(swigCPtr, ptr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_reference__SWIG_1(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_unreference__SWIG_0(swigCPtr, ptr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_unreference__SWIG_1(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    // The count is read natively on every call; nothing is cached in the wrapper.
    int ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getReferenceCount(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_setFinished(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_isFinished(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getUuid(swigCPtr);
    // The pending exception is checked before a Uuid is taken from the pool, so a failed call
    // leaves the pool untouched.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = agx.Uuid.GetObjectPool().GetItem();
    // The pooled Uuid is reconfigured as owning the returned pointer (true), unlike the other
    // getters here, which wrap without ownership.
    ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getIndex(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    // The serialization and UUID generation flags are each set and read by separate native calls;
    // nothing is stored in the wrapper.
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_setEnableSerialization(swigCPtr, flag); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getEnableSerialization(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_setEnableUuidGeneration(swigCPtr, flag); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRef_getEnableUuidGeneration(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
