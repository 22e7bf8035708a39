/*
 * Wraps a native constant-velocity connection object so C# code can reach it. Each method passes
 * the held native handle to a MachineModelingSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any exception recorded during that call. The constructor hands
 * an upcast pointer to the base class, while this class keeps its own pointer and ownership flag.
 * Returned native pointers are wrapped through CoreSWIG.CreateDowncastable, or become null when
 * zero. Dispose clears this class's handle before base disposal, and swigRelease hands ownership
 * out by clearing the flag before disposing, so the native object is not deleted.
 */
namespace openplx.MachineModeling.Connections.ConstantVelocity {
  /// <summary>
  /// 1 DOF connection of 3D space. The speed at which the distance changes is
  /// given with respect to the reference frames, and not the distance between
  /// the bodies. I.e. a speed of 1 m/s is interpreted as the object A changing
  /// it's position with respect to the position of object B.
  /// </summary>
  ///
  /// <remarks>
  /// @ingroup All
  /// 
  ///
  ///
  ///
  /// </remarks>
  public class Base : openplx.MachineModeling.Connections.Base, openplx.MachineModeling.Connections.Interfaces.FromTo, openplx.MachineModeling.Connections.Interfaces.SingleMate {
    /// <summary>
    /// Handle to the native object for this class's own entry points; reset to a zero handle by
    /// Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object on Dispose; swigRelease and Dispose
    /// both clear it, so the delete runs at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives ownership true for the upcast pointer, whatever cMemoryOwn is; only
    /// this class's flag follows cMemoryOwn.
    /// </summary>
    internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers can pass null into native calls without a
    /// separate check.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws ApplicationException if this wrapper does not own the native object; a null argument
    /// yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so that Dispose skips the native delete, and the
        // handle captured just above stays valid for the new owner.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking serializes disposal, so two calls cannot both pass the zero check and delete the
      // same native object twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag drops before the delete call, so a repeated Dispose finds nothing to
            // delete.
            swigCMemOwnDerived = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_ConstantVelocity_Base(swigCPtr);
          }
          // The handle is zeroed even when memory was not owned, so later Dispose calls skip this
          // block.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Base disposal runs on every call, including when this handle was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The interface pointer is fetched from native code on each call, and the HandleRef names this
    /// wrapper so it stays reachable while the pointer is in use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Connections.Interfaces.FromTo.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_FromTo_GetInterfaceCPtr(swigCPtr.Handle));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Connections.Interfaces.SingleMate.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_SingleMate_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper; the pending-exception check runs only
    /// after the whole constructor chain has finished.
    /// </summary>
    public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_ConstantVelocity_Base(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the "from": Returns the MateConnector corresponding to the frame
    /// that is *not* move with respect to the 'from' frame.
    /// In Interactions, where there is no equivalent way of setting the
    /// from/to, this method returns mateConnector1.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.MateConnector @from() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_from(swigCPtr);
      // A zero pointer becomes null; otherwise the wrapper built by CreateDowncastable is cast to
      // MateConnector, and the cast throws if it is not one.
      global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::openplx.Physics3D.Interactions.MateConnector)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      // The recorded native exception is checked after wrapping, so an error discards the wrapper
      // that was just built.
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the "to": Returns the MateConnector corresponding to the frame that
    /// *does* move with respect to the 'from' frame
    /// In Interactions, where there is no equivalent way of setting the
    /// from/to, this method returns mateConnector2.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.MateConnector to() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_to(swigCPtr);
      global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::openplx.Physics3D.Interactions.MateConnector)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the mate consummated by this constraint. In practice this is the
    /// individual joint.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.Mate mate() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_mate(swigCPtr);
      global::openplx.Physics3D.Interactions.Mate ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::openplx.Physics3D.Interactions.Mate)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Mate>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as mate: returns the ConstantVelocity interaction, or null when the native side
    /// returns a zero pointer.
    /// </summary>
    public openplx.Physics3D.Interactions.ConstantVelocity constant_velocity() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_constant_velocity(swigCPtr);
      global::openplx.Physics3D.Interactions.ConstantVelocity ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::openplx.Physics3D.Interactions.ConstantVelocity)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.ConstantVelocity>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value goes through Any.swigRelease rather than getCPtr, handing its native object to the
      // call instead of lending it.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any is created with ownership true, so disposing it deletes its native
      // object.
      global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_getDynamic(swigCPtr, key), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is only lent through getCPtr, so the caller still owns it after the call.
      global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // output is filled in place through its handle and remains owned by the caller.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Runs the native init step for this object with the given context; a native error surfaces
      // as an exception from the pending check below.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_ConstantVelocity_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
