/*
 * Wraps a native DoubleLinkage LinkPair object as a subclass of the DoubleLinkage Base wrapper, so
 * two handles exist: this class's swigCPtr for the derived pointer and the parent's handle for the
 * upcast pointer. Accessors return the drive and guide link pairs and the three Hinge connections;
 * each asks the native side through MachineModelingSWIGPINVOKE, wraps a non-zero result and
 * returns null for zero. The dynamic members, the extract methods and triggerOnInit forward to
 * this class's own native entry points. Each accessor and override follows its native call with a
 * pending-exception check that rethrows native errors.
 */
namespace openplx.MachineModeling.Components.Composite.DoubleLinkage.LinkPair {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Components.Composite.DoubleLinkage.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// Covers ownership of the derived pointer only. The parent receives the upcast pointer with
  /// ownership true and tracks that flag separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent constructor runs first with the pointer converted by SWIGSmartPtrUpcast and always
  /// marked as owned, whatever cMemoryOwn says. This class then stores the original pointer and its
  /// own flag.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up only the derived ownership: swigCMemOwnDerived is cleared so Dispose zeroes this
  /// handle without deleting it, while Dispose still goes on to call base.Dispose for the parent's
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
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

  /// <summary>
  /// Under one lock, the derived pointer is deleted if owned and then zeroed, and base.Dispose
  /// handles the parent's handle last. A second call finds a zero handle here and only reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it. The pending check runs after the whole constructor
  /// chain, including the upcast, has finished.
  /// </summary>
  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Composite.LinkPair drive_links() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_drive_links(swigCPtr);
    // A zero pointer means no link pair and returns null, but a recorded native error is rethrown
    // first.
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Composite.LinkPair ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.LinkPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Composite.LinkPair guide_links() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_guide_links(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Composite.LinkPair ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.LinkPair>(cPtr);
    // The second check throws an error raised while wrapping instead of returning the wrapper.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge guide_link_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_guide_link_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge drive_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_drive_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge link_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_link_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through openplx.Core.Any.swigRelease, whereas the vector and context
    // arguments in the members below are passed by getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The native result is wrapped in a new Any with true as the ownership flag, the same flag the
    // public constructor passes for an object it creates.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle through getCPtr, and the result is wrapped the same way as in
    // getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle, so the native call works on the caller's own vector rather than
    // returning a new one.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is passed by handle. A failure inside the native call surfaces as the rethrown
    // pending exception.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
