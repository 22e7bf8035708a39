/*
 * Exposes a native fixed-mount ripper connection to C# through SWIG-style P/Invoke calls, keeping
 * a native handle and a flag saying whether this wrapper must delete the native object.
 * Construction passes an upcast pointer to the base class, while this level keeps its own handle
 * and flag. Dispose releases this level first and then chains to the base. Each accessor calls a
 * native function, wraps a non-null result, and then rethrows any native error left pending. The
 * two trait interfaces reach the same native object through separate interface pointers taken from
 * this level's handle.
 */
namespace openplx.MachineModeling.Rippers.Connections.FixedMount {
public class Base : openplx.MachineModeling.Rippers.Connections.Base, openplx.MachineModeling.Rippers.Connections.Traits.ChassisConnectors, openplx.MachineModeling.Rippers.Connections.Traits.FrameConnection {
  /// <summary>
  /// Native handle for this class level. Dispose sets it to zero, so later disposal and release
  /// steps at this level skip the native delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object at this level. It is separate from the
  /// base class's own ownership flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer converted by the native upcast and always gets ownership
  /// true. Only this level's flag follows cMemoryOwn.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE
      .openplx_MachineModeling_Rippers_Connections_FixedMount_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer. The cast makes
    // the null test use openplx.Core.Object's comparison rather than any comparison on this type.
    return ((openplx.Core.Object) obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle. The wrapper is
  /// disposed without deleting anything. A null argument yields a zero handle and no exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // A wrapper that never owned its native object, or has already handed it over, cannot give
      // it away.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose. Otherwise Dispose would delete the native object
      // that the returned handle now stands for.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    // The lock keeps two concurrent Dispose calls on the same wrapper from both reaching the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete means a repeated or re-entrant call cannot delete
          // twice.
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_FixedMount_Base(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so it is never used
        // after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed on every call, even when this level's handle was already zero.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Gives the ChassisConnectors trait view of the native object. The HandleRef refers to this
  /// wrapper, which keeps it alive while the pointer is in use by a call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Rippers.Connections.Traits.ChassisConnectors.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_ChassisConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Rippers.Connections.Traits.FrameConnection.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_FrameConnection_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it at this level.
  /// </summary>
  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Connections_FixedMount_Base(), true) {
    // Native failures are stored as pending rather than thrown across the boundary. Each call
    // checks and rethrows them here, after the native call returns.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null. Otherwise the pointer is wrapped through
  /// CoreSWIG.CreateDowncastable as a MateConnector, before the pending-error check runs.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_chassis_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_left_chassis_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_chassis_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_right_chassis_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the connector accessors, but the native result is wrapped as a Hinge.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge left_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_left_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge right_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_right_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so a derived class declaring its own ripper hides this one rather than overriding
  /// it.
  /// </summary>
  public openplx.MachineModeling.Rippers.FixedMount.Base ripper() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_ripper(swigCPtr);
    openplx.MachineModeling.Rippers.FixedMount.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.FixedMount.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease rather than getCPtr, so its native object is
    // handed over. The caller's value wrapper is disposed by that release.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so the caller's wrapper is responsible for
    // the native result.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The arguments go through getCPtr, so the caller keeps ownership of the vector. Only the
    // result Any is owned by the new wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into the caller's vector, which stays owned by the caller.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Same as the field extraction, but the caller's vector receives string and Any pairs.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the runtime context by handle. A null context becomes a zero pointer through
    // RuntimeContext.getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
