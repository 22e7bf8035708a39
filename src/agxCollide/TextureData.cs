/*
 * Managed wrapper over a reference-counted native texture: dimensions, channel count, bits per
 * pixel, pixel vector and serialization identity. Each accessor forwards swigCPtr to a matching
 * agxCollideSWIGPINVOKE function, then rethrows any exception the native call left pending.
 * swigCMemOwn decides lifetime: the public constructor owns its object, the wrappers from clone
 * and fromSerializable do not, and swigRelease passes ownership out.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class TextureData : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// TextureData_SWIGUpcast turns cPtr into the base-type pointer for agx.Referenced, while this
  /// class keeps the original pointer. The two addresses may differ.
  /// </summary>
  public TextureData(IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.TextureData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TextureData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must change together. Updating only swigCPtr would leave the base referring to
  /// the old native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.TextureData_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory. swigCMemOwn is cleared before Dispose, so Dispose
  /// skips unreference and the object stays alive for whoever receives the returned handle.
  /// </summary>
  public static HandleRef swigRelease(TextureData obj) {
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

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both seeing swigCMemOwn as
    // true.
    lock(this) {
      if (this.isReferencedClass()) {
        // Clearing the flag first turns later Dispose calls into no-ops here. An
        // AccessViolationException from unreference is caught, so base.Dispose still runs.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      } else {
        // For a non-reference-counted object that is owned and non-null, ownership is cleared and
        // MethodAccessException is thrown, so base.Dispose is not reached.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns the native texture (cMemoryOwn true). A null pixelData becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public TextureData(uint width, uint height, byte numChannels, byte bitsPerPixel, SWIGTYPE_p_std__vectorT_unsigned_char_t pixelData) : this(agxCollideSWIGPINVOKE.new_TextureData__SWIG_0(width, height, numChannels, bitsPerPixel, SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(pixelData)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TextureData clone() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.TextureData_clone(swigCPtr);
    // A zero pointer gives null. Otherwise the wrapper does not own the clone, so its Dispose
    // never calls unreference.
    TextureData ret = (cPtr == IntPtr.Zero) ? null : new TextureData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getHeight() {
    uint ret = agxCollideSWIGPINVOKE.TextureData_getHeight(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getWidth() {
    uint ret = agxCollideSWIGPINVOKE.TextureData_getWidth(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumChannels() {
    uint ret = agxCollideSWIGPINVOKE.TextureData_getNumChannels(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getBitsPerPixel() {
    uint ret = agxCollideSWIGPINVOKE.TextureData_getBitsPerPixel(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_unsigned_char_t getPixelData() {
    // Unlike clone, this builds a wrapper even when the pointer is zero. It never owns the vector.
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(agxCollideSWIGPINVOKE.TextureData_getPixelData(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxCollideSWIGPINVOKE.TextureData_isValid(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TextureData fromSerializable(SWIGTYPE_p_agxStream__Serializable obj) {
    IntPtr cPtr = agxCollideSWIGPINVOKE.TextureData_fromSerializable(SWIGTYPE_p_agxStream__Serializable.getCPtr(obj));
    // A zero pointer from the native call gives null. A non-null result does not own the object.
    TextureData ret = (cPtr == IntPtr.Zero) ? null : new TextureData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_agxStream__Serializable asSerializable() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.TextureData_asSerializable(swigCPtr);
    SWIGTYPE_p_agxStream__Serializable ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxStream__Serializable(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.TextureData_getUuid(swigCPtr);
    // The pending check comes before wrapping, so a native failure throws without taking an item
    // from the pool.
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      // Reuses a pooled Uuid, pointed at cPtr with ownership true, instead of allocating a new
      // wrapper.
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxCollideSWIGPINVOKE.TextureData_getIndex(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    string ret = agxCollideSWIGPINVOKE.TextureData_getClassName(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxCollideSWIGPINVOKE.TextureData_setEnableSerialization(swigCPtr, flag);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUuid(agx.Uuid uuid) {
    agxCollideSWIGPINVOKE.TextureData_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxCollideSWIGPINVOKE.TextureData_getEnableSerialization(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
