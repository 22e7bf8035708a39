/*
 * Wraps a native universal-joint connection object so managed code can reach its from/to mate
 * connectors, its mate and its universal interaction, and can read or write its dynamic fields.
 * Every wrapper method passes the stored native handle to a MachineModelingSWIGPINVOKE entry point
 * and then checks SWIGPendingException. That check turns an error recorded during the native call
 * into a managed throw. Ownership of the native object is tracked by swigCMemOwnDerived, and
 * Dispose and swigRelease both act on that flag.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.Universal
{
    public class Base : openplx.MachineModeling.Connections.Base, openplx.MachineModeling.Connections.Interfaces.FromTo, openplx.MachineModeling.Connections.Interfaces.SingleMate {
    /// <summary>
    /// Native pointer of this derived wrapper; the base class keeps its own upcast handle to the
    /// same object.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; the base is always told it owns
    /// its upcast handle.
    /// </summary>
    private bool swigCMemOwnDerived;

        /// <summary>
        /// The pointer is upcast before it reaches the base constructor, so base calls see the
        /// base-typed view of the same native object.
        /// </summary>
        internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Base obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      // managed error.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to the caller, who then owns it; the wrapper is disposed and must
    /// not be used afterwards.
    /// </summary>
    internal static HandleRef swigRelease(Base obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting
        // the object being handed over.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps two Dispose calls on this instance from deleting the native object twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            // Only an owning wrapper deletes; a non-owning wrapper just forgets its pointer.
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Universal_Base(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs after this handle is cleared, so the base releases its own handle as well.
        base.Dispose(disposing);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Connections.Interfaces.FromTo.GetInterfaceCPtr() {
      // Converts this object's pointer into the FromTo interface pointer the native side expects,
      // paired with this wrapper.
      return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_FromTo_GetInterfaceCPtr(swigCPtr.Handle));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Connections.Interfaces.SingleMate.GetInterfaceCPtr() {
      // Same as above for SingleMate, which can be a different native pointer.
      return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_SingleMate_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns and deletes on Dispose.
    /// </summary>
    public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Universal_Base(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual openplx.Physics3D.Interactions.MateConnector from() {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_from(swigCPtr);
      // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
      // wrapper.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual openplx.Physics3D.Interactions.MateConnector to() {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_to(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual openplx.Physics3D.Interactions.Mate mate() {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_mate(swigCPtr);
      openplx.Physics3D.Interactions.Mate ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Mate>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the universal interaction as a typed result, with the same null handling as mate().
    /// </summary>
    public openplx.Physics3D.Interactions.Universal universal() {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_universal(swigCPtr);
      openplx.Physics3D.Interactions.Universal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Universal>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // Any.swigRelease moves ownership of value to the native side, so value is disposed and
      // cannot be used after this call; it throws if value does not own its memory.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any is built with ownership set to true, so the caller's wrapper deletes it.
      openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_getDynamic(swigCPtr, key), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is only passed by handle, not released, so the caller still owns and must dispose it.
      openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Appends into the caller's vector through its handle rather than returning a new
      // collection.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // The context is passed by handle; a null context becomes a zero pointer through getCPtr.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Universal_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
