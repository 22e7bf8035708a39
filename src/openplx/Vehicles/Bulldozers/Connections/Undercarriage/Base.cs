/*
 * Wraps a native undercarriage connection that ties a chassis to a left and a right bogie through
 * two bogie connections, and exposes each of these as a typed managed accessor. Every method
 * passes the stored handle to a VehiclesSWIGPINVOKE entry point. Afterwards it rethrows any
 * exception the native side left waiting in SWIGPendingException. The class keeps its own handle
 * and ownership flag beside those of its parent. Dispose deletes the native object through this
 * class's delete entry point only while the flag is set, and then hands on to the parent's
 * Dispose.
 */
namespace openplx.Vehicles.Bulldozers.Connections.Undercarriage {
/**
 * Base class with a connection from bogies to the chassis.
 * 
 * type Base extends MachineModeling::Connections::Base
 */
public class Base : openplx.MachineModeling.Connections.Base {
  /// <summary>
  /// Handle to this class's view of the native object, kept apart from the parent's handle, which
  /// was built from the upcast pointer; Dispose zeroes it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object; swigRelease and Dispose both clear it,
  /// so this class's delete call runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent gets the upcast pointer and is always told it owns it, while the caller's
  /// cMemoryOwn is stored here and governs only this class's delete call.
  /// </summary>
  internal Base(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
  /// failing on the managed side.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object elsewhere: the handle is copied, the flag cleared so
  /// Dispose skips the delete, and the wrapper disposed, leaving the returned copy as the live
  /// reference; a non-owning wrapper throws, and null gives a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps two concurrent Dispose or release calls from both reaching the
    // delete call for the same handle.
    lock(this) {
      // An already zeroed handle skips the block, so a second Dispose only passes on to the
      // parent.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so any re-entry finds nothing left to delete.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls through this wrapper pass a
        // null pointer and not a stale one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base(), true) {
    // Native constructor failures are reported through the pending-exception slot, not through the
    // returned pointer, so the check must follow the call at once.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.Chassis.Rigid chassis() {
    // A zero pointer means either that there is no chassis or that the native call failed; the
    // pending check tells these apart, throwing for a failure and returning null otherwise.
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_chassis(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-zero pointer is wrapped by CoreSWIG.CreateDowncastable as the rigid chassis type, and
    // the pending check runs again before the wrapper is returned.
    openplx.Vehicles.Bulldozers.Components.Chassis.Rigid ret = global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Chassis.Rigid>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.Bogies.Base left_bogie() {
    // Follows the chassis pattern: a zero pointer gives null unless an exception is pending.
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_left_bogie(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Bulldozers.Components.Bogies.Base ret = global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Bogies.Base>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.Bogies.Base right_bogie() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_right_bogie(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Bulldozers.Components.Bogies.Base ret = global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Bogies.Base>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base left_bogie_connection() {
    // Typed as the general connection base; Fixed hides this with a version that returns a lock
    // connection.
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_left_bogie_connection(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Base ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base right_bogie_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_right_bogie_connection(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Base ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease, the same release step this class defines for
    // itself, so the native side receives the value's object in place of a borrowed handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped in a new Any with the owning flag true, so that wrapper now
    // holds the result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle through getCPtr and is not released, so the caller keeps the
    // vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills output, which is passed by handle and stays with the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is passed by handle only; the pending check turns native errors during
    // initialisation into a managed exception.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Base_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
