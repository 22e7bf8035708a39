/*
 * Wraps a native track wheel so managed code can build it, query its control points and extreme
 * points, toggle its properties and look up its track, hinge and merged body. Each instance method
 * forwards to agxVehicleSWIGPINVOKE with the handle held in swigCPtr. Each entry point then checks
 * SWIGPendingException and rethrows anything the native side left pending. Native objects that
 * come back are wrapped in one of three ways: new non-owning wrappers, pooled wrappers
 * reconfigured onto the pointer, or owning wrappers for returned vectors and the Uuid. The
 * ownership flag given at construction decides whether Dispose drops a native reference.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class TrackWheel : Wheel {
  /// <summary>
  /// Holds the pointer exactly as received, not upcast; the Wheel base keeps the upcast pointer, so
  /// the two must always be changed together, as ReconfigureSwigPointer does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by TrackWheel_SWIGUpcast plus the ownership flag; the
  /// public constructors below pass true, while fromSerializable passes false.
  /// </summary>
  public TrackWheel(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackWheel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive IntPtr.Zero rather than failing
  /// on a managed null dereference.
  /// </summary>
  public static HandleRef getCPtr(TrackWheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints this wrapper and the base Wheel handle in one step; updating only one would leave the
  /// two layers addressing different native objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackWheel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller: it throws if this wrapper doesn't own the object, clears
  /// swigCMemOwn before Dispose so this class's Dispose drops no reference, and then returns the
  /// handle it held; a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TrackWheel obj) {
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
  /// The lock serializes disposal of one wrapper, and swigCMemOwn is cleared before releasing, so a
  /// second call finds it false and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects are released through unreference; an
      // AccessViolationException from that call is caught so base.Dispose still runs.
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
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Values reach native code as int casts and getModel casts back, so they must match the native
  /// numbering; an unlisted native value would come back as an unnamed Model.
  /// </summary>
  public enum Model {
    SPROCKET = 0,
    IDLER = 1,
    ROLLER = 2
  }

  /// <summary>
  /// Creates a new native wheel of the given model and radius on rb, placed by rbRelFrame, and owns
  /// it; a null rb or frame reaches native code as a zero handle.
  /// </summary>
  public TrackWheel(Model model, double radius, agx.RigidBody rb, agx.FrameRef rbRelFrame) : this(agxVehicleSWIGPINVOKE.new_TrackWheel__SWIG_0((int)model, radius, agx.RigidBody.getCPtr(rb), agx.FrameRef.getCPtr(rbRelFrame)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above but with no relative placement argument.
  /// </summary>
  public TrackWheel(Model model, double radius, agx.RigidBody rb) : this(agxVehicleSWIGPINVOKE.new_TrackWheel__SWIG_1((int)model, radius, agx.RigidBody.getCPtr(rb)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs after the this(...) chain, so when it throws, the wrapper
  /// already holds the returned pointer with ownership set.
  /// </summary>
  public TrackWheel(Model model, double radius, agx.RigidBody rb, agx.AffineMatrix4x4 rbRelTransform) : this(agxVehicleSWIGPINVOKE.new_TrackWheel__SWIG_2((int)model, radius, agx.RigidBody.getCPtr(rb), rbRelTransform), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getControlPoints overload wraps the returned vector as owned by the caller; this one
  /// takes a segment length and a surface offset.
  /// </summary>
  public agx.Vec3Vector getControlPoints(double circleSegmentLength, double surfaceOffset) {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxVehicleSWIGPINVOKE.TrackWheel_getControlPoints__SWIG_0(swigCPtr, circleSegmentLength, surfaceOffset), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant taking a reference point in place of the surface offset.
  /// </summary>
  public agx.Vec3Vector getControlPoints(agx.Vec3 referencePoint, double circleSegmentLength) {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxVehicleSWIGPINVOKE.TrackWheel_getControlPoints__SWIG_1(swigCPtr, referencePoint, circleSegmentLength), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant bounded by incident and exit tangent data; null tangents pass zero handles.
  /// </summary>
  public agx.Vec3Vector getControlPoints(SWIGTYPE_p_WheelTangentData incidentTangent, SWIGTYPE_p_WheelTangentData exitTangent, double circleSegmentLength) {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxVehicleSWIGPINVOKE.TrackWheel_getControlPoints__SWIG_2(swigCPtr, SWIGTYPE_p_WheelTangentData.getCPtr(incidentTangent), SWIGTYPE_p_WheelTangentData.getCPtr(exitTangent), circleSegmentLength), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests with an explicit tolerance; the overload below omits epsilon and leaves the tolerance to
  /// native code.
  /// </summary>
  public bool hasControlPoint(agx.Vec3 point, double epsilon) {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheel_hasControlPoint__SWIG_0(swigCPtr, point, epsilon);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasControlPoint(agx.Vec3 point) {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheel_hasControlPoint__SWIG_1(swigCPtr, point);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neighbouring wheels are passed by handle; a null neighbour reaches native code as a zero
  /// pointer.
  /// </summary>
  public agx.Vec3 getTrackExtremePoint(TrackWheel prevWheel, TrackWheel nextWheel) {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackWheel_getTrackExtremePoint(swigCPtr, TrackWheel.getCPtr(prevWheel), TrackWheel.getCPtr(nextWheel));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getExtremePoint(SWIGTYPE_p_WheelTangentData incidentTangent, SWIGTYPE_p_WheelTangentData exitTangent) {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackWheel_getExtremePoint(swigCPtr, SWIGTYPE_p_WheelTangentData.getCPtr(incidentTangent), SWIGTYPE_p_WheelTangentData.getCPtr(exitTangent));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are distinct powers of two (1, 4, 8, 16), so each names its own bit; for example,
  /// SPLIT_SEGMENTS is sent as 4.
  /// </summary>
  public enum Property {
    MERGE_NODES = 1,
    SPLIT_SEGMENTS = 4,
    MOVE_NODES_TO_ROTATION_PLANE = 8,
    MOVE_NODES_TO_WHEEL = 16
  }

  public Model getModel() {
    Model ret = (Model)agxVehicleSWIGPINVOKE.TrackWheel_getModel(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Toggles one Property per call by its integer value; getEnableProperty reads it back the same
  /// way.
  /// </summary>
  public void setEnableProperty(Property property, bool enable) {
    agxVehicleSWIGPINVOKE.TrackWheel_setEnableProperty(swigCPtr, (int)property, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableProperty(Property property) {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheel_getEnableProperty(swigCPtr, (int)property);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code returns a zero pointer; otherwise returns a new wrapper marked
  /// as not owning the native body.
  /// </summary>
  public agx.MergedBody getMergedBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheel_getMergedBody(swigCPtr);
    agx.MergedBody ret = (cPtr == IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result the same way as getMergedBody; the difference lies only in which native entry
  /// point is called.
  /// </summary>
  public agx.MergedBody getOrCreateMergedBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheel_getOrCreateMergedBody(swigCPtr);
    agx.MergedBody ret = (cPtr == IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index vector is wrapped as owned by the caller.
  /// </summary>
  public agx.UIntVector findMergedNodesIndices() {
    agx.UIntVector ret = new agx.UIntVector(agxVehicleSWIGPINVOKE.TrackWheel_findMergedNodesIndices(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getMergedBody, the pending exception is checked before wrapping, and a non-null result
  /// is a pooled Track reconfigured as non-owning rather than a new wrapper.
  /// </summary>
  public Track getTrack() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheel_getTrack(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = Track.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// onAdd and onRemove take the track as an opaque pointer type, not a Track wrapper, and forward
  /// its handle unchanged.
  /// </summary>
  public virtual void onAdd(SWIGTYPE_p_Track track) {
    agxVehicleSWIGPINVOKE.TrackWheel_onAdd(swigCPtr, SWIGTYPE_p_Track.getCPtr(track));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRemove(SWIGTYPE_p_Track track) {
    agxVehicleSWIGPINVOKE.TrackWheel_onRemove(swigCPtr, SWIGTYPE_p_Track.getCPtr(track));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Hinge comes from Hinge's object pool, reconfigured as non-owning; a zero native pointer
  /// gives null.
  /// </summary>
  public agx.Hinge findHinge() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheel_findHinge__SWIG_0(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Hinge ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Hinge.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Same lookup, with the ralneVo.Simulation handle also passed to native code.
  /// </summary>
  public agx.Hinge findHinge(ralneVo.Simulation simulation) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheel_findHinge__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Hinge ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Hinge.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Static: gives a non-owning TrackWheel over the converted pointer, or null when the native
  /// conversion returns zero.
  /// </summary>
  public static TrackWheel fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheel_fromSerializable(agx.Serializable.getCPtr(obj));
    TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning Serializable view of this wheel; null if native code returns zero.
  /// </summary>
  public agx.Serializable asSerializable() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheel_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other pooled results, the Uuid wrapper is reconfigured with ownership true, so it
  /// is marked as owning the returned native pointer.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheel_getUuid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxVehicleSWIGPINVOKE.TrackWheel_getIndex(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    string ret = agxVehicleSWIGPINVOKE.TrackWheel_getClassName(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxVehicleSWIGPINVOKE.TrackWheel_setEnableSerialization(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null uuid reaches native code as a zero handle.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxVehicleSWIGPINVOKE.TrackWheel_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheel_getEnableSerialization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
