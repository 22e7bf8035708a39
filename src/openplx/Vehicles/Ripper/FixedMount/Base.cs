/*
 * Wraps a native fixed-mount ripper, the class that the dual- and single-actuator wrappers derive
 * from. Its members forward dynamic get, set and call, field and entry extraction, and init to
 * native calls on its own handle, rethrowing any recorded native error afterwards.
 */
namespace openplx.Vehicles.Ripper.FixedMount {
  public class Base : global::openplx.Vehicles.Ripper.Base  {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Only this level's delete depends on cMemoryOwn; the parent wrapper receives the upcast
    /// pointer with ownership set to true.
    /// </summary>
    internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws ApplicationException for a non-owning wrapper; otherwise the caller takes over
    /// deleting the object behind the returned handle.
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

    /// <summary>
    /// Safe to call more than once: the zero-handle test means the native delete runs at most once
    /// per owned object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_FixedMount_Base(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Reached on every call, including repeats, so the parent wrapper always gets to run its
        // own disposal.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The new native object is owned by this wrapper from the start.
    /// </summary>
    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_FixedMount_Base(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDynamic(string key, global::openplx.Core.Any value) {
      // After this call the caller's Any no longer owns its native value.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_Base_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override global::openplx.Core.Any getDynamic(string key) {
      // The caller must dispose the returned Any, which deletes its native value.
      global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_Base_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(global::std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_Base_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(global::std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_Base_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Any native error raised during init surfaces on the next line.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_FixedMount_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
