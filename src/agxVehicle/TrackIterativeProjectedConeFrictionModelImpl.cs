namespace agxVehicle {

using ralneVo;
using agx;

public class TrackIterativeProjectedConeFrictionModelImpl : IterativeProjectedConeFriction {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the derived pointer is kept here, because their
  /// addresses can differ.
  /// </summary>
  public TrackIterativeProjectedConeFrictionModelImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackIterativeProjectedConeFrictionModelImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(TrackIterativeProjectedConeFrictionModelImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both levels are repointed together so they keep referring to one native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackIterativeProjectedConeFrictionModelImpl_SWIGUpcast(cPtr));
  }

  public new static global::System.Runtime.InteropServices.HandleRef swigRelease(TrackIterativeProjectedConeFrictionModelImpl obj) {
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
  /// A flag that is already cleared lets a second Dispose reach base.Dispose without throwing
  /// again.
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
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      // Ownership is already cleared, so the base only finishes its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Results come back through ret_u and ret_v. A null geometry is passed as a zero pointer.
  /// </summary>
  public override void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, Vec3 point, Vec3 normal, double depth, ref Vec3 ret_u, ref Vec3 ret_v) {
    agxVehicleSWIGPINVOKE.TrackIterativeProjectedConeFrictionModelImpl_calculateTangentPlane(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public TrackIterativeProjectedConeFrictionModelImpl() : this(agxVehicleSWIGPINVOKE.new_TrackIterativeProjectedConeFrictionModelImpl(), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

}

}
