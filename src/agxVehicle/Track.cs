namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instance of an entire track consisting of nodes, links, and wheels.
/// </summary>
public class Track : ralneVo.LinkedStructure, agx.IPoolable {
  /// <summary>
  /// Holds the pointer as the Track type. The base class keeps its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the pointer as given. Every
  /// Track_ call below passes swigCPtr, so the two must stay paired.
  /// </summary>
  public Track(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.Track_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Track obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both this pointer and the base pointer are rebound together. Rebinding only one would leave
  /// Track_ calls and base-class calls aimed at different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.Track_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(Track obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        // Nothing is changed before this throw, so the wrapper keeps working after a failed
        // release.
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose neither unreferences nor frees. The caller
      // takes over the returned pointer and must release it.
      obj.swigCMemOwn = false;
      // The handle is still non-zero here but the flag is false, so Dispose skips both branches
      // and only runs base.Dispose.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on this serializes Dispose with ClearObjectForPool, which takes the same lock. This
  /// keeps the two paths from both dropping the native reference for one handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before unreference runs. A second Dispose, or a later pool clear,
          // then sees a non-owned pointer and does not drop the reference again.
          swigCMemOwn = false;
          // An AccessViolationException from unreference is swallowed, so base.Dispose below still
          // runs on this path.
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before throwing. A repeated Dispose on a non-referenced class then
        // skips both branches and reaches base.Dispose instead of throwing again.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      // swigCMemOwn is inherited, and by this point it is false on every path that gets here. The
      // base class therefore always sees a pointer it does not own.
      base.Dispose(disposing);
    }
  }

  public new static agx.ObjectPool<Track> GetObjectPool()
  {
    return agx.ObjectPool<Track>.Instance;
  }

  /// <summary>
  /// Returns false when the handle is already zero. This makes a second ReturnToPool a no-op
  /// instead of pooling the same instance twice.
  /// </summary>
  public bool ClearObjectForPool()
  {
    bool cleared = false;
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if( this.swigCMemOwn ) {
          this.swigCMemOwn = false;
          // Only an owning wrapper drops its native reference. Borrowed wrappers from get, find
          // and fromSerializable just forget the pointer. Unlike Dispose, this call is not wrapped
          // in a catch.
          unreference();
        }
        cleared = true;
        // A zero handle makes any later Dispose skip both unreference and the throw, since both
        // branches require a non-zero handle.
        this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
    return cleared;
  }

  public new void ReturnToPool()
  {
    // Pooling happens only after a successful clear, so the pooled instance never carries a live
    // pointer.
    if (ClearObjectForPool()) {
      GetObjectPool().ReturnToPool(this);
    }
  }

  public new void ReconfigurePooledObject(IntPtr ptr, bool owner)
  {
    // The owner flag is set before the pointer is rebound, so both are in place together when
    // ReconfigureSwigPointer returns.
    this.swigCMemOwn = owner;
    this.ReconfigureSwigPointer( ptr );
  }

  /// <summary>
  /// Search for track in rigid body's parents, including rb itself.
  /// 
  /// Search up in rb's hierarchy, going into parents where the link is <bold>not</bold> disabled.
  /// </summary>
  public static new Track get(agx.RigidBody rb) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_get__SWIG_0(agx.RigidBody.getCPtr(rb));
    // A pending native exception is checked before anything is taken from the pool. A failed
    // lookup therefore never pulls an item out of the pool.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    if (cPtr != System.IntPtr.Zero) {
      // Results are pooled instances that ReturnToPool can feed back. A caller holding a Track
      // after returning it to the pool may find it rebound by a later lookup.
      ret = Track.GetObjectPool().GetItem();
      // The owner flag is false, so disposing or pooling this wrapper leaves the native track's
      // reference count untouched.
      ret.ReconfigurePooledObject( cPtr, false );
    }
    return ret;
  }

  /// <summary>
  /// Search for track in wheel's parents, including wheel structure itself.
  /// </summary>
  public static new Track get(Wheel wheel) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_get__SWIG_2(Wheel.getCPtr(wheel));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    if (cPtr != System.IntPtr.Zero) {
      // Same rules as the body overload: null when nothing is found, and a pooled non-owning
      // wrapper otherwise.
      ret = Track.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject( cPtr, false );
    }
    return ret;
  }

  /// <summary>
  /// Find a track with the given name in the simulation instance.
  /// </summary>
  /// <returns>The track if found, otherwise null</returns>
  public static new Track find(ralneVo.Simulation simulation, string name) {
    // The name crosses to native code as UTF-8 bytes.
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = Track.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject( cPtr, false );
    }
    return ret;
  }

  /// <summary>
  /// Find a Track with the given UUID in the simulation instance.
  /// </summary>
  /// <returns>If the Track was found, a pointer to the Track. Otherwise, NULL</returns>
  public static new Track find(ralneVo.Simulation simulation, agx.Uuid uuid) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_find__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.Uuid.getCPtr(uuid));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    // A zero pointer from the native search becomes null, and a hit gets a non-owning pooled
    // wrapper.
    if (cPtr != System.IntPtr.Zero) {
      ret = Track.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject( cPtr, false );
    }
    return ret;
  }

  /// <summary>
  /// Finds all Tracks currently contained in the simulation instance -> A container with all Tracks within the instance.
  /// </summary>
  public static new TrackPtrVector findAll(ralneVo.Simulation simulation) {
    // The vector wrapper owns its native container, so disposing it frees the container. Whether
    // that frees the tracks is not decided here.
    TrackPtrVector ret = new TrackPtrVector(agxVehicleSWIGPINVOKE.Track_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds all Tracks with the provided name, currently contained in the simulation instance.
  /// </summary>
  public static new TrackPtrVector findAll(ralneVo.Simulation simulation, string name) {
    // Same ownership as the unfiltered overload, with the name sent as UTF-8 bytes.
    TrackPtrVector ret = new TrackPtrVector(agxVehicleSWIGPINVOKE.Track_findAll__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set up a track with an pre-computed initial tension.
  /// </summary>
  /// <param name="referenceRigidBody">- The body to get initial transforms from (position and rotation)</param>
  /// <param name="numberOfNodes">- The number of internal nodes in the track. The number of nodes must be greater than 5</param>
  /// <param name="width">- The width of the track</param>
  /// <param name="thickness">- The thickness of the tracks</param>
  /// <param name="initialTension"></param>
  public Track(agx.RigidBody referenceRigidBody, ulong numberOfNodes, double width, double thickness, InitialTrackTension initialTension) : this(agxVehicleSWIGPINVOKE.new_Track__SWIG_0(agx.RigidBody.getCPtr(referenceRigidBody), numberOfNodes, width, thickness, InitialTrackTension.getCPtr(initialTension)), true) {
    // This check runs after the chained constructor has already stored the pointer with ownership
    // set. A pending native exception is rethrown from here.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set up a track with the given rigid body as reference body.
  /// </summary>
  /// <param name="referenceRigidBody">- The body to get initial transforms from (position and rotation)</param>
  /// <param name="numberOfNodes">- The number of internal nodes in the track. The number of nodes must be greater than 5</param>
  /// <param name="width">- The width of the track</param>
  /// <param name="thickness">- The thickness of the tracks</param>
  public Track(agx.RigidBody referenceRigidBody, ulong numberOfNodes, double width, double thickness) : this(agxVehicleSWIGPINVOKE.new_Track__SWIG_1(agx.RigidBody.getCPtr(referenceRigidBody), numberOfNodes, width, thickness), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs an empty track - rigid bodies (nodes) and hinge (links) needs to be added explicitly for this track.
  /// </summary>
  /// <param name="numberOfNodes">- The number of internal nodes in the track. The number of nodes must be greater than 5</param>
  /// <param name="width">- The width of the track</param>
  /// <param name="thickness">- The thickness of the tracks</param>
  /// <param name="initialDistanceTension">- Initial distance which the track is tensioned, pull segments apart by this a distance at initialization</param>
  public Track(ulong numberOfNodes, double width, double thickness, double initialDistanceTension) : this(agxVehicleSWIGPINVOKE.new_Track__SWIG_2(numberOfNodes, width, thickness, initialDistanceTension), true) {
    // The pending exception is rethrown only after the owning wrapper exists, as in the other
    // constructors.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs an empty track with no initial tension
  /// </summary>
  /// <param name="numberOfNodes">- The number of internal nodes in the track. The number of nodes must be greater than 5</param>
  /// <param name="width">- The width of the track</param>
  /// <param name="thickness">- The thickness of the tracks</param>
  public Track(ulong numberOfNodes, double width, double thickness) : this(agxVehicleSWIGPINVOKE.new_Track__SWIG_3(numberOfNodes, width, thickness), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A route plus an initial tension builds the track. Ownership is the same as for the other
  /// constructors.
  /// </summary>
  public Track(TrackRoute route, InitialTrackTension initialTension) : this(agxVehicleSWIGPINVOKE.new_Track__SWIG_4(TrackRoute.getCPtr(route), InitialTrackTension.getCPtr(initialTension)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add a wheel to the track. Must be registered before callling Track::initialize
  /// </summary>
  /// <param name="wheel">- The initialized TrackWheel to be added</param>
  /// <param name="addToAssembly">
  /// - If true, the wheel will be added to the Track, otherwise the wheel must already
  /// be in the same assembly as the track.
  /// </param>
  /// <returns>True if the wheel could be added, otherwise false.</returns>
  public bool add(TrackWheelRef wheel, bool addToAssembly) {
    bool ret = agxVehicleSWIGPINVOKE.Track_add__SWIG_0(swigCPtr, TrackWheelRef.getCPtr(wheel), addToAssembly);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without addToAssembly, the native overload's default decides whether the wheel joins the
  /// assembly.
  /// </summary>
  public bool add(TrackWheelRef wheel) {
    bool ret = agxVehicleSWIGPINVOKE.Track_add__SWIG_1(swigCPtr, TrackWheelRef.getCPtr(wheel));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove a wheel from the Track. This needs to be done before Track::initialize is called.
  /// </summary>
  /// <param name="wheel">- The TrackWheel to be removed</param>
  /// <returns>False if the wheel is null or unknown, otherwise true.</returns>
  public bool remove(TrackWheelRef wheel) {
    bool ret = agxVehicleSWIGPINVOKE.Track_remove__SWIG_0(swigCPtr, TrackWheelRef.getCPtr(wheel));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add support group id to the collision group list for the node collision geometry.
  /// </summary>
  /// <returns>True if the group could be added, false if geometry is null or already added.</returns>
  public bool addSupportGroupId(agxCollide.Geometry geometry) {
    bool ret = agxVehicleSWIGPINVOKE.Track_addSupportGroupId(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove support group id from the collision group list for the node collision geometry.
  /// </summary>
  /// <returns>True if the group could be removed, false if geometry is null or already not in the group.</returns>
  public bool removeSupportGroupId(agxCollide.Geometry geometry) {
    bool ret = agxVehicleSWIGPINVOKE.Track_removeSupportGroupId(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the support group id for node collision geometries.
  /// </summary>
  public uint getSupportGroupId() {
    uint ret = agxVehicleSWIGPINVOKE.Track_getSupportGroupId(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enable/disable collisions with support geometries.
  /// 
  /// The track has preconfigured this to be enabled when the track is initialized, but the flag
  /// can be set and queried using this function as well.
  /// 
  /// To enable a track to be in contact with the support body geometry (e.g., terrain), enable support
  /// collisions by calling this function:
  /// 
  /// my_track->setEnableCollisionsWithSupport(true);
  /// </summary>
  /// <param name="enable">- True to enable collisions with support geometries</param>
  public void setEnableCollisionsWithSupport(bool enable) {
    agxVehicleSWIGPINVOKE.Track_setEnableCollisionsWithSupport(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Query if support geometry collisions are enabled.
  /// </summary>
  public bool getEnableCollisionsWithSupport() {
    bool ret = agxVehicleSWIGPINVOKE.Track_getEnableCollisionsWithSupport(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Find the wheel structure marked as reference wheel. By default the first added wheel is returned.
  /// 
  /// Use TrackProperties to set the default wheel if something else is needed than first added (default behavior).
  /// </summary>
  /// <returns>The found reference wheel if there are wheels in the track, otherwise null</returns>
  public TrackWheel findReferenceWheel() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_findReferenceWheel(swigCPtr);
    // Here the zero check comes before the pending-exception test, and the result is a plain
    // non-owning wrapper, not a pooled one.
    TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves the route spline path of the track along its nodes.
  /// </summary>
  /// <returns>The route used for initialization of the track</returns>
  public TrackRoute getRoute() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_getRoute(swigCPtr);
    TrackRoute ret = (cPtr == IntPtr.Zero) ? null : new TrackRoute(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A body that is not a wheel of this track yields null.
  /// </summary>
  public TrackWheel getWheel(agx.RigidBody rb) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_getWheel(swigCPtr, agx.RigidBody.getCPtr(rb));
    TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the number of nodes in the track.
  /// </summary>
  /// <returns>The number of nodes in the track.</returns>
  public ulong getNumNodes() {
    ulong ret = agxVehicleSWIGPINVOKE.Track_getNumNodes(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the track node at the specified index.
  /// </summary>
  /// <param name="index">- The index must be in [0, numNodes - 1]; it is returned as NULL outside [0, numNodes - 1]</param>
  /// <returns>The track node at the specified index or NULL if the index is invalid.</returns>
  public TrackNode getNode(ulong index) {
    // Because the index is unsigned, a negative value cannot be passed. Anything at numNodes or
    // above comes back as null.
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_getNode(swigCPtr, index);
    TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the closest node to the query point.
  /// </summary>
  /// <param name="worldPoint">- The query point</param>
  /// <returns>The track node closest to the query point or NULL if the track has no nodes.</returns>
  public TrackNode findNode(agx.Vec3 worldPoint) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_findNode(swigCPtr, worldPoint);
    TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the index of a track node given it's rigid body.
  /// </summary>
  /// <param name="rb">- The body to look for</param>
  /// <returns>The index of the track node or std::numeric_limits&lt;int>::max() if the node isn't found</returns>
  public ulong getNodeIndex(agx.RigidBody rb) {
    // In C# the not-found value arrives as a ulong. Compare it with (ulong)int.MaxValue, that is
    // 2147483647, not with ulong.MaxValue.
    ulong ret = agxVehicleSWIGPINVOKE.Track_getNodeIndex(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves the track internal merge properties.
  /// 
  /// All links in the track has a constant stiffness, compliance, or lock and tolerance setting by default for
  /// all links. These settings can be changed by manipulating this track internal merge properties copy.
  /// When all changes are done - update the track for the change to take effect
  /// myTrack->setInternalMergeProperties(properties);
  /// </summary>
  /// <returns>A pointer to the TrackInternalMergeProperties object.</returns>
  public TrackInternalMergeProperties getInternalMergeProperties() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_getInternalMergeProperties(swigCPtr);
    // The returned object is not owned by this wrapper. Edits take effect only after being passed
    // back as the doc comment describes.
    TrackInternalMergeProperties ret = (cPtr == IntPtr.Zero) ? null : new TrackInternalMergeProperties(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Specifies properties of this track.
  /// </summary>
  /// <returns>The TrackProperties object</returns>
  public TrackProperties getProperties() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_getProperties(swigCPtr);
    TrackProperties ret = (cPtr == IntPtr.Zero) ? null : new TrackProperties(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the track properties of this track instance
  /// 
  /// Properties must be set before initialization to take effect and should not be set after initialization with or without terrain
  /// to avoid changing the tension calculated by the initialization method.
  /// </summary>
  /// <param name="properties">- The track properties</param>
  public void setProperties(TrackProperties properties) {
    agxVehicleSWIGPINVOKE.Track_setProperties(swigCPtr, TrackProperties.getCPtr(properties));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback method to determine if a given TrackNode is in contact with the TrackWheels wheel in use.
  /// 
  /// The method returns a list of node indexes of nodes in contact.
  /// </summary>
  /// <param name="wheel">- The track wheel.</param>
  /// <returns>A list of track nodes in contact with the provided track wheel</returns>
  public agx.UInt32Vector onPreGetNodesWheelContacts(TrackWheel wheel) {
    // The vector of node indexes is owned by the returned wrapper.
    agx.UInt32Vector ret = new agx.UInt32Vector(agxVehicleSWIGPINVOKE.Track_onPreGetNodesWheelContacts(swigCPtr, TrackWheel.getCPtr(wheel)), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calculates the tension in a TrackNode from the TrackNodes two corresponding attached lock constraints.
  /// </summary>
  /// <returns>The tension between the current track node and the "next" node in the track.</returns>
  public double getTension(TrackNode node) {
    double ret = agxVehicleSWIGPINVOKE.Track_getTension(swigCPtr, TrackNode.getCPtr(node));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a pre-computed initial tension of the track.
  /// </summary>
  /// <returns>The initial tension of the track directly after it is initialized.</returns>
  public InitialTrackTension getInitialTension() {
    // Unlike the other getters, this one wraps without a zero check and without ownership, so the
    // wrapper is never null.
    InitialTrackTension ret = new InitialTrackTension(agxVehicleSWIGPINVOKE.Track_getInitialTension__SWIG_0(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enable/disable the track full degree model.
  /// 
  /// Use full degree of freedom model on the translational DOF on the track nodes. 
  /// Default false, i.e., only 1 DOF model along track constraint direction.
  /// </summary>
  public bool setEnableFullDegreeModel(bool enable) {
    // The native result is returned as given.
    bool ret = agxVehicleSWIGPINVOKE.Track_setEnableFullDegreeModel(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query if the track full degree model is enabled or disabled.
  /// </summary>
  public bool getEnableFullDegreeModel() {
    bool ret = agxVehicleSWIGPINVOKE.Track_getEnableFullDegreeModel(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the reference rigid body. This affects the track position and is retrieved
  /// after the track nodes has been generated during the track initialization.
  /// </summary>
  /// <returns>The reference rigid body if the track is initialized, NULL otherwise.</returns>
  public agx.RigidBody getReferenceRigidBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_getReferenceRigidBody(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != System.IntPtr.Zero) {
      // The body comes from the RigidBody pool as a non-owning wrapper, and is null before
      // initialization.
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject( cPtr, false );
    }
    return ret;
  }

  /// <summary>
  /// Generate track assembly from the provided initialization data.
  /// 
  /// All nodes, links, and wheels are generated.
  /// </summary>
  /// <returns>True if the track could be initialized</returns>
  public virtual bool initialize(TrackNodeOnInitializeCallback onInitializeCallback) {
    // A pending native exception takes precedence over the boolean result.
    bool ret = agxVehicleSWIGPINVOKE.Track_initialize__SWIG_0(swigCPtr, TrackNodeOnInitializeCallback.getCPtr(onInitializeCallback));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initializes without a per-node callback.
  /// </summary>
  public virtual bool initialize() {
    bool ret = agxVehicleSWIGPINVOKE.Track_initialize__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Check if the track has been initialized.
  /// </summary>
  /// <returns>True if initialized, otherwise false.</returns>
  public bool isInitialized() {
    bool ret = agxVehicleSWIGPINVOKE.Track_isInitialized(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the track model with a shared contact solve between internal nodes connected within the track
  /// 
  /// When initialized this is the model running on all track nodes NOT in contact with a TrackWheel, other
  /// track implementations implementing similar models can be set using setTrackImplementation.
  /// </summary>
  /// <returns>The track model if it has been set.</returns>
  public TrackImplementation getTrackImplementation() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_getTrackImplementation(swigCPtr);
    TrackImplementation ret = (cPtr == IntPtr.Zero) ? null : new TrackImplementation(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switch the track implementation to use on the nodes not in contact with any TrackWheel.
  /// 
  /// The default model is the shared constraint solve model that is very flexible and also fast
  /// but can have tension responses that is quite soft.
  /// 
  /// The model that uses default agx constraints is very slow but creates a track that responds
  /// immediately in its constraint directions.
  /// 
  /// Make sure the track is re-initialized if this is changed after initialization.
  /// 
  /// See Track::reinitialize
  /// </summary>
  /// <param name="implementation">- Implementation to use</param>
  /// <param name="active">- True if initialization and simulation or active mode. Default true</param>
  public void setTrackImplementation(TrackImplementation implementation, bool active) {
    agxVehicleSWIGPINVOKE.Track_setTrackImplementation__SWIG_0(swigCPtr, TrackImplementation.getCPtr(implementation), active);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting active leaves it at the native default, which the doc comment above gives as true.
  /// </summary>
  public void setTrackImplementation(TrackImplementation implementation) {
    agxVehicleSWIGPINVOKE.Track_setTrackImplementation__SWIG_1(swigCPtr, TrackImplementation.getCPtr(implementation));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result, and rethrows a pending exception first.
  /// </summary>
  public virtual bool reinitialize(ulong numberOfNodes, double width, double thickness, double initialDistanceTension) {
    bool ret = agxVehicleSWIGPINVOKE.Track_reinitialize__SWIG_0(swigCPtr, numberOfNodes, width, thickness, initialDistanceTension);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reinitializes with no initial distance tension argument; the native overload supplies the
  /// rest.
  /// </summary>
  public virtual bool reinitialize(ulong numberOfNodes, double width, double thickness) {
    bool ret = agxVehicleSWIGPINVOKE.Track_reinitialize__SWIG_1(swigCPtr, numberOfNodes, width, thickness);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Associates the provided rigid body as part of the provided track instance
  /// </summary>
  /// <param name="rb">- Body to associate</param>
  public void registerAsImplementationObject(agx.RigidBody rb) {
    agxVehicleSWIGPINVOKE.Track_registerAsImplementationObject(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contact listener callback, i.e., dynamics system listener in between update of rigid body velocity
  /// and the solving phase.
  /// </summary>
  public virtual bool onContact(agxCollide.GeometryContact gc) {
    // This is virtual, but every override path still reaches native only through this call.
    bool ret = agxVehicleSWIGPINVOKE.Track_onContact(swigCPtr, agxCollide.GeometryContact.getCPtr(gc));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Post contact listener callback. This callback is done once after contact has been generated in narrow phase
  /// </summary>
  public void onPostContact(agxCollide.GeometryContact geometryContact) {
    agxVehicleSWIGPINVOKE.Track_onPostContact(swigCPtr, agxCollide.GeometryContact.getCPtr(geometryContact));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add a wheel to the track. Must be registered to the track's simulation instance before calling Track::initialize
  /// </summary>
  /// <param name="wheel">- The initialized TrackWheel to be added</param>
  /// <returns>True if the wheel could be added, otherwise false.</returns>
  public bool add(TrackWheel wheel) {
    bool ret = agxVehicleSWIGPINVOKE.Track_add__SWIG_2(swigCPtr, TrackWheel.getCPtr(wheel));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove a wheel from the Track. This needs to be done before Track::initialize is called.
  /// </summary>
  /// <param name="wheel">- The TrackWheel to be removed</param>
  /// <returns>False if the wheel is null or unknown, otherwise true.</returns>
  public bool remove(TrackWheel wheel) {
    bool ret = agxVehicleSWIGPINVOKE.Track_remove__SWIG_1(swigCPtr, TrackWheel.getCPtr(wheel));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNodeRange nodes() {
    // The range wrapper owns its native object.
    TrackNodeRange ret = new TrackNodeRange(agxVehicleSWIGPINVOKE.Track_nodes__SWIG_0(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNodeRange nodes(TrackIndexRange range) {
    // The range wrapper owns its native object. Indexes in the range are interpreted on the native
    // side.
    TrackNodeRange ret = new TrackNodeRange(agxVehicleSWIGPINVOKE.Track_nodes__SWIG_1(swigCPtr, TrackIndexRange.getCPtr(range)), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackWheelRefVector getWheels() {
    // The vector wrapper owns its native container of wheel references.
    TrackWheelRefVector ret = new TrackWheelRefVector(agxVehicleSWIGPINVOKE.Track_getWheels(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Track fromSerializable(agx.Serializable obj) {
    // A zero pointer, for example from an object that is not a Track, becomes null. Otherwise the
    // result is a pooled non-owning wrapper.
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_fromSerializable(agx.Serializable.getCPtr(obj));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = Track.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject( cPtr, false );
    }
    return ret;
  }

  public new agx.Serializable asSerializable() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_asSerializable(swigCPtr);
    // A plain non-owning wrapper, not pooled.
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Track_getUuid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      // Unlike the other pooled lookups here, ownership is taken, so disposing this Uuid releases
      // its native object.
      ret.ReconfigurePooledObject( cPtr, true );
    }
    return ret;
  }

  public new uint getIndex() {
    uint ret = agxVehicleSWIGPINVOKE.Track_getIndex(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <returns>The class name of this object.</returns>
  public new string getClassName() {
    string ret = agxVehicleSWIGPINVOKE.Track_getClassName(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Set if this object is serializable, default is true.
  /// </summary>
  public new void setEnableSerialization(bool flag) {
    agxVehicleSWIGPINVOKE.Track_setEnableSerialization(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void setUuid(agx.Uuid uuid) {
    agxVehicleSWIGPINVOKE.Track_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableSerialization() {
    bool ret = agxVehicleSWIGPINVOKE.Track_getEnableSerialization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
