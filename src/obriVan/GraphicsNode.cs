/*
 * Wraps a native graphics node in a managed handle and forwards texture and material settings to
 * native functions in agxOSGSWIGPINVOKE. Each setter passes the stored pointer, then rethrows any
 * exception the native side left pending. The swigCMemOwn flag decides whether disposal releases
 * the native object: it calls unreference when isReferencedClass() is true and delete_GraphicsNode
 * otherwise.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class GraphicsNode : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// When cMemoryOwn is true, Dispose or the finalizer will release the native object; when false,
  /// this wrapper only borrows the pointer.
  /// </summary>
  public GraphicsNode(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(GraphicsNode obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // code throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and throws if this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(GraphicsNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip the release, so the returned
      // handle still points to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GraphicsNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is cleared before releasing, so a second Dispose or a later finalizer finds it
    // false and does nothing.
    lock(this) {if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // An AccessViolationException from unreference is caught and ignored.
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOSGSWIGPINVOKE.delete_GraphicsNode(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Each setTexture overload sends the path as UTF-8 bytes and textureMode as its int value.
  /// Shorter overloads drop trailing arguments and call their own native entry.
  /// </summary>
  public bool setTexture(string imagePath, bool repeat, global::obriVan.TextureMode textureMode, float scaleX, float scaleY) {
    bool ret = agxOSGSWIGPINVOKE.GraphicsNode_setTexture__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(imagePath), repeat, (int)textureMode, scaleX, scaleY);
    // Native errors cannot cross the call boundary directly, so a pending one is retrieved and
    // thrown here.
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTexture(string imagePath, bool repeat, global::obriVan.TextureMode textureMode, float scaleX) {
    bool ret = agxOSGSWIGPINVOKE.GraphicsNode_setTexture__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(imagePath), repeat, (int)textureMode, scaleX);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTexture(string imagePath, bool repeat, global::obriVan.TextureMode textureMode) {
    bool ret = agxOSGSWIGPINVOKE.GraphicsNode_setTexture__SWIG_2(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(imagePath), repeat, (int)textureMode);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTexture(string imagePath, bool repeat) {
    bool ret = agxOSGSWIGPINVOKE.GraphicsNode_setTexture__SWIG_3(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(imagePath), repeat);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTexture(string imagePath) {
    bool ret = agxOSGSWIGPINVOKE.GraphicsNode_setTexture__SWIG_4(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(imagePath));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpecularColor(agx.Vec4f color) {
    agxOSGSWIGPINVOKE.GraphicsNode_setSpecularColor(swigCPtr, color);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setShininess(float shininess) {
    agxOSGSWIGPINVOKE.GraphicsNode_setShininess(swigCPtr, shininess);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAmbientColor(agx.Vec4f color) {
    agxOSGSWIGPINVOKE.GraphicsNode_setAmbientColor(swigCPtr, color);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float goes to the native node unchanged; this wrapper does not check its range.
  /// </summary>
  public void setAlpha(float alpha) {
    agxOSGSWIGPINVOKE.GraphicsNode_setAlpha(swigCPtr, alpha);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDiffuseColor(agx.Vec4f color) {
    agxOSGSWIGPINVOKE.GraphicsNode_setDiffuseColor(swigCPtr, color);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
