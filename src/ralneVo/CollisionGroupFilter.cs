/*
 * Wraps a native filter that holds a set of collision groups and an optional geometry, and answers
 * match queries over two geometries, a geometry pair or a geometry contact. Groups come in two
 * forms, UTF-8 names and uint ids, each with its own add, remove, has and getter, and
 * removeAllGroups clears them. Each call goes to its native entry and then throws any pending
 * native exception, while ownership and disposal follow the same swigCMemOwn scheme as the other
 * wrappers.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class CollisionGroupFilter : ExecuteFilter {
  /// <summary>
  /// Typed native handle; ExecuteFilter keeps the upcast one, and ReconfigureSwigPointer sets both.
  /// </summary>
  private HandleRef swigCPtr;

  public CollisionGroupFilter(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.CollisionGroupFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    public new static HandleRef getCPtr(CollisionGroupFilter obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.CollisionGroupFilter_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so the handle returned to the caller is not released
  /// here.
  /// </summary>
  new public static HandleRef swigRelease(CollisionGroupFilter obj) {
    if (!(obj == null)) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // The handle is zeroed after release, so getCPtr on a disposed filter returns a zero handle
      // rather than the old pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public CollisionGroupFilter() : this(agxSDKSWIGPINVOKE.new_CollisionGroupFilter__SWIG_0(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CollisionGroupFilter(agxCollide.Geometry geometry) : this(agxSDKSWIGPINVOKE.new_CollisionGroupFilter__SWIG_1(agxCollide.Geometry.getCPtr(geometry)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGeometry(agxCollide.Geometry geometry) {
    agxSDKSWIGPINVOKE.CollisionGroupFilter_setGeometry(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer. Otherwise the wrapper comes from the Geometry object
  /// pool and is reconfigured with false as its second argument, so repeated calls need not produce
  /// new instances.
  /// </summary>
  public agxCollide.Geometry getGeometry() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.CollisionGroupFilter_getGeometry__SWIG_0(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if((IntPtr) cPtr != IntPtr.Zero)
    {
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// 'new' hides the base group methods, so a call through an ExecuteFilter-typed reference does
  /// not reach these. Names are sent to native code as UTF-8 bytes.
  /// </summary>
  public new void addGroup(string group) {
    agxSDKSWIGPINVOKE.CollisionGroupFilter_addGroup__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(group));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer ids form a separate set from names: getUIntGroups reports the ids and getNamedGroups
  /// reports the names.
  /// </summary>
  public new void addGroup(uint group) {
    agxSDKSWIGPINVOKE.CollisionGroupFilter_addGroup__SWIG_1(swigCPtr, group);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void removeGroup(string group) {
    agxSDKSWIGPINVOKE.CollisionGroupFilter_removeGroup__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(group));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void removeGroup(uint group) {
    agxSDKSWIGPINVOKE.CollisionGroupFilter_removeGroup__SWIG_1(swigCPtr, group);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllGroups() {
    agxSDKSWIGPINVOKE.CollisionGroupFilter_removeAllGroups(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool hasGroup(string group) {
    bool ret = agxSDKSWIGPINVOKE.CollisionGroupFilter_hasGroup__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(group));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new bool hasGroup(uint group) {
    bool ret = agxSDKSWIGPINVOKE.CollisionGroupFilter_hasGroup__SWIG_1(swigCPtr, group);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.NameVector getNamedGroups() {
    // The result is wrapped with its ownership flag set to true. It is built before the
    // pending-exception check, so on a native error that wrapper is dropped unused.
    agx.NameVector ret = new agx.NameVector(agxSDKSWIGPINVOKE.CollisionGroupFilter_getNamedGroups__SWIG_0(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxCollide.GroupSet getUIntGroups() {
    agxCollide.GroupSet ret = new agxCollide.GroupSet(agxSDKSWIGPINVOKE.CollisionGroupFilter_getUIntGroups__SWIG_0(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three match overrides replace ExecuteFilter's, so callers holding a base reference still
  /// get this native group test.
  /// </summary>
  public override bool match(agxCollide.Geometry geo0, agxCollide.Geometry geo1) 
  {
    bool ret = agxSDKSWIGPINVOKE.CollisionGroupFilter_match__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geo0), agxCollide.Geometry.getCPtr(geo1));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool match(agxCollide.GeometryContact gc) 
  {
    bool ret = agxSDKSWIGPINVOKE.CollisionGroupFilter_match__SWIG_1(swigCPtr, agxCollide.GeometryContact.getCPtr(gc));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool match(agxCollide.GeometryPair geometryPair) 
  {
    bool ret = agxSDKSWIGPINVOKE.CollisionGroupFilter_match__SWIG_2(swigCPtr, agxCollide.GeometryPair.getCPtr(geometryPair));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
