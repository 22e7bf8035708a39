/*
 * Wraps a native cylindrical idler, a kind of cylindrical road wheel that adds no members of its
 * own. Its radius and width are read through the inherited accessors, while dynamic field access,
 * field extraction and initialisation are sent to idler-specific native entry points. Each wrapper
 * level holds a separate pointer, and disposal runs from this level down through the base chain.
 */
namespace openplx.Vehicles.Tracks {
 using System;
 using System.Runtime.InteropServices;
 /// <summary>
 /// Inherits radius and width, which are read through the base's handle rather than this class's.
 /// </summary>
 public class CylindricalIdler : CylindricalRoadWheel {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast to the road wheel type before the base stores it, so both levels point
  /// at the same native object.
  /// </summary>
  internal CylindricalIdler(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalIdler_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CylindricalIdler obj) {
    // Other wrappers use this to pass an idler to native code without touching its private field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CylindricalIdler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose still runs the base chain here, so the whole wrapper becomes unusable after a
      // release.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Within the lock, this level's pointer is deleted before base.Dispose handles the inherited
    // handles.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_CylindricalIdler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CylindricalIdler() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_CylindricalIdler(), true) {
    // Any exception thrown in the native constructor surfaces here rather than on the first later
    // call.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The override sends keys to the idler entry point, so the native side resolves them for the
    // idler type.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalIdler_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalIdler_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalIdler_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Collects the object fields into output through the idler entry point, because this type
    // overrides the road wheel version.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalIdler_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalIdler_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Initialisation goes to the idler's native hook, not to the road wheel's.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalIdler_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
 }
}
