/*
 * Wraps a native linked structure for C#: each instance holds a handle to the native object and
 * forwards every call through agxSDKSWIGPINVOKE, then rethrows any exception the native side left
 * pending. Lifetime follows a reference scheme: an owning wrapper drops its native reference on
 * Dispose. Wrappers handed out by the static lookups are borrowed, not owned, and come from a
 * shared object pool that they can be handed back to. The nested IdData wraps a native record with
 * an id and a name field, and deletes that record directly when it owns a non-referenced instance.
 */
using System;
using System.Runtime.InteropServices;
using agx;
using agxCollide;

namespace ralneVo {

/**
  Class that builds a rigid multi body structure by creating a rigid body or a series of rigid bodies with geometries and a visual.
  Needs to be added to your Simulation as it is a ralneVo::Assembly.
*/
public class LinkedStructure : Assembly, agx.IPoolable {
  /// <summary>
  /// Handle to the native object as this derived type; the base class keeps its own upcast pointer,
  /// so both must be changed together, as ReconfigureSwigPointer does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts the raw pointer for the base class while storing the unconverted pointer here;
  /// cMemoryOwn decides whether Dispose later drops a native reference.
  /// </summary>
  public LinkedStructure(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.LinkedStructure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LinkedStructure obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Rebinds this wrapper to another native object, keeping the derived pointer and the upcast base
  /// pointer in step; pooled instances are rebound this way when reused.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.LinkedStructure_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose so that Dispose does
  /// not unreference the object, and the still-valid handle is returned. Releasing a borrowed
  /// wrapper throws, and a null argument yields a zero handle.
  /// </summary>
  public new static HandleRef swigRelease(LinkedStructure obj) {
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

  protected override void Dispose(bool disposing) {
    // Locks so that concurrent Dispose and pool-clearing calls cannot both drop the same
    // reference; clearing swigCMemOwn first makes a second Dispose a no-op for the native side.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An access violation from an already-freed native object is swallowed so that
            // disposal can go on to the base class.
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        // Types that are not reference counted cannot be destroyed from C#, so owning such a
        // wrapper ends in this exception.
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the object pool for this class.
  /// </summary>
  public static agx.ObjectPool<LinkedStructure> GetObjectPool() {
    return agx.ObjectPool<LinkedStructure>.Instance;
  }

  /// <summary>
  /// Clears the C# class from the supplied pointer and owner (if necessary) for pool purposes.
  /// </summary>
  /// <returns>Return true if object where properly cleared, false if not. Actual return only relevant for reference counted objects.</returns>
  public bool ClearObjectForPool() {
    // Returns true only when there was a handle to clear, so ReturnToPool skips an instance that
    // was already cleared and does not put it in the pool twice.
    bool returnvalue = false;
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero ) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper drops its reference; a borrowed one, such as those from get(),
          // just forgets the handle.
          unreference();
        }
        returnvalue = true;
        // With the handle zeroed, later native calls through this instance pass a null pointer
        // until ReconfigurePooledObject binds it again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return returnvalue;
  }

  /// <summary>
  /// Puts this object back in the object pool. Instances not instanciated by pool will have no effect.
  /// </summary>
  public void ReturnToPool() {
    if ( ClearObjectForPool() ) {
      GetObjectPool().ReturnToPool(this);
    }
  }

  /// <summary>
  /// Used by the object pool
  /// </summary>
  public void ReconfigurePooledObject(System.IntPtr ptr, bool owner) {
    /* Set ownership before ReconfigureSwigPointer. ReconfigureSwigPointer, which excute a new reference on smart pointer classes, where the ownership needs to be set.*/
    swigCMemOwn = owner;
    this.ReconfigureSwigPointer(ptr);
  }


  /// <summary>
  /// Looks up the structure for the given geometry through the native side; a zero result becomes
  /// null.
  /// </summary>
  public static LinkedStructure get(Geometry geometry) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructure_get__SWIG_0(Geometry.getCPtr(geometry));
    // Native calls record a failure as a pending exception rather than throwing across the native
    // boundary; this check rethrows it in C#. Here it runs before any wrapper is built, so a
    // failed lookup takes no item from the pool.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    LinkedStructure ret = null;
    if (cPtr != IntPtr.Zero) {
          ret = LinkedStructure.GetObjectPool().GetItem();
          // The pooled wrapper is borrowed (owner false), so disposing it or returning it to the
          // pool leaves the native reference count alone.
          ret.ReconfigurePooledObject(cPtr, false);
       }
    return ret;
  }

  /// <summary>
  /// Same lookup as the geometry overload, keyed by a rigid body, and the same pooling and null
  /// rules.
  /// </summary>
  public static LinkedStructure get(agx.RigidBody body) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructure_get__SWIG_2(agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    LinkedStructure ret = null;
    if (cPtr != IntPtr.Zero) {
          ret = LinkedStructure.GetObjectPool().GetItem();
          ret.ReconfigurePooledObject(cPtr, false);
       }
    return ret;
  }

  public virtual void setMaterial(agx.Material material) {
    agxSDKSWIGPINVOKE.LinkedStructure_setMaterial(swigCPtr, agx.Material.getCPtr(material));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual agx.Material getMaterial() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructure_getMaterial(swigCPtr);
    // Each call builds a fresh non-owning wrapper, so two calls give different C# objects for the
    // same native material.
    agx.Material ret = (cPtr == IntPtr.Zero) ? null : new agx.Material(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUniqueId() {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructure_getUniqueId(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUniqueId(agx.Uuid uuid) {
    agxSDKSWIGPINVOKE.LinkedStructure_setUniqueId(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getDisabledCollisionGroupId() {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructure_getDisabledCollisionGroupId(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisabledCollisionsId(agx.Uuid uuid) {
    agxSDKSWIGPINVOKE.LinkedStructure_setDisabledCollisionsId(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Collision enabling has a rigid-body and a geometry overload; each passes the object's pointer,
  /// so a null argument reaches the native side as a null pointer.
  /// </summary>
  public virtual void setEnableCollisions(agx.RigidBody rb, bool enable) {
    agxSDKSWIGPINVOKE.LinkedStructure_setEnableCollisions__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb), enable);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getEnableCollisions(agx.RigidBody rb) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructure_getEnableCollisions__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnableCollisions(agxCollide.Geometry geometry, bool enable) {
    agxSDKSWIGPINVOKE.LinkedStructure_setEnableCollisions__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getEnableCollisions(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructure_getEnableCollisions__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Groups can be named by number or by string; the two overloads call separate native entry
  /// points, and string names are sent as UTF-8 bytes.
  /// </summary>
  public virtual void addGroup(uint id) {
    agxSDKSWIGPINVOKE.LinkedStructure_addGroup__SWIG_0(swigCPtr, id);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeGroup(uint id) {
    agxSDKSWIGPINVOKE.LinkedStructure_removeGroup__SWIG_0(swigCPtr, id);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasGroup(uint id) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructure_hasGroup__SWIG_0(swigCPtr, id);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addGroup(String name) {
    agxSDKSWIGPINVOKE.LinkedStructure_addGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeGroup(String name) {
    agxSDKSWIGPINVOKE.LinkedStructure_removeGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasGroup(String name) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructure_hasGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agxCollide.GroupIdCollection findGroupIdCollection() {
    // The returned collection owns the native object it wraps (owner true), so disposing it frees
    // that object.
    agxCollide.GroupIdCollection ret = new agxCollide.GroupIdCollection(agxSDKSWIGPINVOKE.LinkedStructure_findGroupIdCollection(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Vec3 is handed to the native call directly rather than through a getCPtr handle, unlike
  /// the object arguments elsewhere in this class.
  /// </summary>
  public virtual void setLinearVelocityDamping(agx.Vec3 linearVelocityDamping) {
    agxSDKSWIGPINVOKE.LinkedStructure_setLinearVelocityDamping(swigCPtr, linearVelocityDamping);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual agx.Vec3 getLinearVelocityDamping() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructure_getLinearVelocityDamping(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngularVelocityDamping(agx.Vec3 angularVelocityDamping) {
    agxSDKSWIGPINVOKE.LinkedStructure_setAngularVelocityDamping(swigCPtr, angularVelocityDamping);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual agx.Vec3 getAngularVelocityDamping() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructure_getAngularVelocityDamping(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getRestLength() {
    double ret = agxSDKSWIGPINVOKE.LinkedStructure_getRestLength(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getCurrentLength() {
    double ret = agxSDKSWIGPINVOKE.LinkedStructure_getCurrentLength(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getMass() {
    double ret = agxSDKSWIGPINVOKE.LinkedStructure_getMass(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getRestVolume() {
    double ret = agxSDKSWIGPINVOKE.LinkedStructure_getRestVolume(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload takes a distance along the structure from its start, the other a world point;
  /// both return the native result unchanged.
  /// </summary>
  public virtual agx.Vec3 findPoint(double restLengthFromStart) {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructure_findPoint__SWIG_0(swigCPtr, restLengthFromStart);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 findPoint(agx.Vec3 worldPoint) {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructure_findPoint__SWIG_1(swigCPtr, worldPoint);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double findCurrentLength(double restLengthFromStart) {
    double ret = agxSDKSWIGPINVOKE.LinkedStructure_findCurrentLength(swigCPtr, restLengthFromStart);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double findRestLength(double currentLengthFromStart) {
    double ret = agxSDKSWIGPINVOKE.LinkedStructure_findRestLength(swigCPtr, currentLengthFromStart);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double findRestLengthTo(agx.Vec3 worldPoint) {
    double ret = agxSDKSWIGPINVOKE.LinkedStructure_findRestLengthTo__SWIG_0(swigCPtr, worldPoint);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double findRestLengthTo(LinkedSegment segment) {
    double ret = agxSDKSWIGPINVOKE.LinkedStructure_findRestLengthTo__SWIG_1(swigCPtr, LinkedSegment.getCPtr(segment));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as a bool; nothing on the C# side changes with it.
  /// </summary>
  public virtual bool rebind() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructure_rebind(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; the component is passed only by pointer, so its C# wrapper
  /// keeps its own ownership state.
  /// </summary>
  public virtual bool addComponent(LinkedStructureComponent component) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructure_addComponent(swigCPtr, LinkedStructureComponent.getCPtr(component));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool removeComponent(LinkedStructureComponent component) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructure_removeComponent(swigCPtr, LinkedStructureComponent.getCPtr(component));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LinkedStructureComponent getComponent(String name) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructure_getComponent(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    // Finds the component by its UTF-8 name; a miss returns null and a hit gives a non-owning
    // wrapper that is new on every call, not taken from a pool.
    LinkedStructureComponent ret = (cPtr == IntPtr.Zero) ? null : new LinkedStructureComponent(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LinkedStructureSegmentRange segments() {
    // The range wrapper owns its native object, so disposing it frees that range.
    LinkedStructureSegmentRange ret = new LinkedStructureSegmentRange(agxSDKSWIGPINVOKE.LinkedStructure_segments(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getSegmentIndex(agx.RigidBody rb) {
    ulong ret = agxSDKSWIGPINVOKE.LinkedStructure_getSegmentIndex(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LinkedSegmentRefContainer getSegmentsContainer() {
    // Unlike segments(), this wrapper does not own its native container, so disposing it frees
    // nothing native.
    LinkedSegmentRefContainer ret = new LinkedSegmentRefContainer(agxSDKSWIGPINVOKE.LinkedStructure_getSegmentsContainer(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Assembly notification hooks for a simulation and for an assembly are overridden here; each
  /// forwards straight to the native implementation.
  /// </summary>
  public override void addNotification(Simulation simulation) {
    agxSDKSWIGPINVOKE.LinkedStructure_addNotification__SWIG_0(swigCPtr, Simulation.getCPtr(simulation));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeNotification(Simulation simulation) {
    agxSDKSWIGPINVOKE.LinkedStructure_removeNotification__SWIG_0(swigCPtr, Simulation.getCPtr(simulation));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void addNotification(Assembly arg0) {
    agxSDKSWIGPINVOKE.LinkedStructure_addNotification__SWIG_1(swigCPtr, Assembly.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeNotification(Assembly arg0) {
    agxSDKSWIGPINVOKE.LinkedStructure_removeNotification__SWIG_1(swigCPtr, Assembly.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nested wrapper for a native record with an id and a name field, with its own Dispose and
  /// finalizer.
  /// </summary>
  public class IdData : agx.CSBase, global::System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for unreferencing or deleting the native record.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer; the public constructors further down create a new native record
    /// and pass true.
    /// </summary>
    public IdData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(LinkedStructure.IdData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      // Hashes the native address to match Equals, so two wrappers of the same record hash alike.
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Equality is identity of the native address, not a comparison of id and name; EqualWith
    /// compares on the native side.
    /// </summary>
    public override bool Equals(object rhs) {
      LinkedStructure.IdData other = rhs as LinkedStructure.IdData;
      // Arguments that are not IdData, including null, fall back to base.Equals.
      if (other == null)
        return base.Equals(rhs);
      return swigCPtr.Handle == other.swigCPtr.Handle;
    }

    public static bool operator == (LinkedStructure.IdData o1, LinkedStructure.IdData o2) {
      // A null left side equals only a null right side; otherwise Equals decides, so a non-null
      // left and a null right go through the base.Equals fallback.
      if ((object)o1 == null) return ((object)o2 == null);
      return o1.Equals(o2);
    }

    public static bool operator != (LinkedStructure.IdData o1, LinkedStructure.IdData o2)
    {
      return !(o1 == o2);
    }

    /// <summary>
    /// Same ownership handoff as the outer swigRelease: throws for a borrowed wrapper, clears the
    /// flag, disposes and returns the handle.
    /// </summary>
    public static HandleRef swigRelease(LinkedStructure.IdData obj) {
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

    ~IdData() {
      // The finalizer passes false, but the native record is still released if this wrapper owns
      // it.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // A non-referenced record is deleted through the native delete entry point; the flag was
          // cleared first so a second Dispose skips this.
          agxSDKSWIGPINVOKE.delete_LinkedStructure_IdData(swigCPtr);
        }
      }
    }

    /// <summary>
    /// The three constructors create a new native record, empty, from an id, or from a UTF-8 name,
    /// and own it.
    /// </summary>
    public IdData() : this(agxSDKSWIGPINVOKE.new_LinkedStructure_IdData__SWIG_0(), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public IdData(uint id) : this(agxSDKSWIGPINVOKE.new_LinkedStructure_IdData__SWIG_1(id), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public IdData(String name) : this(agxSDKSWIGPINVOKE.new_LinkedStructure_IdData__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Compares on the native side, unlike == which only compares addresses.
    /// </summary>
    public bool EqualWith(LinkedStructure.IdData other) {
      bool ret = agxSDKSWIGPINVOKE.LinkedStructure_IdData_EqualWith(swigCPtr, LinkedStructure.IdData.getCPtr(other));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqualWith(LinkedStructure.IdData other) {
      bool ret = agxSDKSWIGPINVOKE.LinkedStructure_IdData_NotEqualWith(swigCPtr, LinkedStructure.IdData.getCPtr(other));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads and writes go straight to the native field; nothing is cached in C#.
    /// </summary>
    public uint id {
      set {
        agxSDKSWIGPINVOKE.LinkedStructure_IdData_id_set(swigCPtr, value);
        if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxSDKSWIGPINVOKE.LinkedStructure_IdData_id_get(swigCPtr);
        if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public String name {
      set {
        agxSDKSWIGPINVOKE.LinkedStructure_IdData_name_set(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(value));
        if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructure_IdData_name_get(swigCPtr);
        if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        // Converts the native UTF-8 string pointer back to a C# string on every read.
        return agx.agxSWIG.Utf8BytesToString(cPtr);
      } 
    }

  }

}
}
