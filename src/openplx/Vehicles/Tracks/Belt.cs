/*
 * Wraps a native Belt object so managed code can use it. Each public method calls a
 * VehiclesSWIGPINVOKE entry point with the handle in swigCPtr, then rethrows any exception the
 * native side left pending. The constructor hands an upcast pointer to the base class and keeps
 * the derived pointer and its own ownership flag. Dispose uses that flag to delete the native Belt
 * at most once, zeroes the handle and then disposes the base. swigRelease lets another holder take
 * over the native object.
 */
namespace openplx.Vehicles.Tracks {
  public class Belt : openplx.Core.Object {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Whether this wrapper must delete the native Belt on Dispose. It is kept apart from the base
    /// class's ownership, which the constructor always sets to true for the upcast pointer.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the pointer converted by the upcast call, so the base and derived wrappers
    /// each hold their own handle to the same object.
    /// </summary>
    internal Belt(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_Belt_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Belt obj) {
      // A null wrapper maps to a zero handle, so the native call receives a null pointer instead
      // of a NullReferenceException being raised here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Belt obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so that the native Belt is not deleted. ptr is read
        // first because Dispose zeroes swigCPtr, so the caller gets back a live handle that it now
        // owns.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Deletion happens only while the handle is nonzero and the flag is set, and both are reset
      // under the lock, so repeated or concurrent Dispose calls delete nothing more.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_Belt(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public Belt() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_Belt(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DefaultLinkDescription link_description() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_Belt_link_description(swigCPtr);
    // A zero pointer from the native call yields null; otherwise CreateDowncastable builds the
    // wrapper.
    DefaultLinkDescription ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<DefaultLinkDescription>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_Belt_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_Belt_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_Belt_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_Belt_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_Belt_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_Belt_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  }

}
