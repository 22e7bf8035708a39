/*
 * Wraps a native ripper shank component for managed code: each method forwards the stored native
 * handle to a MachineModelingSWIGPINVOKE entry point and turns the result into a managed wrapper,
 * an Any or null. Base keeps its own handle and ownership flag alongside the ones held by the
 * composite base class, which is given an upcast handle at construction. After every native call a
 * pending native exception is rethrown before any result is returned. Dispose releases this level
 * first and then the base level, both under the same lock.
 */
namespace openplx.MachineModeling.Rippers.Components.Shank {
  using agx;

  public class Base : openplx.MachineModeling.Components.Composite.Base {
    /// <summary>
    /// Handle to the native object as this type sees it; Dispose sets it to zero, after which
    /// getCPtr returns that zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object; Dispose and
    /// swigRelease clear it so the delete call runs at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base class receives the handle produced by the upcast call and is always told it owns
    /// it, while this level's ownership follows cMemoryOwn.
    /// </summary>
    internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    /// call throwing.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: it throws if this wrapper does not own the object, and clears
    /// the flag before Dispose so this level's delete is skipped. The handle is copied before
    /// Dispose zeroes the field, and a null argument yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance stops two concurrent Dispose calls from both seeing a non-zero
      // handle; the zero check makes any later call skip the delete.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Components_Shank_Base(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs even when this level's handle was already zero, so the base level always gets to
        // release its own handle.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper; the pending exception check surfaces a
    /// failure raised during native construction.
    /// </summary>
    public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Components_Shank_Base(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Physics3D.Interactions.MateConnector left_frame_connector() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_left_frame_connector(swigCPtr);
      // A zero native pointer becomes null; any other pointer is wrapped through
      // CoreSWIG.CreateDowncastable.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics3D.Interactions.MateConnector right_frame_connector() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_right_frame_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value goes through Any.swigRelease, the ownership-releasing path, and not through getCPtr,
      // which the vector arguments below use.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any is constructed with ownership true, so disposing it deletes the native
      // value it wraps.
      openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_getDynamic(swigCPtr, key), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Results are written into the caller's output vector; nothing is returned.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Only the context's handle is passed; this wrapper takes no ownership of it.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Shank_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
