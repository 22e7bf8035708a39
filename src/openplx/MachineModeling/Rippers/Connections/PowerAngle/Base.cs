/*
 * Wraps a native power-angle ripper connection object so .NET code can use it, forwarding each
 * method through MachineModelingSWIGPINVOKE to the native pointer held in swigCPtr. Accessors turn
 * returned native pointers into managed wrappers, or into null. This class tracks its own
 * ownership of that pointer, separately from the base wrapper, which gets an upcast pointer at
 * construction. Dispose frees this class's pointer first and then lets the base clean up. After
 * each native call, a pending native exception is rethrown, so a failure never returns a result.
 */
namespace openplx.MachineModeling.Rippers.Connections.PowerAngle {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Rippers.Connections.Base, openplx.MachineModeling.Rippers.Connections.Traits.ChassisConnectors, openplx.MachineModeling.Rippers.Connections.Traits.FrameConnection {
  /// <summary>
  /// Native pointer to the wrapped object. The HandleRef keeps this wrapper reachable during native
  /// calls, and the pointer is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared on release or disposal,
  /// so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the upcast form of the same pointer and is always told it owns it,
  /// while this class's own ownership follows cMemoryOwn.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Handing out a pointer this wrapper does not own would let two parties delete it, so this
      // throws ApplicationException instead.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose drop the handle without deleting the native
      // object, which passes ownership to whoever takes the returned pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from both deleting the object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so any later call on this
        // wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs last, after this class's pointer is gone, so the base releases its
      // upcast pointer on its own.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///   Low level handle to the interface object. Does not modify memory
  ///   ownership, so no need to release it.
  /// 
  ///   </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Rippers.Connections.Traits.ChassisConnectors.GetInterfaceCPtr() {
    // Passes the raw handle and gets back the native pointer to the ChassisConnectors part of the
    // object, tied to this wrapper by the HandleRef.
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_ChassisConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  ///   Low level handle to the interface object. Does not modify memory
  ///   ownership, so no need to release it.
  /// 
  ///   </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Rippers.Connections.Traits.FrameConnection.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_FrameConnection_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base(), true) {
    // If native construction failed, the stored exception is thrown here, after the wrapper itself
    // already exists.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_chassis_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_left_chassis_connector(swigCPtr);
    // A zero pointer from native code becomes null; otherwise CreateDowncastable builds the
    // managed wrapper for the returned connector.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // This check runs after the wrapper is built, so a pending error replaces the result and
    // nothing is returned.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_chassis_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_right_chassis_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge left_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_left_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge right_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_right_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Rippers.PowerAngle.Base ripper() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_ripper(swigCPtr);
    openplx.MachineModeling.Rippers.PowerAngle.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.PowerAngle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base internal_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_internal_connection(swigCPtr);
    openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so it is handed over to native code,
    // not lent.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created as owner of the native value, so disposing it frees that value.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only passed by handle, not released, so the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native object writes its object fields into the caller's vector, which is passed by
    // handle and stays owned by the caller.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
