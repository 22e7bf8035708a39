/*
 * Wraps a native render material so managed code can read and set its name, transparency,
 * roughness, metallic and shininess values, four colors, a material specification, and texture
 * paths or texture data per texture mode. Every accessor passes the wrapper's native handle to a
 * matching agxCollideSWIGPINVOKE entry point, then rethrows any exception the native side left
 * pending. Lifetime follows the agx.Referenced base: an owning wrapper drops its native reference
 * in Dispose, and swigRelease hands that ownership to the caller instead. Clone, serializable and
 * uuid results are wrapped on return, and a zero pointer becomes null.
 */
namespace agxCollide {

using System;
using System.Runtime.InteropServices;

public class RenderMaterial : agx.Referenced {
	/// <summary>
	/// Hides the base handle so this class keeps the RenderMaterial address, while the base class
	/// is given the upcast address and keeps its own copy.
	/// </summary>
	internal new HandleRef swigCPtr;

	/// <summary>
	/// cPtr is passed through RenderMaterial_SWIGUpcast for the base and kept unchanged here, so
	/// each level of the hierarchy talks to native code with the address it expects. cMemoryOwn
	/// decides whether Dispose later drops a native reference.
	/// </summary>
	public RenderMaterial(IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.RenderMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers such as equal or compare
  /// can forward a null argument unchanged.
  /// </summary>
  public new static HandleRef getCPtr(RenderMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must be repointed together; updating only this one would leave base-class calls
  /// aimed at the previous native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.RenderMaterial_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws if the wrapper does not own its memory. Otherwise it clears the ownership flag before
  /// Dispose, so Dispose skips unreference and the native reference survives for whoever receives
  /// the returned handle. A null argument yields a zero handle.
  /// </summary>
  public new static HandleRef swigRelease(RenderMaterial obj) {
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
  /// The lock serializes an explicit Dispose with a finalizer-driven one, and the ownership flag is
  /// cleared before any release. A second call therefore finds swigCMemOwn false and releases
  /// nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are released through unreference, and an
      // AccessViolationException from that call is swallowed. For any other class with owned
      // memory, the flag is cleared and MethodAccessException is thrown, so base.Dispose is not
      // reached on that path.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
            // ignore exception
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Creates a new native material and takes ownership of it, so disposing this wrapper drops that
/// reference.
/// </summary>
public RenderMaterial() : this(agxCollideSWIGPINVOKE.new_RenderMaterial(), true) {
  // Native errors are recorded rather than thrown across the interop boundary. Each call checks
  // the pending slot and rethrows it here, so the failure surfaces in the caller that caused it.
  if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The name travels as UTF-8 bytes, so non-ASCII characters round-trip through getName, which
/// decodes the same way.
/// </summary>
public void setName(string name) {
	agxCollideSWIGPINVOKE.RenderMaterial_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public string getName() {
	// The native value is read before the pending check. If an exception is pending, it is thrown
	// and the value just read is discarded.
	string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.RenderMaterial_getName(swigCPtr));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public void setTransparency(float transparency) {
	agxCollideSWIGPINVOKE.RenderMaterial_setTransparency(swigCPtr, transparency);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The has- queries come from native state and are independent of the get- methods here; a get call
/// does not consult them first.
/// </summary>
public bool hasTransparency() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasTransparency(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public float getTransparency() {
	float ret = agxCollideSWIGPINVOKE.RenderMaterial_getTransparency(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public void setRoughness(float roughness) {
	agxCollideSWIGPINVOKE.RenderMaterial_setRoughness(swigCPtr, roughness);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public bool hasRoughness() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasRoughness(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public float getShininess() {
	float ret = agxCollideSWIGPINVOKE.RenderMaterial_getShininess(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public float getRoughness() {
	float ret = agxCollideSWIGPINVOKE.RenderMaterial_getRoughness(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public void setMetallic(float metallic) {
	agxCollideSWIGPINVOKE.RenderMaterial_setMetallic(swigCPtr, metallic);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public bool hasMetallic() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasMetallic(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public float getMetallic() {
	float ret = agxCollideSWIGPINVOKE.RenderMaterial_getMetallic(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// Colors are agx.Vec4f values handed straight to the native setter, with no range check on this
/// side.
/// </summary>
public void setDiffuseColor(agx.Vec4f color) {
	agxCollideSWIGPINVOKE.RenderMaterial_setDiffuseColor(swigCPtr, color);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public bool hasDiffuseColor() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasDiffuseColor(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public agx.Vec4f getDiffuseColor() {
	agx.Vec4f ret = agxCollideSWIGPINVOKE.RenderMaterial_getDiffuseColor(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public void setSpecularColor(agx.Vec4f color) {
	agxCollideSWIGPINVOKE.RenderMaterial_setSpecularColor(swigCPtr, color);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public bool hasSpecularColor() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasSpecularColor(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public agx.Vec4f getSpecularColor() {
	agx.Vec4f ret = agxCollideSWIGPINVOKE.RenderMaterial_getSpecularColor(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public void setAmbientColor(agx.Vec4f color) {
	agxCollideSWIGPINVOKE.RenderMaterial_setAmbientColor(swigCPtr, color);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public bool hasAmbientColor() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasAmbientColor(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public agx.Vec4f getAmbientColor() {
	agx.Vec4f ret = agxCollideSWIGPINVOKE.RenderMaterial_getAmbientColor(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public void setEmissiveColor(agx.Vec4f color) {
	agxCollideSWIGPINVOKE.RenderMaterial_setEmissiveColor(swigCPtr, color);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public bool hasEmissiveColor() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasEmissiveColor(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public agx.Vec4f getEmissiveColor() {
	agx.Vec4f ret = agxCollideSWIGPINVOKE.RenderMaterial_getEmissiveColor(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// The specification string is UTF-8 encoded like the name and read back with the same decoding in
/// getMaterialSpecification.
/// </summary>
public void setMaterialSpecification(string material) {
	agxCollideSWIGPINVOKE.RenderMaterial_setMaterialSpecification(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(material));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public string getMaterialSpecification() {
	string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.RenderMaterial_getMaterialSpecification(swigCPtr));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public bool hasMaterialSpecification() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasMaterialSpecification(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// The enum is sent as its integer value, so the numbering in TextureMode must match what the
/// native side expects.
/// </summary>
public void setTexturePath(string path, RenderMaterial.TextureMode mode) {
	agxCollideSWIGPINVOKE.RenderMaterial_setTexturePath__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path), (int)mode);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Uses a separate native overload with no mode argument; which texture slot it targets is decided
/// natively.
/// </summary>
public void setTexturePath(string path) {
	agxCollideSWIGPINVOKE.RenderMaterial_setTexturePath__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public string getTexturePath(RenderMaterial.TextureMode mode) {
	string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.RenderMaterial_getTexturePath__SWIG_0(swigCPtr, (int)mode));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public string getTexturePath() {
	string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.RenderMaterial_getTexturePath__SWIG_1(swigCPtr));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public bool hasTexturePath(RenderMaterial.TextureMode mode) {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasTexturePath__SWIG_0(swigCPtr, (int)mode);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public bool hasTexturePath() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasTexturePath__SWIG_1(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// TextureDataRef.getCPtr gives the native pointer of the data wrapper; a null data argument
/// becomes a zero handle passed to native code.
/// </summary>
public void setTextureData(TextureDataRef data, RenderMaterial.TextureMode mode) {
	agxCollideSWIGPINVOKE.RenderMaterial_setTextureData__SWIG_0(swigCPtr, TextureDataRef.getCPtr(data), (int)mode);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public void setTextureData(TextureDataRef data) {
	agxCollideSWIGPINVOKE.RenderMaterial_setTextureData__SWIG_1(swigCPtr, TextureDataRef.getCPtr(data));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public TextureDataRef getTextureData(RenderMaterial.TextureMode mode) {
	// The returned TextureDataRef is constructed as owning, so each call yields a wrapper that
	// releases its own native reference when disposed.
	TextureDataRef ret = new TextureDataRef(agxCollideSWIGPINVOKE.RenderMaterial_getTextureData__SWIG_0(swigCPtr, (int)mode), true);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public TextureDataRef getTextureData() {
	TextureDataRef ret = new TextureDataRef(agxCollideSWIGPINVOKE.RenderMaterial_getTextureData__SWIG_1(swigCPtr), true);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public bool hasTextureData(RenderMaterial.TextureMode mode) {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasTextureData__SWIG_0(swigCPtr, (int)mode);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public bool hasTextureData() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_hasTextureData__SWIG_1(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// A null other is passed as a zero handle via getCPtr. The result, like EqualWith and compare,
/// comes entirely from native code.
/// </summary>
public bool equal(RenderMaterial other) {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_equal(swigCPtr, RenderMaterial.getCPtr(other));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public bool EqualWith(RenderMaterial other) {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_EqualWith(swigCPtr, RenderMaterial.getCPtr(other));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public int compare(RenderMaterial other) {
	int ret = agxCollideSWIGPINVOKE.RenderMaterial_compare(swigCPtr, RenderMaterial.getCPtr(other));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// The hash is an unsigned 32-bit value computed natively.
/// </summary>
public uint getHash() {
	uint ret = agxCollideSWIGPINVOKE.RenderMaterial_getHash(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// The clone is wrapped with cMemoryOwn false, so by the Dispose logic above, disposing that
/// wrapper never calls unreference. A zero result yields null.
/// </summary>
public RenderMaterial clone() {
	IntPtr cPtr = agxCollideSWIGPINVOKE.RenderMaterial_clone(swigCPtr);
	RenderMaterial ret = (cPtr == IntPtr.Zero) ? null : new RenderMaterial(cPtr, false);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// Converts a native Serializable pointer to a RenderMaterial wrapper. A zero result from native
/// code, for example when the object is not a material, yields null.
/// </summary>
public static RenderMaterial fromSerializable(SWIGTYPE_p_agxStream__Serializable obj) {
	IntPtr cPtr = agxCollideSWIGPINVOKE.RenderMaterial_fromSerializable(SWIGTYPE_p_agxStream__Serializable.getCPtr(obj));
	RenderMaterial ret = (cPtr == IntPtr.Zero) ? null : new RenderMaterial(cPtr, false);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public SWIGTYPE_p_agxStream__Serializable asSerializable() {
	IntPtr cPtr = agxCollideSWIGPINVOKE.RenderMaterial_asSerializable(swigCPtr);
	// The Serializable view is wrapped without ownership and shares the same native object as this
	// material.
	SWIGTYPE_p_agxStream__Serializable ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxStream__Serializable(cPtr, false);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public agx.Uuid getUuid() {
	// Unlike the other accessors, the pending check runs before any wrapper is built, so a failed
	// call allocates nothing from the pool.
	IntPtr cPtr = agxCollideSWIGPINVOKE.RenderMaterial_getUuid(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	agx.Uuid ret = null;
	if (cPtr != IntPtr.Zero) {
		// A pooled Uuid wrapper is reused and repointed at the native value with ownership true,
		// so releasing it is left to that object.
		ret = agx.Uuid.GetObjectPool().GetItem();
		ret.ReconfigurePooledObject(cPtr, true);
	}
	return ret;
}

public uint getIndex() {
	uint ret = agxCollideSWIGPINVOKE.RenderMaterial_getIndex(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public string getClassName() {
	// The class name is returned as a plain string without the UTF-8 helper used for the name and
	// texture paths.
	string ret = agxCollideSWIGPINVOKE.RenderMaterial_getClassName(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

/// <summary>
/// Only the flag value is sent here; what it changes is handled on the native side.
/// </summary>
public void setEnableSerialization(bool flag) {
	agxCollideSWIGPINVOKE.RenderMaterial_setEnableSerialization(swigCPtr, flag);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public void setUuid(agx.Uuid uuid) {
	agxCollideSWIGPINVOKE.RenderMaterial_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public bool getEnableSerialization() {
	bool ret = agxCollideSWIGPINVOKE.RenderMaterial_getEnableSerialization(swigCPtr);
	if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// The numeric values are what the texture overloads pass to native code: 0 through 4 select a
  /// texture, and NUM_TEXTURE_MODES = 5 is the count of those modes rather than a texture slot.
  /// </summary>
  public enum TextureMode {
    DIFFUSE_TEXTURE = 0,
    NORMALMAP_TEXTURE = 1,
    HEIGHTMAP_TEXTURE = 2,
    ROUGHNESS_TEXTURE = 3,
    METALLIC_TEXTURE = 4,
    NUM_TEXTURE_MODES = 5
  }

}

}
