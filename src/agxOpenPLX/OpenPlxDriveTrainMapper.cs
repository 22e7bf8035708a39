/*
 * Maps an openplx drive-train description onto power-line objects through a native mapper. The
 * mapper is built from an error reporter and an object map. mapDriveTrainIntoPowerLine then
 * converts a system, and getMappedConstraints and getMappedUnits expose mappings held by the
 * native object. A finalizer and Dispose both go through Dispose(bool), which deletes the native
 * mapper only when this wrapper owns it.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class OpenPlxDriveTrainMapper : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// base(false) leaves the base class without ownership, and swigCMemOwnBase alone decides whether
  /// the native mapper is deleted.
  /// </summary>
  public OpenPlxDriveTrainMapper(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OpenPlxDriveTrainMapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OpenPlxDriveTrainMapper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It passes false
  /// but frees the same native object.
  /// </summary>
  ~OpenPlxDriveTrainMapper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owned flag is cleared before the delete call and the handle is zeroed afterwards, so
  /// repeated calls from Dispose and the finalizer delete at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_OpenPlxDriveTrainMapper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both arguments are passed as raw handles, and a null argument becomes a zero handle.
  /// </summary>
  public OpenPlxDriveTrainMapper(openplx.ErrorReporter error_reporter, AgxObjectMap object_map) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_OpenPlxDriveTrainMapper(openplx.ErrorReporter.getCPtr(error_reporter), AgxObjectMap.getCPtr(object_map)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned PowerLineRef wrapper is created owning its native reference (true). A pending
  /// native exception is thrown only after that wrapper exists.
  /// </summary>
  public agxPowerLine.PowerLineRef mapDriveTrainIntoPowerLine(openplx.Physics.System system) {
    agxPowerLine.PowerLineRef ret = new agxPowerLine.PowerLineRef(agxOpenPLXSWIGPINVOKE.agxopenplx_OpenPlxDriveTrainMapper_mapDriveTrainIntoPowerLine(swigCPtr, openplx.Physics.System.getCPtr(system)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static helper that passes both gear boxes and the gear number to native code and returns the
  /// integer result unchanged.
  /// </summary>
  public static int mapGearBoxGear(openplx.DriveTrain.GearBox gear_box, SWIGTYPE_p_agx__ref_ptrT_agxDriveTrain__GearBox_t agx_gear_box, int gear) {
    int ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OpenPlxDriveTrainMapper_mapGearBoxGear(openplx.DriveTrain.GearBox.getCPtr(gear_box), SWIGTYPE_p_agx__ref_ptrT_agxDriveTrain__GearBox_t.getCPtr(agx_gear_box), gear);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership (false), unlike the power line returned by
  /// mapDriveTrainIntoPowerLine.
  /// </summary>
  public std.ObjectConstraintMap getMappedConstraints() {
    std.ObjectConstraintMap ret = new std.ObjectConstraintMap(agxOpenPLXSWIGPINVOKE.agxopenplx_OpenPlxDriveTrainMapper_getMappedConstraints(swigCPtr), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also wrapped with ownership false. Each call makes a new wrapper around the pointer returned
  /// by native code.
  /// </summary>
  public std.ObjectUnitMap getMappedUnits() {
    std.ObjectUnitMap ret = new std.ObjectUnitMap(agxOpenPLXSWIGPINVOKE.agxopenplx_OpenPlxDriveTrainMapper_getMappedUnits(swigCPtr), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
