/*
 * Wraps a native track flexibility object that exposes six stiffness components, each returned as
 * a Physics LinearElastic wrapper. The constructor stores the native pointer with an ownership
 * flag, and Dispose deletes the native object only while that flag is set. swigRelease passes
 * pointer and ownership to another owner. Every method forwards through the handle to a native
 * entry point and afterwards rethrows any exception the native side left pending. This class
 * shares its name with the Physics type its accessors return, so those signatures spell that type
 * out in full.
 */
using System.Runtime.InteropServices;

namespace openplx.Vehicles.TrackSystem.Interactions.Flexibility {

public class LinearElastic : openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility {
  /// <summary>
  /// Handle to the native object as this derived type; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared by Dispose and by swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives its own upcast pointer and is always told it owns it, independent of
  /// cMemoryOwn, which governs only this class's pointer.
  /// </summary>
  internal LinearElastic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle for native calls; null maps to a zero handle, which the native
  /// side sees as no object.
  /// </summary>
  internal static HandleRef getCPtr(LinearElastic obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
  /// object, so the returned pointer remains valid for whoever takes it. Throws when this wrapper
  /// never owned the memory; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LinearElastic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock, the zero-handle check and the cleared flag together mean the native delete runs at
  /// most once even if Dispose is called again. This handle is released before base.Dispose
  /// releases the base's copy.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; a native failure is raised here from the
  /// pending exception.
  /// </summary>
  public LinearElastic() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer returns null, but any pending exception is thrown first so a native error does
  /// not pass as an absent component. Otherwise CreateDowncastable builds the wrapper for the
  /// returned pointer, and the pending check runs again in case that step raised one.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic tensile() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_tensile(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrapper steps as tensile, for the vertical bending component.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic bending_vertical() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_bending_vertical(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrapper steps as tensile, for the lateral bending component.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic bending_lateral() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_bending_lateral(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrapper steps as tensile, for the vertical shear component.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic shear_vertical() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_shear_vertical(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrapper steps as tensile, for the lateral shear component.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic shear_lateral() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_shear_lateral(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrapper steps as tensile, for the torsional component.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic torsional() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_torsional(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease transfers the value to the native side, disposing the caller's Any; passing
    // an Any that does not own its memory throws before the native call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created as owning its native memory, so the caller frees it by
    // disposing.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args goes across by handle only and stays with the caller; the result owns its memory as in
    // getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends into the caller's vector through its handle rather than returning a new collection.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's key and value pair vector in place through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context's handle to the native init hook.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Flexibility_LinearElastic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
