/*
 * Wraps a native single-link variant of the double linkage, adding access to its drive and guide
 * links and Hinge-typed connections. Construction passes through three levels, each holding its
 * own handle: this class, DoubleLinkage.Base and Composite.Base. Dispose runs from this level down
 * to the base. Calls forward to MachineModelingSWIGPINVOKE and rethrow any pending native
 * exception. A zero pointer from native code becomes null.
 */
namespace openplx.MachineModeling.Components.Composite.DoubleLinkage.SingleLink {
public class Base : openplx.MachineModeling.Components.Composite.DoubleLinkage.Base {
  /// <summary>
  /// Handle at this class's level, separate from the one held by DoubleLinkage.Base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this level deletes the native object through its own delete entry point.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The SingleLink upcast pointer goes to the DoubleLinkage.Base constructor, which upcasts it
  /// again for Composite.Base, so each level deletes its own view.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, as in the parent class.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException unless this level owns the object, and returns a zero handle for
  /// null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose call below skips the delete and only zeroes the
      // handles.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked and idempotent: once swigCPtr is zero, only the base Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Passes on to DoubleLinkage.Base.Dispose, which in turn releases the Composite.Base handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native SingleLink object; native failures are rethrown after
  /// construction.
  /// </summary>
  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the link wrapper, or null when the native side gives a zero pointer.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Link.Base drive_link() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_drive_link(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Link.Base guide_link() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_guide_link(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method hides the parent's method of the same name rather than overriding it, so a call
  /// made through a DoubleLinkage.Base reference runs the parent's native entry point and gets
  /// Connections.Base.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge guide_link_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_guide_link_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same hiding as guide_link_connection: the static type of the reference picks which native
  /// accessor runs.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge drive_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_drive_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides DoubleLinkage.Base.link_connection as well, returning Hinge or null.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge link_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_link_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released to the native call, as in the parent's setDynamic, and dispatch goes to
    // the SingleLink entry point.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle and the returned Any is owned.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller-owned vector through its handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Writes into the caller-owned vector through its handle and does not return a new one.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is lent by handle to the SingleLink native initialization.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
