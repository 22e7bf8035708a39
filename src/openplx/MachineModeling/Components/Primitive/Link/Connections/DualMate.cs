/*
 * Wraps a native dual-mate connection for managed code, built on Connections.Base and also exposed
 * through the FromTo interface. It keeps its own native handle and ownership flag next to those of
 * its base, which is built from an upcast pointer it always owns. Accessors fetch the from and to
 * connectors, a link and two mates. Each returns null for a zero pointer unless a native exception
 * is pending, in which case it throws. The dynamic get, set and call members and the extract
 * methods pass the handle to native entry points and rethrow pending errors afterward. DualHinge
 * derives from it and narrows mate_1 and mate_2 to Hinge.
 */
namespace openplx.MachineModeling.Components.Primitive.Link.Connections {
using System;
using System.Runtime.InteropServices;

public class DualMate : openplx.MachineModeling.Connections.Base, openplx.MachineModeling.Connections.Interfaces.FromTo {
  /// <summary>
  /// Handle for the DualMate level of the native object; zeroed after disposal or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this level only; a derived DualHinge passes true here through its upcast,
  /// whatever its own cMemoryOwn is.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes the upcast pointer to Base with ownership true, so Base's disposal handles that pointer
  /// independently of this level's flag.
  /// </summary>
  internal DualMate(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualMate obj) {
    // Null maps to a zero handle so callers can pass a missing DualMate straight to native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualMate obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot hand ownership on, so the request throws.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting,
      // leaving the returned pointer valid for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises the check-and-clear, so concurrent Dispose calls delete the native
    // object at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, which makes repeated Dispose
        // calls harmless no-ops at this level.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs after this level's cleanup, so Base disposes its handle last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editor completion. The FromTo view is obtained by converting this object's raw
  /// handle natively, and it is wrapped with this object as owner so the wrapper is not collected
  /// while the handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Connections.Interfaces.FromTo.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_FromTo_GetInterfaceCPtr(swigCPtr.Handle));
  }
  public DualMate() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate(), true) {
    // The wrapper already exists when this runs, so a native construction error is thrown from the
    // constructor.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so subclasses may override it; DualHinge does not, and uses this version.
  /// </summary>
  public virtual global::openplx.Physics3D.Interactions.MateConnector from() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_from(swigCPtr);
    // Null is returned only when no native exception is pending; otherwise the pending exception
    // is thrown instead.
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Wrapped through CoreSWIG.CreateDowncastable with MateConnector as the requested type, and
    // the second pending check catches errors raised while wrapping.
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as from, for the other connector.
  /// </summary>
  public virtual global::openplx.Physics3D.Interactions.MateConnector to() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_to(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike from and to; the linked connection comes back typed as Base.
  /// </summary>
  public global::openplx.MachineModeling.Connections.Base link() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_link(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.MachineModeling.Connections.Base ret = CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual. DualHinge declares its own mate_1 with the same signature, so which one runs
  /// depends on the static type of the reference, and only DualHinge's returns a Hinge.
  /// </summary>
  public openplx.MachineModeling.Connections.Base mate_1() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_mate_1(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as mate_1, including the shadowing by DualHinge.
  /// </summary>
  public openplx.MachineModeling.Connections.Base mate_2() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_mate_2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, unlike the vector and context arguments, which
    // go through getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so disposing it deletes the native result.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Ownership of the result matches getDynamic; args is passed only by handle.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Output reaches the caller only through the vector passed by handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Same pattern as extractObjectFieldsTo, filling a vector of string and Any pairs.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // Native errors from initialisation are raised here only after the native call has returned.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
