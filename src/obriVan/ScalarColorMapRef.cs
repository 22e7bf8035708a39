/*
 * Holds a native smart reference to a ScalarColorMap and exposes it to managed code. Constructors
 * create the native reference empty, from a ScalarColorMap, or as a copy of another reference, and
 * this wrapper owns it. Dispose, called directly or from the finalizer, releases it once, either
 * by unreferencing or by deleting it. The pointer operations and the color-map methods each
 * forward swigCPtr to a ScalarColorMapRef_* function in agxOSGSWIGPINVOKE and rethrow pending
 * native exceptions. ScalarColorMap objects handed out here are non-owning wrappers, so disposing
 * them leaves the referenced object alone.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class ScalarColorMapRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Pointer to the native reference object. It is passed as the first argument of every native
  /// call in this class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native reference. It is cleared just before release,
  /// so release happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// false goes to the base class; ownership is tracked here in swigCMemOwn instead.
  /// </summary>
  public ScalarColorMapRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero-pointer HandleRef, which the constructors and swap below rely on
  /// when given null.
  /// </summary>
  public static HandleRef getCPtr(ScalarColorMapRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer after disposing the wrapper without releasing the native object, since
  /// swigCMemOwn is cleared before Dispose. Throws when this wrapper is not the owner.
  /// </summary>
  public static HandleRef swigRelease(ScalarColorMapRef obj) {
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
  /// Runs only when Dispose() was not called, because Dispose() suppresses finalization.
  /// </summary>
  ~ScalarColorMapRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so finalizer and explicit disposal do the same work.
  /// Inside this class unreference() binds to the method declared below, which forwards to
  /// ScalarColorMapRef_unreference__SWIG_1. For non-referenced classes the native reference is
  /// deleted through delete_ScalarColorMapRef. Clearing swigCMemOwn first, under the lock, makes
  /// repeated or concurrent calls skip the release.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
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
          agxOSGSWIGPINVOKE.delete_ScalarColorMapRef(swigCPtr);
        }
      }
    }
  }

  public ScalarColorMapRef() : this(agxOSGSWIGPINVOKE.new_ScalarColorMapRef__SWIG_0(), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null ptr is passed as IntPtr.Zero by ScalarColorMap.getCPtr.
  /// </summary>
  public ScalarColorMapRef(ScalarColorMap ptr) : this(agxOSGSWIGPINVOKE.new_ScalarColorMapRef__SWIG_1(ScalarColorMap.getCPtr(ptr)), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another reference natively. A null rp arrives as a zero pointer.
  /// </summary>
  public ScalarColorMapRef(ScalarColorMapRef rp) : this(agxOSGSWIGPINVOKE.new_ScalarColorMapRef__SWIG_2(ScalarColorMapRef.getCPtr(rp)), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assignment with ownership false, so
  /// disposing it never releases that native object.
  /// </summary>
  public new ScalarColorMapRef Assign(ScalarColorMapRef rp) {
    ScalarColorMapRef ret = new ScalarColorMapRef(agxOSGSWIGPINVOKE.ScalarColorMapRef_Assign__SWIG_0(swigCPtr, ScalarColorMapRef.getCPtr(rp)), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new ScalarColorMapRef Assign(ScalarColorMap ptr) {
    ScalarColorMapRef ret = new ScalarColorMapRef(agxOSGSWIGPINVOKE.ScalarColorMapRef_Assign__SWIG_1(swigCPtr, ScalarColorMap.getCPtr(ptr)), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done entirely on the native side between the two references' pointers.
  /// </summary>
  public new bool LessThan(ScalarColorMapRef rp) {
    bool ret = agxOSGSWIGPINVOKE.ScalarColorMapRef_LessThan(swigCPtr, ScalarColorMapRef.getCPtr(rp));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this wraps the returned pointer even when it is zero, so the result
  /// is never null.
  /// </summary>
  public new ScalarColorMap __ref__() {
    ScalarColorMap ret = new ScalarColorMap(agxOSGSWIGPINVOKE.ScalarColorMapRef___ref__(swigCPtr), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. For example, on an empty reference this returns null
  /// instead of a wrapper.
  /// </summary>
  public new ScalarColorMap __deref__() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.ScalarColorMapRef___deref__(swigCPtr);
    ScalarColorMap ret = (cPtr == IntPtr.Zero) ? null : new ScalarColorMap(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for an empty reference. Otherwise it returns a non-owning wrapper, which stays
  /// valid only as long as native code keeps the object alive.
  /// </summary>
  public new ScalarColorMap get() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.ScalarColorMapRef_get(swigCPtr);
    ScalarColorMap ret = (cPtr == IntPtr.Zero) ? null : new ScalarColorMap(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both results come straight from the native side. No managed state is checked.
  /// </summary>
  public new bool Not() {
    bool ret = agxOSGSWIGPINVOKE.ScalarColorMapRef_Not(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new bool isValid() {
    bool ret = agxOSGSWIGPINVOKE.ScalarColorMapRef_isValid(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the pointer (false), so the managed side takes no ownership
  /// from this call.
  /// </summary>
  public new ScalarColorMap release() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.ScalarColorMapRef_release(swigCPtr);
    ScalarColorMap ret = (cPtr == IntPtr.Zero) ? null : new ScalarColorMap(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void forceClear() {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_forceClear(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rp is passed as a zero pointer through getCPtr.
  /// </summary>
  public new void swap(ScalarColorMapRef rp) {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_swap(swigCPtr, ScalarColorMapRef.getCPtr(rp));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same argument conversion and result wrapping as the ScalarColorMap method of the same
  /// name, but routed through a ScalarColorMapRef_* entry point with this reference's pointer.
  /// </summary>
  public void setColorsFromPreset(ScalarColorMap.ColorRangePreset colorRangePreset) {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_setColorsFromPreset(swigCPtr, (int)colorRangePreset);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Vec4 wrapper owns its native value (true).
  /// </summary>
  public SWIGTYPE_p_osg__Vec4 getColorOSG(double scalar, bool modifyAlpha) {
    SWIGTYPE_p_osg__Vec4 ret = new SWIGTYPE_p_osg__Vec4(agxOSGSWIGPINVOKE.ScalarColorMapRef_getColorOSG__SWIG_0(swigCPtr, scalar, modifyAlpha), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_osg__Vec4 getColorOSG(double scalar) {
    SWIGTYPE_p_osg__Vec4 ret = new SWIGTYPE_p_osg__Vec4(agxOSGSWIGPINVOKE.ScalarColorMapRef_getColorOSG__SWIG_1(swigCPtr, scalar), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The color is returned by value as agx.Vec4f.
  /// </summary>
  public agx.Vec4f getColor(double scalar, bool modifyAlpha) {
    agx.Vec4f ret = agxOSGSWIGPINVOKE.ScalarColorMapRef_getColor__SWIG_0(swigCPtr, scalar, modifyAlpha);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec4f getColor(double scalar) {
    agx.Vec4f ret = agxOSGSWIGPINVOKE.ScalarColorMapRef_getColor__SWIG_1(swigCPtr, scalar);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMinScalar(double minScalar) {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_setMinScalar(swigCPtr, minScalar);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaxScalar(double maxScalar) {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_setMaxScalar(swigCPtr, maxScalar);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both bounds in one native call.
  /// </summary>
  public void setScalarInterval(double minScalar, double maxScalar) {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_setScalarInterval(swigCPtr, minScalar, maxScalar);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColors(SWIGTYPE_p_agx__VectorT_agxRender__Color_t colorVector) {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_setColors(swigCPtr, SWIGTYPE_p_agx__VectorT_agxRender__Color_t.getCPtr(colorVector));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMinScalar() {
    double ret = agxOSGSWIGPINVOKE.ScalarColorMapRef_getMinScalar(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaxScalar() {
    double ret = agxOSGSWIGPINVOKE.ScalarColorMapRef_getMaxScalar(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned color-vector wrapper owns its native pointer (true).
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxRender__Color_t getColors() {
    SWIGTYPE_p_agx__VectorT_agxRender__Color_t ret = new SWIGTYPE_p_agx__VectorT_agxRender__Color_t(agxOSGSWIGPINVOKE.ScalarColorMapRef_getColors(swigCPtr), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its native pointer (true).
  /// </summary>
  public SWIGTYPE_p_osg__ref_ptrT_osgSim__ColorRange_t getOsgColorRange() {
    SWIGTYPE_p_osg__ref_ptrT_osgSim__ColorRange_t ret = new SWIGTYPE_p_osg__ref_ptrT_osgSim__ColorRange_t(agxOSGSWIGPINVOKE.ScalarColorMapRef_getOsgColorRange(swigCPtr), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads hide the base-class members (new). The IntPtr overloads pass ptr through
  /// unchanged.
  /// </summary>
  public new void reference(IntPtr ptr) {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void reference() {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_reference__SWIG_1(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void unreference(IntPtr ptr) {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this overload for referenced classes, and a pending exception raised here
  /// surfaces through Dispose.
  /// </summary>
  public new void unreference() {
    agxOSGSWIGPINVOKE.ScalarColorMapRef_unreference__SWIG_1(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read from the native side on each call and is not cached.
  /// </summary>
  public new int getReferenceCount() {
    int ret = agxOSGSWIGPINVOKE.ScalarColorMapRef_getReferenceCount(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
