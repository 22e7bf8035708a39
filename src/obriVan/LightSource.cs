/*
 * Exposes a native light's colors, position, direction, attenuation factors and spot settings to
 * managed code. Each getter and setter passes the stored handle to its agxOSGSWIGPINVOKE entry
 * point, then rethrows any exception the native side left pending. swigCMemOwn decides whether
 * disposal does anything at all. The native side then decides between dropping a reference and
 * deleting the object. The flag is cleared before either, so an owned light is released at most
 * once even if Dispose runs again from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {

public class LightSource : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must release the native light; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// base(false) is passed to agx.CSBase regardless of cMemoryOwn; ownership lives only in
  /// swigCMemOwn.
  /// </summary>
  public LightSource(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LightSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: throws when this wrapper doesn't own the light, otherwise clears the
  /// flag so the Dispose call below releases nothing, and returns the raw handle.
  /// </summary>
  public static HandleRef swigRelease(LightSource obj) {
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
  /// Finalizer path for wrappers never disposed explicitly; it passes false because managed members
  /// may already be collected.
  /// </summary>
  ~LightSource() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal suppresses the finalizer, so cleanup is not attempted twice.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps a concurrent Dispose from seeing the ownership flag before it
    // is cleared.
    lock(this) {
      // Reference-counted lights are released by dropping this wrapper's reference; an access
      // violation during that is caught and ignored.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException){}
        }
      } else {
        // Non-reference-counted lights are deleted outright, and only when owned and the handle is
        // non-zero.
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOSGSWIGPINVOKE.delete_LightSource(swigCPtr);
        }
        // In this branch the handle is reset to zero even when nothing was deleted, so later calls
        // through this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int getLightNum() {
    int ret = agxOSGSWIGPINVOKE.LightSource_getLightNum(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Colors use four-component float vectors, while position uses agx.Vec4 and direction agx.Vec3.
  /// </summary>
  public void setAmbient(agx.Vec4f ambient) {
    agxOSGSWIGPINVOKE.LightSource_setAmbient(swigCPtr, ambient);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec4f getAmbient() {
    agx.Vec4f ret = agxOSGSWIGPINVOKE.LightSource_getAmbient(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDiffuse(agx.Vec4f diffuse) {
    agxOSGSWIGPINVOKE.LightSource_setDiffuse(swigCPtr, diffuse);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec4f getDiffuse() {
    agx.Vec4f ret = agxOSGSWIGPINVOKE.LightSource_getDiffuse(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpecular(agx.Vec4f specular) {
    agxOSGSWIGPINVOKE.LightSource_setSpecular(swigCPtr, specular);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec4f getSpecular() {
    agx.Vec4f ret = agxOSGSWIGPINVOKE.LightSource_getSpecular(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position takes four components, unlike the three-component direction set below.
  /// </summary>
  public void setPosition(agx.Vec4 position) {
    agxOSGSWIGPINVOKE.LightSource_setPosition(swigCPtr, position);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec4 getPosition() {
    agx.Vec4 ret = agxOSGSWIGPINVOKE.LightSource_getPosition(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDirection(agx.Vec3 direction) {
    agxOSGSWIGPINVOKE.LightSource_setDirection(swigCPtr, direction);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getDirection() {
    agx.Vec3 ret = agxOSGSWIGPINVOKE.LightSource_getDirection(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant, linear and quadratic attenuation are three independent float properties, each read
  /// and written through its own native call.
  /// </summary>
  public void setConstantAttenuation(float constant_attenuation) {
    agxOSGSWIGPINVOKE.LightSource_setConstantAttenuation(swigCPtr, constant_attenuation);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getConstantAttenuation() {
    float ret = agxOSGSWIGPINVOKE.LightSource_getConstantAttenuation(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLinearAttenuation(float linear_attenuation) {
    agxOSGSWIGPINVOKE.LightSource_setLinearAttenuation(swigCPtr, linear_attenuation);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getLinearAttenuation() {
    float ret = agxOSGSWIGPINVOKE.LightSource_getLinearAttenuation(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setQuadraticAttenuation(float quadratic_attenuation) {
    agxOSGSWIGPINVOKE.LightSource_setQuadraticAttenuation(swigCPtr, quadratic_attenuation);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getQuadraticAttenuation() {
    float ret = agxOSGSWIGPINVOKE.LightSource_getQuadraticAttenuation(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spot exponent and cutoff are plain floats; the wrapper passes them on without checking their
  /// range.
  /// </summary>
  public void setSpotExponent(float spot_exponent) {
    agxOSGSWIGPINVOKE.LightSource_setSpotExponent(swigCPtr, spot_exponent);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getSpotExponent() {
    float ret = agxOSGSWIGPINVOKE.LightSource_getSpotExponent(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpotCutoff(float spot_cutoff) {
    agxOSGSWIGPINVOKE.LightSource_setSpotCutoff(swigCPtr, spot_cutoff);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getSpotCutoff() {
    float ret = agxOSGSWIGPINVOKE.LightSource_getSpotCutoff(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
