/*
 * Wraps a native reference-holding object that points at a render material, and forwards every
 * call through P/Invoke functions in agxCollideSWIGPINVOKE using the stored native handle. Each
 * wrapper keeps two pieces of state: the native address in swigCPtr and the ownership flag
 * swigCMemOwn. That flag decides whether Dispose or the finalizer gives the native object back, by
 * unreferencing or deleting it. After nearly every native call, the wrapper checks
 * SWIGPendingException and rethrows any error the native side recorded. Wrappers it hands out are
 * non-owning, except TextureDataRef and Uuid results, which own their native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

/// <summary>
/// Managed handle to one native object. Equality and hashing follow the native address, not the
/// wrapper instance.
/// </summary>
public class RenterMaterialRef : global::agx.CSBase, global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper cannot be collected while
  /// a P/Invoke call that uses it is still running.
  /// </summary>
  private
  HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. Dispose and swigRelease clear it before
  /// acting, so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is true for objects this wrapper created and
  /// false for borrowed pointers returned by other calls.
  /// </summary>
  public
  RenterMaterialRef(global::System.IntPtr cPtr, bool cMemoryOwn)
    : base(false)
  {
    // The flag is stored before the handle, and neither step calls into native code, so
    // construction itself cannot fail halfway.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passes a wrapper's handle to native calls. A null wrapper maps to a zero handle, so native
  /// functions receive a null pointer instead of the call throwing in managed code.
  /// </summary>
  public
  static
  HandleRef getCPtr(RenterMaterialRef obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at another native address. The ownership flag is left as it was, and the
  /// object previously pointed at is not released here.
  /// </summary>
  protected
  void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, so it stays consistent with Equals: two wrappers of the same native
  /// object give the same hash.
  /// </summary>
  public
  override
  int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two RenterMaterialRef wrappers are equal when they hold the same native address, even if they
  /// are distinct managed objects. For any other argument type, including null, the base comparison
  /// decides.
  /// </summary>
  public
  override
  bool Equals(object rhs) {
    RenterMaterialRef r = rhs as RenterMaterialRef;
    return (r == null) ? base.Equals(rhs) : swigCPtr.Handle == r.swigCPtr.Handle;
  }

  /// <summary>
  /// The casts to object avoid calling this operator again recursively. Two nulls are equal, and
  /// null against a non-null wrapper is not equal.
  /// </summary>
  public static bool operator ==(RenterMaterialRef o1, RenterMaterialRef o2) {
    return ((object)o1 == null) ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator !=(RenterMaterialRef o1, RenterMaterialRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller. It returns the handle, clears the flag so the following
  /// Dispose releases nothing native, and throws if this wrapper never owned the object. A null
  /// wrapper yields a zero handle.
  /// </summary>
  public
  static
  HandleRef swigRelease(RenterMaterialRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps the native object alive for the caller who
      // now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same release path as Dispose. Because of this, an owned wrapper that is
  /// never disposed still gives back its native object once collected.
  /// </summary>
  ~RenterMaterialRef() {
    Dispose(false);
  }

  public
  void Dispose() {
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it and the address is non-zero. Since
  /// the flag is cleared first, a second call is a no-op. The disposing argument does not change
  /// the path taken.
  /// </summary>
  protected
  virtual
  void Dispose(bool disposing) {
    // The lock on this wrapper keeps an explicit Dispose and the finalizer from both passing the
    // ownership check at the same time.
    lock(this) {
      // Reference-counted objects are released by dropping one reference. Other objects are
      // deleted outright through delete_RenterMaterialRef.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else
      if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
        swigCMemOwn = false;
        agxCollideSWIGPINVOKE.delete_RenterMaterialRef(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public RenterMaterialRef() : this(agxCollideSWIGPINVOKE.new_RenterMaterialRef__SWIG_0(), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object that refers to ptr. A null ptr is passed as a zero handle.
  /// </summary>
  public RenterMaterialRef(RenderMaterial ptr) : this(agxCollideSWIGPINVOKE.new_RenterMaterialRef__SWIG_1(RenderMaterial.getCPtr(ptr)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The native side builds a new, owned object from rp's native object.
  /// </summary>
  public RenterMaterialRef(RenterMaterialRef rp) : this(agxCollideSWIGPINVOKE.new_RenterMaterialRef__SWIG_2(RenterMaterialRef.getCPtr(rp)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reassigns this native object to point at what rp points at. The result wraps a native pointer
  /// without owning it, so disposing the result leaves the native object alone.
  /// </summary>
  public RenterMaterialRef Assign(RenterMaterialRef rp) {
    RenterMaterialRef ret = new RenterMaterialRef(agxCollideSWIGPINVOKE.RenterMaterialRef_Assign__SWIG_0(swigCPtr, RenterMaterialRef.getCPtr(rp)), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other Assign overload, but the source is a RenderMaterial instead of another
  /// reference.
  /// </summary>
  public RenterMaterialRef Assign(RenderMaterial ptr) {
    RenterMaterialRef ret = new RenterMaterialRef(agxCollideSWIGPINVOKE.RenterMaterialRef_Assign__SWIG_1(swigCPtr, RenderMaterial.getCPtr(ptr)), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively. The result depends only on the native side, not on managed
  /// equality.
  /// </summary>
  public bool LessThan(RenterMaterialRef rp) {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_LessThan(swigCPtr, RenterMaterialRef.getCPtr(rp));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this method does not check for a zero pointer, so it always returns
  /// a wrapper, even when the native call returns zero.
  /// </summary>
  public RenderMaterial __ref__() {
    RenderMaterial ret = new RenderMaterial(agxCollideSWIGPINVOKE.RenterMaterialRef___ref__(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. Otherwise it returns a non-owning
  /// RenderMaterial wrapper, so disposing that wrapper leaves the material alone.
  /// </summary>
  public RenderMaterial __deref__() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.RenterMaterialRef___deref__(swigCPtr);
    RenderMaterial ret = (cPtr == IntPtr.Zero) ? null : new RenderMaterial(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same result shape as __deref__: null for a zero pointer, otherwise a borrowed wrapper.
  /// </summary>
  public RenderMaterial get() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.RenterMaterialRef_get(swigCPtr);
    RenderMaterial ret = (cPtr == IntPtr.Zero) ? null : new RenderMaterial(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean result comes straight from the native call.
  /// </summary>
  public bool Not() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_Not(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_isValid(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned material wrapper does not own its object (false), and a zero pointer becomes
  /// null.
  /// </summary>
  public RenderMaterial release() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.RenterMaterialRef_release(swigCPtr);
    RenderMaterial ret = (cPtr == IntPtr.Zero) ? null : new RenderMaterial(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxCollideSWIGPINVOKE.RenterMaterialRef_forceClear(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to native code. A null rp is sent as a zero handle.
  /// </summary>
  public void swap(RenterMaterialRef rp) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_swap(swigCPtr, RenterMaterialRef.getCPtr(rp));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed strings are converted to UTF-8 bytes before crossing to native code. getName converts
  /// them back the same way.
  /// </summary>
  public void setName(string name) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.RenterMaterialRef_getName(swigCPtr));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float value is passed through unchanged. Any range rule is left to the native side.
  /// </summary>
  public void setTransparency(float transparency) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setTransparency(swigCPtr, transparency);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasTransparency() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasTransparency(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getTransparency() {
    float ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getTransparency(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRoughness(float roughness) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setRoughness(swigCPtr, roughness);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasRoughness() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasRoughness(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shininess is only read here. No setter or has-check for it is exposed in this class.
  /// </summary>
  public float getShininess() {
    float ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getShininess(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getRoughness() {
    float ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getRoughness(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMetallic(float metallic) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setMetallic(swigCPtr, metallic);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasMetallic() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasMetallic(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getMetallic() {
    float ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getMetallic(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// agx.Vec4f is passed directly to the P/Invoke function. Each colour channel below follows the
  /// same set, has, get pattern.
  /// </summary>
  public void setDiffuseColor(agx.Vec4f color) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setDiffuseColor(swigCPtr, color);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasDiffuseColor() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasDiffuseColor(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec4f getDiffuseColor() {
    agx.Vec4f ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getDiffuseColor(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpecularColor(agx.Vec4f color) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setSpecularColor(swigCPtr, color);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasSpecularColor() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasSpecularColor(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec4f getSpecularColor() {
    agx.Vec4f ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getSpecularColor(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAmbientColor(agx.Vec4f color) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setAmbientColor(swigCPtr, color);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasAmbientColor() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasAmbientColor(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec4f getAmbientColor() {
    agx.Vec4f ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getAmbientColor(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEmissiveColor(agx.Vec4f color) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setEmissiveColor(swigCPtr, color);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasEmissiveColor() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasEmissiveColor(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec4f getEmissiveColor() {
    agx.Vec4f ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getEmissiveColor(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same UTF-8 conversion as setName.
  /// </summary>
  public void setMaterialSpecification(string material) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setMaterialSpecification(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(material));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getMaterialSpecification() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.RenterMaterialRef_getMaterialSpecification(swigCPtr));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasMaterialSpecification() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasMaterialSpecification(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The TextureMode enum is cast to int for the native call. The overload without a mode calls a
  /// separate native entry point.
  /// </summary>
  public void setTexturePath(string path, RenderMaterial.TextureMode mode) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setTexturePath__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path), (int)mode);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTexturePath(string path) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setTexturePath__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned UTF-8 bytes are converted back to a managed string.
  /// </summary>
  public string getTexturePath(RenderMaterial.TextureMode mode) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.RenterMaterialRef_getTexturePath__SWIG_0(swigCPtr, (int)mode));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getTexturePath() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.RenterMaterialRef_getTexturePath__SWIG_1(swigCPtr));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasTexturePath(RenderMaterial.TextureMode mode) {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasTexturePath__SWIG_0(swigCPtr, (int)mode);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasTexturePath() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasTexturePath__SWIG_1(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the texture data's handle. A null data argument becomes a zero handle.
  /// </summary>
  public void setTextureData(TextureDataRef data, RenderMaterial.TextureMode mode) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setTextureData__SWIG_0(swigCPtr, TextureDataRef.getCPtr(data), (int)mode);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTextureData(TextureDataRef data) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setTextureData__SWIG_1(swigCPtr, TextureDataRef.getCPtr(data));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most getters here, the TextureDataRef result owns its native object (true), so
  /// disposing it or letting it be finalized releases that object.
  /// </summary>
  public TextureDataRef getTextureData(RenderMaterial.TextureMode mode) {
    TextureDataRef ret = new TextureDataRef(agxCollideSWIGPINVOKE.RenterMaterialRef_getTextureData__SWIG_0(swigCPtr, (int)mode), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also returns an owned TextureDataRef, just like the overload that takes a mode.
  /// </summary>
  public TextureDataRef getTextureData() {
    TextureDataRef ret = new TextureDataRef(agxCollideSWIGPINVOKE.RenterMaterialRef_getTextureData__SWIG_1(swigCPtr), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasTextureData(RenderMaterial.TextureMode mode) {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasTextureData__SWIG_0(swigCPtr, (int)mode);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasTextureData() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_hasTextureData__SWIG_1(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against a RenderMaterial in native code. This is separate from the address-based
  /// Equals.
  /// </summary>
  public bool equal(RenderMaterial other) {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_equal(swigCPtr, RenderMaterial.getCPtr(other));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int.
  /// </summary>
  public int compare(RenderMaterial other) {
    int ret = agxCollideSWIGPINVOKE.RenterMaterialRef_compare(swigCPtr, RenderMaterial.getCPtr(other));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a native hash value, which differs from GetHashCode since that one hashes only the
  /// wrapper's address.
  /// </summary>
  public uint getHash() {
    uint ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getHash(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cloned material comes back in a non-owning wrapper, or as null when the pointer is zero.
  /// </summary>
  public RenderMaterial clone() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.RenterMaterialRef_clone(swigCPtr);
    RenderMaterial ret = (cPtr == IntPtr.Zero) ? null : new RenderMaterial(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts obj in native code. A zero result becomes null, and a non-zero result gets a borrowed
  /// wrapper.
  /// </summary>
  public RenderMaterial fromSerializable(SWIGTYPE_p_agxStream__Serializable obj) {
    IntPtr cPtr = agxCollideSWIGPINVOKE.RenterMaterialRef_fromSerializable(swigCPtr, SWIGTYPE_p_agxStream__Serializable.getCPtr(obj));
    RenderMaterial ret = (cPtr == IntPtr.Zero) ? null : new RenderMaterial(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Views the same native object as a serializable type, without transferring ownership.
  /// </summary>
  public SWIGTYPE_p_agxStream__Serializable asSerializable() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.RenterMaterialRef_asSerializable(swigCPtr);
    SWIGTYPE_p_agxStream__Serializable ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxStream__Serializable(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before the wrapper is built here. A native error therefore
  /// throws before any pooled object is taken.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.RenterMaterialRef_getUuid(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      // Reuses a Uuid from its object pool and reconfigures it to own the returned native pointer.
      ret = global::agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getIndex(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is returned as a string directly, without the UTF-8 conversion used by
  /// getName.
  /// </summary>
  public string getClassName() {
    string ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getClassName(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setEnableSerialization(swigCPtr, flag);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUuid(agx.Uuid uuid) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getEnableSerialization(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference and unreference calls, along with getReferenceCount, skip the pending-exception
  /// check that the other methods perform.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_reference__SWIG_0(swigCPtr, ptr);
  }

  public void reference() {
    agxCollideSWIGPINVOKE.RenterMaterialRef_reference__SWIG_1(swigCPtr);
  }

  public void unreference(IntPtr ptr) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_unreference__SWIG_0(swigCPtr, ptr);
  }

  /// <summary>
  /// This overload is the one Dispose calls for reference-counted objects.
  /// </summary>
  public void unreference() {
    agxCollideSWIGPINVOKE.RenterMaterialRef_unreference__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the count reported by native code for the wrapped object.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getReferenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A native error recorded by this call is rethrown here as a managed exception.
  /// </summary>
  public void setFinished() {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setFinished(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_isFinished(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is passed unchanged to native code. getEnableUuidGeneration reads it back.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxCollideSWIGPINVOKE.RenterMaterialRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxCollideSWIGPINVOKE.RenterMaterialRef_getEnableUuidGeneration(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
