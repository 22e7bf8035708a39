/*
 * Wraps a native scalar-to-color map object behind a managed handle. Each public method passes the
 * stored native pointer and its arguments to the matching agxOSGSWIGPINVOKE entry point, then
 * rethrows any exception the native side left pending. The public constructors create a new native
 * object and mark it owned. The (IntPtr, bool) constructor wraps an existing pointer, and
 * ScalarColorMapRef uses it with false so that its wrappers do not own the object. Dispose clears
 * ownership before unreferencing, so the native object is released at most once.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class ScalarColorMap : agx.Referenced {
  /// <summary>
  /// Pointer to this class's native object. The base class is given the pointer returned by
  /// ScalarColorMap_SWIGUpcast instead, so native calls in this class must use this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base class and decides whether Dispose later releases the native
  /// object.
  /// </summary>
  public ScalarColorMap(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.ScalarColorMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer HandleRef, so callers can pass null straight into native
  /// calls.
  /// </summary>
  public static HandleRef getCPtr(ScalarColorMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and disposes this wrapper. Because swigCMemOwn is
  /// cleared first, Dispose does not release the object. Throws if this wrapper does not own the
  /// object, so ownership cannot be handed on twice.
  /// </summary>
  public static HandleRef swigRelease(ScalarColorMap obj) {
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
  /// The lock and the early clearing of swigCMemOwn make a second call skip the release. For
  /// referenced classes the native object is unreferenced, and an AccessViolationException from
  /// that call is swallowed. Otherwise an owned object cannot be destroyed from here, so a
  /// MethodAccessException is thrown.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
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
  /// Each value crosses to native code as its int ordinal (RAINBOW is 0, AFMHOT is 10), so
  /// reordering or inserting members changes which preset native code receives.
  /// </summary>
  public enum ColorRangePreset {
    RAINBOW,
    COOLWARM,
    VIRIDIS,
    INFERNO,
    PLASMA,
    GRAYSCALE,
    BLUE_WHITE_RED,
    CIVIDIS,
    BONE,
    COPPER,
    AFMHOT
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper has already been built around the returned
  /// pointer.
  /// </summary>
  public ScalarColorMap() : this(agxOSGSWIGPINVOKE.new_ScalarColorMap__SWIG_0(), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colors and the scalar bounds are all set in one native call.
  /// </summary>
  public ScalarColorMap(SWIGTYPE_p_agx__VectorT_agxRender__Color_t colorVector, double minScalar, double maxScalar) : this(agxOSGSWIGPINVOKE.new_ScalarColorMap__SWIG_1(SWIGTYPE_p_agx__VectorT_agxRender__Color_t.getCPtr(colorVector), minScalar, maxScalar), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScalarColorMap(ScalarColorMap.ColorRangePreset preset, double minScalar, double maxScalar) : this(agxOSGSWIGPINVOKE.new_ScalarColorMap__SWIG_2((int)preset, minScalar, maxScalar), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColorsFromPreset(ScalarColorMap.ColorRangePreset colorRangePreset) {
    agxOSGSWIGPINVOKE.ScalarColorMap_setColorsFromPreset(swigCPtr, (int)colorRangePreset);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Vec4 wrapper is created with ownership (true), so it releases its native value
  /// when disposed. The overload without modifyAlpha leaves that choice to the native side.
  /// </summary>
  public SWIGTYPE_p_osg__Vec4 getColorOSG(double scalar, bool modifyAlpha) {
    SWIGTYPE_p_osg__Vec4 ret = new SWIGTYPE_p_osg__Vec4(agxOSGSWIGPINVOKE.ScalarColorMap_getColorOSG__SWIG_0(swigCPtr, scalar, modifyAlpha), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_osg__Vec4 getColorOSG(double scalar) {
    SWIGTYPE_p_osg__Vec4 ret = new SWIGTYPE_p_osg__Vec4(agxOSGSWIGPINVOKE.ScalarColorMap_getColorOSG__SWIG_1(swigCPtr, scalar), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getColorOSG, the color comes back directly as the marshalled agx.Vec4f return value,
  /// not as a wrapped pointer.
  /// </summary>
  public agx.Vec4f getColor(double scalar, bool modifyAlpha) {
    agx.Vec4f ret = agxOSGSWIGPINVOKE.ScalarColorMap_getColor__SWIG_0(swigCPtr, scalar, modifyAlpha);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec4f getColor(double scalar) {
    agx.Vec4f ret = agxOSGSWIGPINVOKE.ScalarColorMap_getColor__SWIG_1(swigCPtr, scalar);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMinScalar(double minScalar) {
    agxOSGSWIGPINVOKE.ScalarColorMap_setMinScalar(swigCPtr, minScalar);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaxScalar(double maxScalar) {
    agxOSGSWIGPINVOKE.ScalarColorMap_setMaxScalar(swigCPtr, maxScalar);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both bounds in one native call, whereas setMinScalar and setMaxScalar each change only
  /// one.
  /// </summary>
  public void setScalarInterval(double minScalar, double maxScalar) {
    agxOSGSWIGPINVOKE.ScalarColorMap_setScalarInterval(swigCPtr, minScalar, maxScalar);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColors(SWIGTYPE_p_agx__VectorT_agxRender__Color_t colorVector) {
    agxOSGSWIGPINVOKE.ScalarColorMap_setColors(swigCPtr, SWIGTYPE_p_agx__VectorT_agxRender__Color_t.getCPtr(colorVector));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMinScalar() {
    double ret = agxOSGSWIGPINVOKE.ScalarColorMap_getMinScalar(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaxScalar() {
    double ret = agxOSGSWIGPINVOKE.ScalarColorMap_getMaxScalar(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned color-vector wrapper owns its native pointer (true).
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxRender__Color_t getColors() {
    SWIGTYPE_p_agx__VectorT_agxRender__Color_t ret = new SWIGTYPE_p_agx__VectorT_agxRender__Color_t(agxOSGSWIGPINVOKE.ScalarColorMap_getColors(swigCPtr), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its native pointer (true), so disposing it releases that native
  /// reference holder.
  /// </summary>
  public SWIGTYPE_p_osg__ref_ptrT_osgSim__ColorRange_t getOsgColorRange() {
    SWIGTYPE_p_osg__ref_ptrT_osgSim__ColorRange_t ret = new SWIGTYPE_p_osg__ref_ptrT_osgSim__ColorRange_t(agxOSGSWIGPINVOKE.ScalarColorMap_getOsgColorRange(swigCPtr), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
