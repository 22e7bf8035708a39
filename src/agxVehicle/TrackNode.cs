/*
 * Wraps a native track node whose type derives from the base wrapper's type. The base gets an
 * upcast pointer, and this class keeps its own handle for node calls. Queries go straight to
 * native code. Object results are wrapped without ownership, so disposing them leaves the native
 * objects alone. An owned node that is not reference-counted cannot be deleted from here, so
 * disposal throws.
 */
namespace agxVehicle {

using ralneVo;
using agx;

public class TrackNode : LinkedSegment {
  /// <summary>
  /// Handle to the derived native type, kept apart from the upcast handle the base holds.
  /// Node-specific calls need this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, because base-class native calls expect the base type.
  /// </summary>
  public TrackNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(TrackNode obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates this handle and the base's upcast handle together, so the two never point at different
  /// objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackNode_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hides the base version, so it returns the derived handle rather than the base's upcast one.
  /// </summary>
  public new static global::System.Runtime.InteropServices.HandleRef swigRelease(TrackNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// swigCMemOwn is inherited and cleared here first. The base Dispose then finds it false and does
  /// not release the object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException)
          {
            //C# sometimes refuses to run the destructor in athe proper sequence. When that happens, one of the dangling AGX objects might still hold a local pointer to a Referenced class.
            //Those classes are not always asynchronously garbage collected which may cause a crash upon memory access in the Referenced class. 
            //Work around by letting the memory leak. AGX will still garbage collect the leaking memory.
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        // The native destructor cannot be called here, so an owned node that is not
        // reference-counted throws. The flag is already cleared, so a later Dispose does not throw
        // again.
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native node from a pose and half extents and owns it.
  /// </summary>
  public TrackNode(AffineMatrix4x4 transform, Vec3 halfExtents) : this(agxVehicleSWIGPINVOKE.new_TrackNode(transform, halfExtents), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public double getWidth() {
    double ret = agxVehicleSWIGPINVOKE.TrackNode_getWidth(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public double getThickness() {
    double ret = agxVehicleSWIGPINVOKE.TrackNode_getThickness(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public agx.Vec3 getRotationAxis() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackNode_getRotationAxis(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public agx.MergedBody getMergedBody() {
    global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNode_getMergedBody(swigCPtr);
    // A zero pointer gives null. Otherwise the wrapper is created without ownership, so disposing
    // it leaves the merged body alive.
    agx.MergedBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public bool isMergedWithWheel() {
    bool ret = agxVehicleSWIGPINVOKE.TrackNode_isMergedWithWheel(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public Track getTrack() {
    global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNode_getTrack(swigCPtr);
  // The pending exception is checked before any wrapper is built, so a failed call never hands out
  // a pooled Track.
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    if(cPtr != global::System.IntPtr.Zero){
         // The Track comes from a pool and is pointed at the native object without ownership,
         // instead of being newly allocated. A zero pointer gives null.
         ret = Track.GetObjectPool().GetItem();
         ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public double getTension() {
    double ret = agxVehicleSWIGPINVOKE.TrackNode_getTension(swigCPtr);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

}

}
