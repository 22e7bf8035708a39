/*
 * Exposes a native flexible gear to C#, giving access to its flexibility, dissipation and
 * displacement output objects. Each method calls a DriveTrainSWIGPINVOKE entry point and rethrows
 * any pending native exception. The Gear base gets the upcast pointer and is built as owner, while
 * this class keeps its own handle and flag. It deletes the native gear in Dispose only when it
 * owns the gear, and swigRelease clears the flag to hand the pointer over.
 */
namespace openplx.DriveTrain {
    using System;
    using System.Runtime.InteropServices;
    
    public class FlexibleGear : global::openplx.DriveTrain.Gear, global::openplx.Physics.Signals.Position1DOutputTrait {
    /// <summary>
    /// Handle used for every call in this class. It is zeroed on dispose or release, after which
    /// calls pass a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this layer must delete the native gear; this flag is separate from the base's
    /// ownership.
    /// </summary>
    private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn only decides whether this layer deletes the object; the base always receives true.
  /// </summary>
  internal FlexibleGear(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlexibleGear obj) {
    // Null maps to a zero handle, so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper. Otherwise it copies the handle before Dispose zeroes it, and
  /// clears the flag first so Dispose does not delete the object being returned.
  /// </summary>
  internal new static HandleRef swigRelease(FlexibleGear obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }


  /// <summary>
  /// Returns the native pointer for the Position1DOutputTrait part of this gear. It is hidden from
  /// editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Physics.Signals.Position1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_Position1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The lock keeps two disposals from both reaching the delete. For example, an owned wrapper
  /// disposed twice deletes on the first pass and finds a zero handle on the second, and both
  /// passes still dispose the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_FlexibleGear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Allocates a new native gear owned by this wrapper and raises any error the native
    /// constructor recorded.
    /// </summary>
    public FlexibleGear() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_FlexibleGear(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null for a zero pointer, otherwise a wrapper from CoreSWIG.CreateDowncastable.
    /// dissipation and displacement_output below follow the same pattern.
    /// </summary>
    public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility flexibility() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_flexibility(swigCPtr);
      global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.Physics.Interactions.Dissipation.DefaultDissipation dissipation() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_dissipation(swigCPtr);
      global::openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.Physics.Signals.Position1DOutput displacement_output() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_displacement_output(swigCPtr);
      global::openplx.Physics.Signals.Position1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.Position1DOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value is handed over through Any.swigRelease, not lent the way args is in callDynamic.
    /// </summary>
    public override void setDynamic(string key, global::openplx.Core.Any value) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped with ownership set to true, so the caller is responsible for it.
    /// </summary>
    public override global::openplx.Core.Any getDynamic(string key) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_getDynamic(swigCPtr, key), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the caller's vector through its handle; the caller keeps ownership of the vector.
    /// </summary>
    public override void extractObjectFieldsTo(global::std.ObjectVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(global::std.StringAnyPairVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the context by handle to the gear's init entry point and raises any pending native
    /// error afterward.
    /// </summary>
    public override void triggerOnInit(global::openplx.RuntimeContext context) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_FlexibleGear_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
