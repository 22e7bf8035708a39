/*
 * Wraps a native dual-hinge object for managed code, layered on DualMate. Each level keeps its own
 * native handle and its own ownership flag, and the base constructor gets an upcast pointer that
 * it always owns. Every call passes the handle to a MachineModelingSWIGPINVOKE entry point and
 * then rethrows any exception the native side left pending. Disposal starts in this class and then
 * moves down to DualMate, and each level deletes its native pointer only while its own flag is
 * still set.
 */
namespace openplx.MachineModeling.Components.Primitive.Link.Connections {
using System;
using System.Runtime.InteropServices;

public class DualHinge : DualMate {
  /// <summary>
  /// Handle to the native DualHinge; it becomes a zero handle after disposal or release, and later
  /// native calls then receive that zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose and
  /// swigRelease both clear it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for its upcast pointer, while cMemoryOwn governs only
  /// this level; with cMemoryOwn false, disposal zeroes the handle here without deleting.
  /// </summary>
  internal DualHinge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualHinge obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer instead
    // of causing a dereference here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualHinge obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; releasing a borrowed one throws instead of
      // handing out the pointer.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and skips the
      // delete, while the returned copy still carries the original pointer to its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and zeroing one step, so two Dispose calls on the same
    // object cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge(swigCPtr);
        }
        // Zeroing happens even when not owned, so a second Dispose finds a zero handle and skips
        // this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base releases its own upcast handle only after this level's pointer has been dealt
      // with.
      base.Dispose(disposing);
    }
  }

  public DualHinge() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge(), true) {
    // The wrapper is already built when this check runs, so a pending native error surfaces as an
    // exception from the constructor.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadows DualMate.mate_1 instead of overriding it, so a call through a DualMate reference runs
  /// that class's version and gets a Base-typed result.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge mate_1() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_mate_1(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      // A zero pointer can mean an error or an absent mate; the pending check separates the two
      // before null is returned.
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The pointer is wrapped through CoreSWIG.CreateDowncastable with Hinge as the requested type,
    // and the next check catches errors raised during wrapping.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as mate_1, for the second mate, and it shadows DualMate.mate_2 in the same way.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge mate_2() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_mate_2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, whereas the vector and context arguments elsewhere go
    // through getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any is constructed with ownership true, so disposing it deletes the native value
    // it holds.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result is owned the same way as in getDynamic; args is passed only by handle.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results reach the caller only through output, which is passed by handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // Any native error raised during initialisation is rethrown here after the call returns.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
