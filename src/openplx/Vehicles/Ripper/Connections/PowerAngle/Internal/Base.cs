/*
 * Exposes a native internal power-angle ripper connection to managed code. Accessors return
 * wrappers for its frame and shank composites and its left and right hinges, and a plain double
 * for the shank angle. Ownership is tracked by a handle and flag at this level, plus an upcast
 * pointer handed to the MachineModeling connection base. Dynamic access, field extraction and init
 * triggers are forwarded to the native object, and each call rethrows any exception the native
 * side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Ripper.Connections.PowerAngle.Internal {
  /// <summary>
  /// Derives directly from the MachineModeling connection base, so the upcast in the pointer
  /// constructor targets that class.
  /// </summary>
  public class Base : openplx.MachineModeling.Connections.Base {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Stores this level's pointer and ownership only after the base class has taken the upcast
    /// pointer as owned.
    /// </summary>
    internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws if this wrapper owns nothing. Otherwise it returns the handle and leaves the wrapper
    /// disposed with a zero handle. A null argument returns a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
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

    protected override void Dispose(bool disposing) {
      // Deletes the native object only if the handle is non-zero and this level still owns it. The
      // handle is cleared either way, and the base class is disposed last.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The new native object is owned by this wrapper, so Dispose deletes it.
    /// </summary>
    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// When the native side returns a zero pointer and no exception is pending, the result is null.
    /// Otherwise the pointer is wrapped and cast to the composite type.
    /// </summary>
    public openplx.MachineModeling.Components.Composite.Base frame() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_frame(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Components.Composite.Base ret = (openplx.MachineModeling.Components.Composite.Base)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Components.Composite.Base shank() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_shank(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Components.Composite.Base ret = (openplx.MachineModeling.Components.Composite.Base)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native double directly with no wrapping. A pending native exception is thrown
    /// instead of returning the value.
    /// </summary>
    public double shank_angle() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_shank_angle(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same null and exception handling as frame and shank, cast to Hinge.
    /// </summary>
    public openplx.MachineModeling.Connections.Pivot.Hinge left_hinge() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_left_hinge(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Connections.Pivot.Hinge right_hinge() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_right_hinge(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value wrapper is handed over through Any.swigRelease, not lent through getCPtr.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper was built with ownership set, so disposing it frees the native value.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The arguments are lent by handle; only the result becomes owned by the caller.
    /// </summary>
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both extract methods write into a caller-supplied native vector and return nothing. Errors
    /// reach the caller only as pending exceptions.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The context is lent by handle and is neither released nor disposed here.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Internal_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
