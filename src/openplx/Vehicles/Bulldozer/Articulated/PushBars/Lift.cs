/*
 * Wraps a native articulated push-bar Lift that derives from Base. It adds one accessor,
 * blade_connection, which returns a different wrapped type or null. The class keeps its own handle
 * and ownership flag beside the base's upcast handle. Dispose deletes the native lift only while
 * swigCMemOwnDerived is true. All other members forward the handle to VehiclesSWIGPINVOKE entry
 * points and rethrow a pending native exception after each call.
 */
namespace openplx.Vehicles.Bulldozer.Articulated.PushBars {
    public class Lift : Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base gets the pointer after native upcasting with ownership true, while this class records
  /// cMemoryOwn on its own.
  /// </summary>
  internal Lift(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Lift obj) {
    // A null Lift yields a zero handle instead of a managed null dereference.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Lift obj) {
    if (obj != null) {
      // Throws ApplicationException when this wrapper does not own the native lift. A null
      // argument instead yields a zero handle.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is saved before Dispose zeroes swigCPtr. Because the flag is cleared first,
      // the native lift survives for its new owner.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so a second Dispose cannot delete again.
        // The handle is zeroed whether or not this wrapper owned the lift.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

        /// <summary>
        /// Creates a new native lift owned by this wrapper. A construction error is only thrown
        /// after the wrapper already exists.
        /// </summary>
        public Lift() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift(), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
  /// <summary>
  /// The return type is a different Lift, in Connections.Blade.PushBars, not this class. A zero
  /// native pointer gives null.
  /// </summary>
  public openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift blade_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift_blade_connection(swigCPtr);
    global::openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    
        public override void setDynamic(string key, openplx.Core.Any value) {
            // value goes through Any.swigRelease rather than being lent by getCPtr, unlike args in
            // callDynamic.
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override openplx.Core.Any getDynamic(string key) {
            // The native Any is wrapped with true, the flag value the public constructors use to
            // mark owned memory.
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift_getDynamic(swigCPtr, key), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // The native side fills the caller's output vector, lent by handle.
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override void extractEntriesTo(std.StringAnyPairVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // Forwards the runtime context handle to the native trigger and rethrows any exception
            // it left pending.
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_PushBars_Lift_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
