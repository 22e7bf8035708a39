/*
 * Wraps two native cargo-bed connection types for C#. Base exposes a chassis frame, a cargo bed
 * and the connection between them, and Fixed derives from Base and narrows that connection to a
 * Lock. Every method passes its handle to VehiclesSWIGPINVOKE and rethrows any exception the
 * native side left pending. Each class keeps its own private handle and ownership flag, so a Fixed
 * carries its own handle plus the one each base class keeps. Disposal walks that chain from the
 * most derived class down, and each layer deletes only what it owns.
 */
namespace openplx.Vehicles.DumpTruck.Connections.CargoBed {
using System;

public class Base : openplx.MachineModeling.Connections.Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn affects only this layer; the MachineModeling base is always told it owns the upcast
  /// pointer it gets.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException on a wrapper that does not own its memory. Otherwise the flag
  /// is cleared before Dispose so the handle survives and is returned to the caller. A second
  /// release of the same object throws.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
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
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_CargoBed_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed even when this handle was already zero, so the base layer releases
      // its own handle on every path.
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DumpTruck_Connections_CargoBed_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new rather than override, so which version runs depends on the static type of the
  /// reference used.
  /// </summary>
  public new openplx.MachineModeling.Components.Primitive.Base chassis_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_chassis_frame(swigCPtr);
    // A zero native pointer yields null; otherwise the pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    global::openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.MachineModeling.Components.Primitive.Base cargo_bed() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_cargo_bed(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the general connection type; Fixed hides this with a version that returns a Lock.
  /// </summary>
  public new openplx.MachineModeling.Connections.Base connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, unlike the handle-only vector arguments in the
    // methods below.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so disposing it frees the native value this
    // call produced.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle through getCPtr, so the caller's AnyVector keeps its wrapper and
    // ownership.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Only output's handle is passed; whether output is cleared or appended to is left to the
    // native call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by handle, and any native failure during init surfaces as the rethrown
  /// pending exception.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// A cargo-bed connection whose connection() returns a Lock. It keeps its own handle and flag
/// alongside those held by Base.
/// </summary>
public class Fixed : Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast gives Base a pointer of its own type, which Base then owns, whatever cMemoryOwn
  /// says.
  /// </summary>
  internal Fixed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Fixed obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only the Fixed layer's ownership is released. For example, with an owned Fixed, the flag goes
  /// false and Dispose zeroes the Fixed handle without deleting it. Base.Dispose still runs with
  /// its flag true from the constructor, so the Base-level handle is deleted.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(Fixed obj) {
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
  /// For an owned Fixed, this deletes the Fixed handle and then Base.Dispose deletes the Base
  /// handle it was given, continuing down the chain.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Fixed() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new openplx.MachineModeling.Components.Primitive.Base chassis_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_chassis_frame(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.MachineModeling.Components.Primitive.Base cargo_bed() {
    // Same null-or-wrap rule as chassis_frame, but through the Fixed entry point.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_cargo_bed(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides Base.connection with a narrower return type; through a Base reference the caller gets
  /// the general Connections.Base instead.
  /// </summary>
  public new openplx.MachineModeling.Connections.Fixed.Lock connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Fixed.Lock ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Fixed.Lock>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Same ownership handling for value as in Base.setDynamic, but routed to the Fixed native
    // entry points.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Ownership true: the caller is responsible for disposing the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the Fixed native init with the context handle; a pending native exception is rethrown
  /// after the call returns.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Fixed_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
