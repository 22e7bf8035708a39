/*
 * Wraps a native Lock connection object so C# code can read its from, to and mate connectors, use
 * its dynamic key-based access, and dispose of the native memory it owns. Each instance holds two
 * native pointers: its own in swigCPtr, and one passed to the base class through an upcast
 * function at construction. Dispose deletes the derived native object only when this wrapper owns
 * it, then always chains to the base. Each accessor and dynamic call goes through
 * MachineModelingSWIGPINVOKE, then rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using std;
namespace openplx.MachineModeling.Connections.Fixed {
public class Lock : global::openplx.MachineModeling.Connections.Fixed.Base, global::openplx.MachineModeling.Connections.Interfaces.FromTo, global::openplx.MachineModeling.Connections.Interfaces.SingleMate {
  /// <summary>
  /// Native pointer to this Lock; the HandleRef keeps the wrapper reachable while a native call
  /// uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership of the derived pointer only, separate from the base class's own ownership
  /// flag, and decides whether Dispose deletes the native Lock.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn is; only
  /// the derived flag follows the argument.
  /// </summary>
  internal Lock(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lock obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // a C# exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner: the flag is cleared before Dispose so Dispose
  /// skips the delete, and the still-valid pointer is returned; throws if this wrapper does not own
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(Lock obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locks the instance so two Dispose calls, for example a finalizer and an explicit call,
    // cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Fixed_Lock(swigCPtr);
        }
        // Zeroed even when not owned, so a repeated Dispose skips this block and later use passes
        // a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case so the base releases the upcast pointer it owns on its own.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::openplx.MachineModeling.Connections.Interfaces.FromTo.GetInterfaceCPtr() {
    // Returns the native pointer for the FromTo view, computed from the raw handle; unlike the
    // accessors, no pending-exception check follows.
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_FromTo_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::openplx.MachineModeling.Connections.Interfaces.SingleMate.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_SingleMate_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a fresh native Lock owned by this wrapper, so disposing it deletes the native object.
  /// </summary>
  public Lock() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Fixed_Lock(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector from() {
    // A zero pointer yields null, but only after checking that the native call did not fail with a
    // pending exception.
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_from(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The native pointer is wrapped through CoreSWIG.CreateDowncastable and typed as
    // MateConnector.
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector to() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_to(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.Mate mate() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_mate(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.Mate ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.Mate>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike from, to and mate, this accessor is not virtual.
  /// </summary>
  public global::openplx.Physics3D.Interactions.Lock lock_() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_lock_(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.Lock ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.Lock>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // Any.swigRelease disposes the value wrapper and passes ownership to the native side, so the
    // caller must not use value afterwards; it throws if value does not own its memory.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so disposing it frees the native result.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // Arguments are passed by handle without giving up ownership, so the caller keeps and must
    // still dispose args.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The native side fills the caller's vector; ownership of output stays with the caller.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The context is passed by handle only; a null context becomes a zero pointer.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Fixed_Lock_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
