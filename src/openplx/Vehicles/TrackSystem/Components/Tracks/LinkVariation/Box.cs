/*
 * Wraps a native box link variation and exposes its height and width variations as cyclic
 * distributions, next to the dynamic key-based accessors inherited from LinkVariation.Base. Each
 * getter asks the native layer for a pointer, returns null for zero and otherwise wraps it with
 * CoreSWIG.CreateDowncastable. The wrapper holds its own handle and ownership flag. swigRelease
 * passes on the pointer by clearing the flag before disposing, and Dispose deletes only what is
 * still owned before handing over to the base class.
 */
namespace openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation {

using System;
using System.Runtime.InteropServices;

public class Box : Base {
  /// <summary>
  /// Handle to the native box variation at this level, separate from the upcast handle passed to
  /// Base.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is cleared by swigRelease and by the
  /// first owned Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says for
  /// this level.
  /// </summary>
  internal Box(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle after disposing the wrapper. Because the flag is false by then, Dispose
  /// only zeroes the handle, and the native object lives on for the receiver.
  /// </summary>
  internal static new HandleRef swigRelease(Box obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on one wrapper, and the handle check makes a
  /// second call skip the delete while still reaching base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Always takes ownership of the freshly created native variation.
  /// </summary>
  public Box() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  public openplx.Math.Distributions.Cyclic.Base height_variation() {
    IntPtr net = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_height_variation(swigCPtr);
    // A zero pointer with no pending error means the height variation is absent, and null is
    // returned.
    if (net == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The returned wrapper is typed as Cyclic.Base and built with CoreSWIG.CreateDowncastable.
    global::openplx.Math.Distributions.Cyclic.Base ret = CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Cyclic.Base>(net);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Distributions.Cyclic.Base width_variation() {
    IntPtr net = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_width_variation(swigCPtr);
    // Same null handling as height_variation, applied to the width entry point.
    if (net == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Distributions.Cyclic.Base ret = CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Cyclic.Base>(net);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override void setDynamic(string key, Core.Any value) {
    // The caller's Any is released into the native setter and disposed, so it must own its native
    // value.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by handle and stays with the caller, while the result Any is
    // returned owned.
    Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The native init hook for the box variation receives the context handle, and any error it
    // records is rethrown here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Box_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
