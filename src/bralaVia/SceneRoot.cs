/*
 * Wraps the native scene root singleton, which creates visuals for rigid bodies and geometries,
 * and registers a scene root as the global instance. The wrapper keeps its own pointer plus an
 * upcast pointer held by agx.Singleton. Every call rethrows any exception pending from native
 * code.
 */
namespace bralaVia {
using System;
using System.Runtime.InteropServices;

public class SceneRoot : agx.Singleton {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching the base class, so agx.Singleton works on its own native
  /// type while this class keeps the derived pointer.
  /// </summary>
  public SceneRoot(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.SceneRoot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SceneRoot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers are replaced together; otherwise base-class and derived calls would target
  /// different objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.SceneRoot_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(SceneRoot obj) {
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
  /// Reference-counted instances are unreferenced. An owned instance without reference counting
  /// cannot be deleted from managed code, so disposing it throws MethodAccessException before
  /// base.Dispose is reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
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
  /// Virtual, so a subclass can override it. Each overload returns the native bool, and the float
  /// overloads pass one extra value through unchanged.
  /// </summary>
  public virtual bool createVisual(agx.RigidBody arg0, float arg1) {
    bool ret = bralaViaSWIGPINVOKE.SceneRoot_createVisual__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(arg0), arg1);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool createVisual(agx.RigidBody arg0) {
    bool ret = bralaViaSWIGPINVOKE.SceneRoot_createVisual__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(arg0));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool createVisual(agxCollide.Geometry arg0, float arg1) {
    bool ret = bralaViaSWIGPINVOKE.SceneRoot_createVisual__SWIG_2(swigCPtr, agxCollide.Geometry.getCPtr(arg0), arg1);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool createVisual(agxCollide.Geometry arg0) {
    bool ret = bralaViaSWIGPINVOKE.SceneRoot_createVisual__SWIG_3(swigCPtr, agxCollide.Geometry.getCPtr(arg0));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers the given scene root as the global instance; null reaches native code as a zero
  /// handle.
  /// </summary>
  public static void setInstance(SceneRoot baseInstance) {
    bralaViaSWIGPINVOKE.SceneRoot_setInstance(SceneRoot.getCPtr(baseInstance));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
