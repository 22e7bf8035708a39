/*
 * Holds a node's pose and half extents in a native object, exposed as two properties. Ownership,
 * equality and disposal follow the same handle pattern as the other wrappers here.
 */
namespace agxVehicle {

using ralneVo;
using agx;

public class TrackNodeDesc : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native pointer for this description, passed to every property access.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion so the
  /// release happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  public TrackNodeDesc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TrackNodeDesc obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    TrackNodeDesc aCS = rhs as TrackNodeDesc;
    // Equality is by native address, so two wrappers of one description compare equal.
    return (aCS == null) ? base.Equals(rhs) : this.swigCPtr.Handle == aCS.swigCPtr.Handle;
  }

  public static bool operator ==(TrackNodeDesc o1, TrackNodeDesc o2) {
    if (System.Object.ReferenceEquals(o1, null))
      return System.Object.ReferenceEquals(o2, null);
    else
      return o1.Equals(o2);
  }

  public static bool operator !=(TrackNodeDesc o1, TrackNodeDesc o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// If not owned, this throws. Otherwise the flag is cleared, so Dispose skips deletion and the
  /// caller becomes responsible for the native object.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(TrackNodeDesc obj) {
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

  ~TrackNodeDesc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the early clearing of the flag together make sure only the first of Dispose or
  /// the finalizer deletes the native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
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
        agxVehicleSWIGPINVOKE.delete_TrackNodeDesc(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Only the setter checks for a pending native exception. The getter returns the native result
  /// directly.
  /// </summary>
  public Vec3 halfExtents {
    set {
      agxVehicleSWIGPINVOKE.TrackNodeDesc_halfExtents_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      Vec3 ret = agxVehicleSWIGPINVOKE.TrackNodeDesc_halfExtents_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Pose of the node, read and written the same way as halfExtents.
  /// </summary>
  public AffineMatrix4x4 transform {
    set {
      agxVehicleSWIGPINVOKE.TrackNodeDesc_transform_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.TrackNodeDesc_transform_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native description with the native side's initial field values and owns it.
  /// </summary>
  public TrackNodeDesc() : this(agxVehicleSWIGPINVOKE.new_TrackNodeDesc(), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

}

}
