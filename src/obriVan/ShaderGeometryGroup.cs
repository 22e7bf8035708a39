/*
 * Wraps a native group of shader geometries. The public constructor creates and owns the native
 * group. add and remove pass a ShaderGeometry handle to it, and isInitialized and onFrame forward
 * to native code. Each call rethrows any exception the native side left pending. Disposal works as
 * in ShaderGeometry: referenced instances call unreference, and other owned instances throw
 * MethodAccessException.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class ShaderGeometryGroup : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ShaderGeometryGroup(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ShaderGeometryGroup obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef swigRelease(ShaderGeometryGroup obj) {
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

  ~ShaderGeometryGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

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
  /// Groups built here are owned by this wrapper, so Dispose will release them.
  /// </summary>
  public ShaderGeometryGroup() : this(agxOSGSWIGPINVOKE.new_ShaderGeometryGroup(), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null shaderGeometry reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public void add(ShaderGeometry shaderGeometry) {
    agxOSGSWIGPINVOKE.ShaderGeometryGroup_add(swigCPtr, ShaderGeometry.getCPtr(shaderGeometry));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(ShaderGeometry shaderGeometry) {
    agxOSGSWIGPINVOKE.ShaderGeometryGroup_remove(swigCPtr, ShaderGeometry.getCPtr(shaderGeometry));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInitialized() {
    bool ret = agxOSGSWIGPINVOKE.ShaderGeometryGroup_isInitialized(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed state is touched; all the work happens in the native onFrame.
  /// </summary>
  public void onFrame() {
    agxOSGSWIGPINVOKE.ShaderGeometryGroup_onFrame(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
