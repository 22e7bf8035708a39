namespace openplx.MachineModeling.Connections.Distance {
  /// <summary>
  /// 1 DOF connection of 3D space. Distance between bodies can be set, as well
  /// as the speed at which the distance changes. The speed number is given with
  /// respect to the reference frames, and not the distance between the
  /// bodies. I.e. a speed of 1 m/s is interpreted as the object A changing it's
  /// position with respect to the position of object B.
  /// </summary>
  ///
  /// <remarks>
  /// @ingroup All
  /// @ingroup Connections
  /// 
  /// Signature Outputs:
  ///  * <b> `actual_speed` </b> :: Physics3D::MathTypes::Real ::
  /// `` actual_speed`` Actual speed between the 'from' and 'to' frames ``
  ///  * <b> `actual_distance` </b> :: Physics3D::MathTypes::Real ::
  /// `` actual_distance`` Actual distance between the 'from' and 'to' frames ``
  /// 
  /// Signature Inputs:
  ///  * <b> `distance_setpoint` </b> :: MathTypes::Real :: `` Requested distance
  /// between the ``from`` and ``to`` frames``
  ///  * <b> `speed_setpoint` </b> :: MathTypes::Real :: `` Requested
  /// ``speed_setpoint`` with respect to the ``from`` and ``to`` frames``
  /// 
  /// Signature Frames:
  ///  * <b> `from` </b> :: Physics3D::Interactions::MateConnector ::
  /// `` This is the first (of two) frames ``
  ///  * <b> `to` </b> :: Physics3D::Interactions::MateConnector :: `` This is the
  /// second (of the two) frames ``
  /// 
  ///
  ///
  ///
  /// <b>**Example**</b> 
  /// 
  /// ```
  /// using Physics3D;
  /// using Physics3D.Interactions;
  /// /*
  ///	Constraint between two parts. The origin of each 'from' frame is located
  ///	1 meter away from its 'to' frame onto the positive x-axis and their orientation
  ///	are the same.
  ///	Therefore the 'from' frame moves with 0.1 m/s with respect to the 'to' frame.
  /// */
  /// ```
  ///
  /// 
  /// </remarks>
  public class Base : openplx.MachineModeling.Connections.Base, openplx.MachineModeling.Connections.Interfaces.FromTo, openplx.MachineModeling.Connections.Interfaces.SingleMate {
    /// <summary>
    /// Holds its own handle and ownership flag, separate from those of the base class. Dispose
    /// releases both: this one first, then the base.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always gets the upcast pointer with ownership true, whatever cMemoryOwn says. Only
    /// the delete through this class's handle follows cMemoryOwn.
    /// </summary>
    internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so it reaches the native side as a null pointer
    /// instead of throwing.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object over to the caller. It throws ApplicationException if this wrapper
    /// does not own it, and a null argument yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose because Dispose zeroes swigCPtr. The flag is cleared
        // first so Dispose does not delete the object being handed over.
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock serialises concurrent Dispose calls so the native delete runs at most once.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag is cleared before the delete so a second pass cannot delete again. Zeroing
            // the handle afterwards makes later calls skip this block.
            swigCMemOwnDerived = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Distance_Base(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so the base releases its own pointer on
        // every path.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Explicit interface implementations, hidden from editors. Each maps this object's handle to
    /// the native pointer for that interface. The HandleRef keeps this wrapper from being collected
    /// during the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Connections.Interfaces.FromTo.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_FromTo_GetInterfaceCPtr(swigCPtr.Handle));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Connections.Interfaces.SingleMate.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_SingleMate_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Native construction errors are held as a pending exception and rethrown here.
    /// </summary>
    public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Distance_Base(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the "from": Returns the MateConnector corresponding to the frame
    /// that is *not* move with respect to the 'from' frame.
    /// In Interactions, where there is no equivalent way of setting the
    /// from/to, this method returns mateConnector1.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.MateConnector @from() {
      // A zero native pointer becomes null rather than a wrapper. The pending-exception check
      // comes after wrapping, so a native error still throws. to(), mate() and distance() follow
      // the same rule.
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_from(swigCPtr);
      global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::openplx.Physics3D.Interactions.MateConnector)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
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
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_to(swigCPtr);
      global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::openplx.Physics3D.Interactions.MateConnector)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the mate consummated by this constraint. In practice this is the
    /// individual joint.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.Mate mate() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_mate(swigCPtr);
      global::openplx.Physics3D.Interactions.Mate ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::openplx.Physics3D.Interactions.Mate)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Mate>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the distance. Provides the minimum and maximum distance between
    /// the MateConnectors of this distance connection.
    /// </summary>
    public openplx.Physics3D.Interactions.Distance distance() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_distance(swigCPtr);
      global::openplx.Physics3D.Interactions.Distance ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::openplx.Physics3D.Interactions.Distance)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Distance>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value goes through Any.swigRelease rather than getCPtr, so its native object is handed
      // over with the call. value must not be used afterwards.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The result is wrapped with ownership true, so disposing it deletes the native value.
      // callDynamic returns its result the same way.
      global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_getDynamic(swigCPtr, key), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // output is passed by handle, so the native side fills the caller's vector in place.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Initialisation runs natively against context, and its errors surface here as the pending
      // exception.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Distance_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
