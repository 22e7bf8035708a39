/*
 * Exposes a native shader geometry object to managed code. Static helpers work on native vectors
 * of referenced geometries. Instance methods load shaders, create a vertex buffer, bind arrays,
 * and forward initialize and update. Every call passes the stored handle to agxOSGSWIGPINVOKE and
 * rethrows any exception the native side left pending. There is no public constructor, so
 * instances come only from the pointer-adopting constructor.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class ShaderGeometry : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ShaderGeometry(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ShaderGeometry obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Same ownership transfer as in the other wrappers: the flag is cleared before Dispose, so
  /// nothing is released and the handle is returned to the caller.
  /// </summary>
  public static HandleRef swigRelease(ShaderGeometry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ShaderGeometry() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Referenced instances drop their reference through unreference. For any other owned instance
  /// the flag is cleared and a MethodAccessException is thrown, because the native destructor has
  /// no public access. With a zero handle or no ownership, nothing happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch ( global::System.AccessViolationException ) { }
        }
      }
      else {
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");        }
      }
    }
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, so disposing that wrapper is what releases
  /// the returned vector. The input vector is passed only by handle.
  /// </summary>
  public  static SWIGTYPE_p_std__vectorT_osg__ref_ptrT_obriVan__ShaderGeometry_t_t getSorted(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_obriVan__ShaderGeometry_t_t in_) {
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_obriVan__ShaderGeometry_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_obriVan__ShaderGeometry_t_t(agxOSGSWIGPINVOKE.ShaderGeometry_getSorted(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_obriVan__ShaderGeometry_t_t.getCPtr(in_)), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result of the insertion is visible only through the caller's vector v.
  /// </summary>
  public static void insertSorted(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_obriVan__ShaderGeometry_t_t v, SWIGTYPE_p_osg__ref_ptrT_obriVan__ShaderGeometry_t shaderGeometry) {
    agxOSGSWIGPINVOKE.ShaderGeometry_insertSorted(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_obriVan__ShaderGeometry_t_t.getCPtr(v), SWIGTYPE_p_osg__ref_ptrT_obriVan__ShaderGeometry_t.getCPtr(shaderGeometry));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool loadShaders(SWIGTYPE_p_std__string_view sourcePath) {
    bool ret = agxOSGSWIGPINVOKE.ShaderGeometry_loadShaders(swigCPtr, SWIGTYPE_p_std__string_view.getCPtr(sourcePath));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call separate native entry points; the one without renderMode leaves that
  /// choice to native code.
  /// </summary>
  public void createVertexBuffer(uint size, int renderMode) {
    agxOSGSWIGPINVOKE.ShaderGeometry_createVertexBuffer__SWIG_0(swigCPtr, size, renderMode);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createVertexBuffer(uint size) {
    agxOSGSWIGPINVOKE.ShaderGeometry_createVertexBuffer__SWIG_1(swigCPtr, size);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second overload drops the name argument. Both overloads return the native success flag
  /// unchanged.
  /// </summary>
  public bool bind(uint location, SWIGTYPE_p_osg__Array array, string name) {
    bool ret = agxOSGSWIGPINVOKE.ShaderGeometry_bind__SWIG_0(swigCPtr, location, SWIGTYPE_p_osg__Array.getCPtr(array), name);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bind(uint location, SWIGTYPE_p_osg__Array array) {
    bool ret = agxOSGSWIGPINVOKE.ShaderGeometry_bind__SWIG_1(swigCPtr, location, SWIGTYPE_p_osg__Array.getCPtr(array));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// initialize and update forward straight to native code and change no managed state.
  /// </summary>
  public virtual bool initialize() {
    bool ret = agxOSGSWIGPINVOKE.ShaderGeometry_initialize(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void update() {
    agxOSGSWIGPINVOKE.ShaderGeometry_update(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get builds a fresh wrapper that owns what the native getter returned, so each result
  /// needs its own disposal. The setter passes the value's handle, or a zero handle for null.
  /// </summary>
  public SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t vertices {
    set {
      agxOSGSWIGPINVOKE.ShaderGeometry_vertices_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t.getCPtr(value));
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__Vec3Array_t(agxOSGSWIGPINVOKE.ShaderGeometry_vertices_get(swigCPtr), true);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
