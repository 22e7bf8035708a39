/*
 * Wraps a native track dissipation object holding six Attenuation settings (tensile, two bending,
 * two shear, torsional) and exposes them, plus string-keyed field access, to managed code. The
 * instance keeps its own native handle and ownership flag next to the handle held by
 * DefaultTrackDissipation. Dispose frees this class's handle before handing control to the base.
 * Each call passes the handle to a VehiclesSWIGPINVOKE entry point and throws any pending native
 * exception before returning a result.
 */
namespace openplx.Vehicles.TrackSystem.Interactions.Dissipation {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Handles simple ways to model hysteresis damping effects in the different degrees
  /// of freedom.
  /// Note that each degree of freedom also have a stop function that attempts
  /// to model the internal stops of the track.
  /// 
  /// - Tensile damping - tensile damping in track axial direction
  /// - Bending damping - bending in vertical and lateral direction of track
  /// - Shear damping - shearing in vertical and lateral direction of track
  /// - Torsional damping - twisting of track cross section.
  /// 
  /// </summary>
  public class TrackAttenuation : DefaultTrackDissipation {
    /// <summary>
    /// Handle for this class's view of the object; a zero handle marks it as already released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object. It is cleared on release or on the first
    /// delete.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The upcast pointer goes to DefaultTrackDissipation with ownership always true, while
    /// cMemoryOwn applies only to this class's handle, so each layer frees its own handle.
    /// </summary>
    internal TrackAttenuation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null gives a zero handle, so a missing object can be passed to native code without throwing
    /// here.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TrackAttenuation obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Transfers ownership to a native callee. A wrapper that does not own its object throws
    /// ApplicationException, and null yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TrackAttenuation obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag must be cleared before Dispose, or Dispose would delete the very object whose
        // handle is being handed over.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking the instance keeps concurrent Dispose calls from deleting the same handle twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A non-owning wrapper only drops its handle; the native object stays alive for its
          // owner.
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called whether or not this class had anything to free, so the base always releases its
        // own handle.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper. A native construction error is thrown
    /// here, after the chained constructor has already stored the handle.
    /// </summary>
    public TrackAttenuation() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Attenuation tensile() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_tensile(swigCPtr);
      // Zero may mean either no setting or a native error. The pending check throws for the error,
      // and otherwise null is returned.
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // The wrapper built by CreateDowncastable is returned only after a second pending-exception
      // check.
      Attenuation ret = CoreSWIG.CreateDowncastable<Attenuation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// As with tensile, a missing setting gives null rather than an exception.
    /// </summary>
    public Attenuation bending_vertical() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_bending_vertical(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      Attenuation ret = CoreSWIG.CreateDowncastable<Attenuation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Attenuation bending_lateral() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_bending_lateral(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      Attenuation ret = CoreSWIG.CreateDowncastable<Attenuation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Attenuation shear_vertical() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_shear_vertical(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      Attenuation ret = CoreSWIG.CreateDowncastable<Attenuation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Attenuation shear_lateral() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_shear_lateral(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      Attenuation ret = CoreSWIG.CreateDowncastable<Attenuation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same null-or-wrap pattern as the other five accessors.
    /// </summary>
    public Attenuation torsional() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_torsional(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      Attenuation ret = CoreSWIG.CreateDowncastable<Attenuation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // swigRelease hands value's native object to the setter and disposes value, so value must
      // not be reused. A value that does not own its object throws.
      VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any owns its native result, so the caller should dispose it.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is only lent by handle and stays the caller's to dispose.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Output goes into the caller's vector through its handle; nothing is returned.
      VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      // String and Any pairs are written into the caller's vector the same way.
      VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // The context is lent by handle; its ownership is unchanged.
      VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_TrackAttenuation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
