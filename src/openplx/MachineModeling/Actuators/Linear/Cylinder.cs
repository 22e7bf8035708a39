/*
 * Wraps a native cylinder actuator in a managed class so that its parts and joint data can be read
 * and its dynamic members used from C#. Each method passes the stored native handle to a matching
 * entry point in MachineModelingSWIGPINVOKE. It then checks SWIGPendingException and rethrows any
 * error the native side recorded during that call. Ownership of the native object is tracked by
 * swigCMemOwnDerived, which both Dispose and swigRelease read and clear.
 */
namespace openplx.MachineModeling.Actuators.Linear {
public class Cylinder : Base {
  /// <summary>
  /// Handle to this class's own view of the native object. It becomes a zero handle once disposed
  /// or released, so later calls pass a null pointer to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is kept apart from the base class's
  /// flag because each level of the hierarchy holds its own handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer converted by the upcast entry point and is always told it owns
  /// that handle, while this level's ownership follows cMemoryOwn.
  /// </summary>
  internal Cylinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj, or a zero handle for null, so a null argument reaches
  /// native code as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Cylinder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Ownership is cleared before Dispose so that the native
  /// object is not deleted, and the saved handle is returned. Throws if this wrapper does not own
  /// the object, and returns a zero handle for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Cylinder obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two concurrent disposals from both deleting the native object. The flag is
  /// cleared before the delete call, and the handle is zeroed even when not owned, so a repeat call
  /// does nothing at this level. base.Dispose runs on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Cylinder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native cylinder that this wrapper owns. The pending check runs after
  /// construction, so a native failure comes out as an exception from the constructor.
  /// </summary>
  public Cylinder() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Cylinder(), true) {
    
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null; any other pointer is wrapped as a CylinderPart
  /// through CoreSWIG.CreateDowncastable. rod, cylindrical and range follow the same steps for
  /// their own types.
  /// </summary>
  public CylinderPart barrel() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_barrel(swigCPtr);
    CylinderPart ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<CylinderPart>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CylinderPart rod() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_rod(swigCPtr);
    CylinderPart ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<CylinderPart>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Physics3D.Interactions.Cylindrical cylindrical() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_cylindrical(swigCPtr);
    global::openplx.Physics3D.Interactions.Cylindrical ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.Cylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Physics3D.Interactions.LinearRange range() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_range(swigCPtr);
    global::openplx.Physics3D.Interactions.LinearRange ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.LinearRange>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease, the release step, and not through getCPtr the way args
  /// does in callDynamic.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any is created with ownership true, so disposing it frees the native result.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only lent by handle through getCPtr, so the caller still owns the vector and disposes
  /// it.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the vector the caller supplies instead of returning a new one.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null context reaches native code as a zero handle through RuntimeContext.getCPtr.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
