/*
 * Wraps a native collection object for managed callers. Every add and remove overload passes this
 * object's handle and the argument's handle to its own entry in agxSDKSWIGPINVOKE, then rethrows
 * any exception the native side left pending before returning the native bool. The class keeps its
 * own HandleRef alongside the upcast one held by Assembly, and ReconfigureSwigPointer must keep
 * the two in step. Ownership flows through swigCMemOwn: the public constructor creates and owns a
 * native object, swigRelease hands it off, and Dispose gives up the reference under a lock.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class Collection : Assembly {
  /// <summary>
  /// Handle to the native object typed as this class; the base class holds a separately upcast
  /// handle to the same object, so the two are always set together.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose later releases it.
  /// The base receives the upcast pointer while this class keeps the raw one.
  /// </summary>
  public Collection(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.Collection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// A null wrapper yields a zero handle instead of throwing, so a null Collection reaches native
    /// calls as a null pointer. Because 'new' hides the base getCPtr, the static type at the call
    /// site decides which handle comes back.
    /// </summary>
    public new static HandleRef getCPtr(Collection obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reseats both handles so this wrapper can be reused for another native object; skipping the
  /// base call would leave Assembly methods working on the old object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.Collection_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. Ownership is cleared before Dispose so
  /// that Dispose skips the release step and the returned handle stays usable. A wrapper that does
  /// not own its memory throws instead, and null gives a zero handle.
  /// </summary>
  new public static HandleRef swigRelease(Collection obj) {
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
    // The lock stops two Dispose calls on this instance from both seeing ownership set and
    // releasing twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Ownership is cleared before unreference, so a repeated Dispose does nothing further.
          // An AccessViolationException raised during the native release is swallowed.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        // With no public native destructor to call, an owned pointer raises MethodAccessException
        // here, and base.Dispose is not reached in that case.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs only after
  /// the wrapper already holds the pointer.
  /// </summary>
  public Collection() : this(agxSDKSWIGPINVOKE.new_Collection(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each add and remove overload follows one pattern: call the native entry with both handles,
  /// then throw any pending native exception before returning the native bool unchanged.
  /// </summary>
  public bool add(agx.Constraint constraint) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_0(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.Interaction interaction) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_1(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_2(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.RigidBody body) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_4(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(Assembly assembly) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_5(swigCPtr, Assembly.getCPtr(assembly));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.ContactMaterial contactMaterial) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_6(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.Emitter emitter) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_7(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.ObserverFrame observerFrame) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_8(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.MergedBody mergedBody) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_9(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(TerrainInstance terrainInstance) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_10(swigCPtr, TerrainInstance.getCPtr(terrainInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(TerrainToolInstance toolInstance) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_11(swigCPtr, TerrainToolInstance.getCPtr(toolInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# picks an overload by the argument's static type at compile time. An object typed only as
  /// agx.Serializable therefore reaches this entry even when a more specific overload matches its
  /// runtime type.
  /// </summary>
  public bool add(agx.Serializable object_) {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_12(swigCPtr, agx.Serializable.getCPtr(object_));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.Constraint constraint) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_0(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.Interaction interaction) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_1(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_2(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three RigidBody removals call distinct native entries. The shorter ones pass no value for
  /// the omitted flags, which leaves their handling to the native side.
  /// </summary>
  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries, resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_4(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.RigidBody body) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_5(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Geometry, Assembly and ObserverFrame removals split in the same way on resetParentFrame.
  /// </summary>
  public bool remove(agxCollide.Geometry geometry, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(Assembly assembly, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_8(swigCPtr, Assembly.getCPtr(assembly), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(Assembly assembly) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_9(swigCPtr, Assembly.getCPtr(assembly));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.ContactMaterial contactMaterial) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_10(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.Emitter emitter) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_11(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.ObserverFrame observerFrame, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_12(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.ObserverFrame observerFrame) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_13(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.MergedBody mergedBody) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_14(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TerrainInstance terrainInstance) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_15(swigCPtr, TerrainInstance.getCPtr(terrainInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TerrainToolInstance toolInstance) {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_16(swigCPtr, TerrainToolInstance.getCPtr(toolInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other overloads, the particle-system add and remove are virtual. A subclass can
  /// override them, and calls through a Collection reference then dispatch to the override.
  /// </summary>
  public virtual bool add(agx.ParticleSystem particleSystem) 
  {
    bool ret = agxSDKSWIGPINVOKE.Collection_add__SWIG_13(swigCPtr, agx.ParticleSystem.getCPtr(particleSystem));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool remove(agx.ParticleSystem particleSystem) 
  {
    bool ret = agxSDKSWIGPINVOKE.Collection_remove__SWIG_17(swigCPtr, agx.ParticleSystem.getCPtr(particleSystem));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
