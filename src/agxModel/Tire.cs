/*
 * Exposes a native tire object to managed code. The wrapper keeps its own pointer while the base
 * class gets the upcast pointer, and the instance and lookup methods forward to native functions.
 * After each such call, any exception raised on the native side is rethrown here. Lifetime follows
 * the ownership flag: an owning wrapper is released through unreference in Dispose, while find
 * returns non-owning wrappers.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class Tire : ralneVo.Assembly {
  /// <summary>
  /// Pointer to the native object as this type; the base class holds a separately upcast pointer,
  /// and both must change together.
  /// </summary>
  private HandleRef swigCPtr;

  public Tire(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Tire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Tire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates both pointers so the derived and base views never refer to different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Tire_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Gives the caller the native pointer and ends this wrapper's claim to it. Ownership is cleared
  /// before Dispose, so Dispose does not unreference the object being handed over. It throws if
  /// this wrapper never owned the pointer.
  /// </summary>
  public static HandleRef swigRelease(Tire obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Only an owned, non-null pointer is released. The flag is cleared first, so a second
      // Dispose does nothing, and access violations from unreference are ignored. When
      // isReferencedClass() is false, the throw skips base.Dispose.
      if (isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
    
      base.Dispose(disposing);
    }
  }

  public double getRadius() {
    double ret = agxModelSWIGPINVOKE.Tire_getRadius(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getLoadedRadius() {
    double ret = agxModelSWIGPINVOKE.Tire_getLoadedRadius(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native lookup becomes null. Any match is wrapped without ownership, so
  /// disposing the result leaves the native tire alone.
  /// </summary>
  public static Tire find(ralneVo.Assembly assembly, agx.RigidBody rb) {
    IntPtr cPtr = agxModelSWIGPINVOKE.Tire_find__SWIG_0(ralneVo.Assembly.getCPtr(assembly), agx.RigidBody.getCPtr(rb));
    Tire ret = (cPtr == IntPtr.Zero) ? null : new Tire(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Tire find(ralneVo.Simulation simulation, agx.RigidBody rb) {
    IntPtr cPtr = agxModelSWIGPINVOKE.Tire_find__SWIG_2(ralneVo.Simulation.getCPtr(simulation), agx.RigidBody.getCPtr(rb));
    Tire ret = (cPtr == IntPtr.Zero) ? null : new Tire(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addContactGeometry(agxCollide.Geometry geometry) {
    agxModelSWIGPINVOKE.Tire_addContactGeometry(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeContactGeometry(agxCollide.Geometry geometry) {
    agxModelSWIGPINVOKE.Tire_removeContactGeometry(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is created as owning, so the caller is responsible for it.
  /// </summary>
  public virtual agx.RigidBodyRefVector getTireRigidBodies() {
    agx.RigidBodyRefVector ret = new agx.RigidBodyRefVector(agxModelSWIGPINVOKE.Tire_getTireRigidBodies(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
