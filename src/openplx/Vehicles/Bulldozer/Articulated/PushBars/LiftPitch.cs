/*
 * Wraps a native LiftPitch push-bar object behind a managed class by passing its handle to
 * VehiclesSWIGPINVOKE calls. The class keeps its own handle and ownership flag apart from those in
 * Base, so the native object is deleted only here and only when owned. Each forwarded call checks
 * for a pending native exception after the native call returns and rethrows it in managed code.
 */
namespace openplx.Vehicles.Bulldozer.Articulated.PushBars {
public class LiftPitch : Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base is given the upcast pointer with ownership true, while cMemoryOwn decides only whether
  /// this class deletes the LiftPitch pointer itself.
  /// </summary>
  internal LiftPitch(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LiftPitch obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. The flag is cleared before Dispose so that Dispose
  /// resets the handle without deleting the native object, and the saved handle is returned. An
  /// unowned wrapper throws instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LiftPitch obj) {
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
  /// Under the lock, the native delete runs at most once because the flag is cleared first and the
  /// handle is zeroed afterwards. Base.Dispose runs whether or not a native object was present.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so disposing it deletes that object.
  /// </summary>
  public LiftPitch() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.LiftPitch blade_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch_blade_connection(swigCPtr);
    // A zero pointer yields null unless it came from a pending native exception, which is
    // rethrown.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the wrapper from the returned pointer.
    openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.LiftPitch ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.LiftPitch>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease moves ownership of value to the native side. Afterwards value is disposed,
    // and a value that does not own its memory throws before the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped as owned, so disposing it frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes the object fields into the caller's vector.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_LiftPitch_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
