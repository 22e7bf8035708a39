/*
 * Wraps a native BallSocket connection object derived from Connections.Base and exposes it through
 * the FromTo and SingleMate interfaces. As in the other wrappers, the class keeps its own handle
 * and ownership flag, passes an upcast pointer to the parent and frees its layer first on Dispose.
 * Each interface gets its own native pointer, derived from swigCPtr on request, so native code
 * sees the interface view it expects. Accessors for the two ends, the mate and the ball, and the
 * dynamic and extraction overrides, each call a BallSocket entry point and then rethrow any
 * pending native error.
 */
namespace openplx.MachineModeling.Connections.BallSocket {

using System;
using System.Runtime.InteropServices;

using openplx.Core;
using openplx.Physics3D;

public class Base : openplx.MachineModeling.Connections.Base, openplx.MachineModeling.Connections.Interfaces.FromTo, openplx.MachineModeling.Connections.Interfaces.SingleMate {
  /// <summary>
  /// Handle to the native object at BallSocket level; both interface pointers are derived from it
  /// when asked for.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the BallSocket-level native object only; set from the constructor argument, while
  /// the parent is always told it owns the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to Connections.Base before this class stores cPtr, so both layers hold
  /// valid handles by the end of construction.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the parent's getCPtr so the BallSocket-level handle is returned; null gives a zero
  /// handle.
  /// </summary>
  internal new static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership to the caller. The flag is cleared first so the following Dispose cannot
  /// delete the object, and the handle captured before disposal is returned. A non-owning wrapper
  /// throws ApplicationException, and null returns a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(Base obj) {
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

  protected override void Dispose(bool disposing) {
    // The instance lock serialises disposal so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before calling delete keeps a second pass from deleting the same
        // object.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_BallSocket_Base(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls on this object pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The parent disposes its own handle after this layer is cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The explicit implementation keeps the FromTo pointer off the public surface. It converts
  /// swigCPtr.Handle to the FromTo view, and HandleRef ties the result to this object so it is not
  /// collected while the handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Connections.Interfaces.FromTo.GetInterfaceCPtr() { return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_FromTo_GetInterfaceCPtr(swigCPtr.Handle)); }
  /// <summary>
  /// Same as the FromTo case, but it converts to the SingleMate view through its own entry point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Connections.Interfaces.SingleMate.GetInterfaceCPtr() { return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_SingleMate_GetInterfaceCPtr(swigCPtr.Handle)); }

  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_BallSocket_Base(), true) {
    // Any native error raised while creating the object is thrown here, after the constructor
    // chain has stored both handles.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can override from. The native start end is returned as a MateConnector,
  /// or as null when the pointer is zero and no error is pending.
  /// </summary>
  public virtual Physics3D.Interactions.MateConnector from() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_from(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other end of the connection, built the same way as from; null if the native side has no
  /// target connector.
  /// </summary>
  public virtual Physics3D.Interactions.MateConnector to() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_to(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the connection's mate through CreateDowncastable. The check for pending native errors
  /// runs on both the null and the non-null path.
  /// </summary>
  public virtual Physics3D.Interactions.Mate mate() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_mate(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Physics3D.Interactions.Mate ret = CoreSWIG.CreateDowncastable<Physics3D.Interactions.Mate>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike from, to and mate; it returns the ball interaction, or null.
  /// </summary>
  public Physics3D.Interactions.Ball ball() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_ball(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Physics3D.Interactions.Ball ret = CoreSWIG.CreateDowncastable<Physics3D.Interactions.Ball>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // Only value is passed through Any.swigRelease; the other calls in this class pass handles
    // obtained by getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The native result is wrapped in an Any that owns it, and the pending-error check comes after
    // wrapping.
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle through std.AnyVector.getCPtr; the returned value comes back as an
    // owned Any.
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller-supplied vector through its handle, using the BallSocket entry point
    // instead of the parent's.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller-supplied vector of string and Any pairs through its handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context by handle, and a null context arrives as a null pointer; a native error
    // during initialisation is rethrown afterwards.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
