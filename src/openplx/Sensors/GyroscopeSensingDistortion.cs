/*
 * Wraps a native gyroscope sensing distortion so that managed code can create, query and dispose
 * it. Its handle and ownership flag sit beside those of the Distortion base. The constructor,
 * swigRelease and Dispose together decide whether this wrapper deletes the native object. The
 * dynamic accessors forward a string key to the native side and rethrow any pending native
 * exception after each call.
 */
namespace openplx.Sensors {
 public class GyroscopeSensingDistortion : Distortion {
  /// <summary>
  /// Handle for this class's view of the native object. It is zeroed on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Copied from cMemoryOwn. Dispose deletes the native distortion only while this is true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the upcast pointer with ownership true regardless of cMemoryOwn, so the base
  /// and this class each track their own handle.
  /// </summary>
  internal GyroscopeSensingDistortion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSensingDistortion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// null becomes a zero handle, which is how a missing distortion is passed to native code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GyroscopeSensingDistortion obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws ApplicationException if this wrapper does not own the
  /// object. Otherwise it clears the flag first, so the following Dispose zeroes the handle without
  /// deleting, and then returns the saved handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GyroscopeSensingDistortion obj) {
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
  /// Deletion happens only when the handle is nonzero and owned. The lock, plus clearing the flag
  /// ahead of the delete, keeps a second Dispose from deleting again. base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_GyroscopeSensingDistortion(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Allocates a new native distortion owned by this wrapper, and rethrows any native construction
  /// error.
  /// </summary>
  public GyroscopeSensingDistortion() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_GyroscopeSensingDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value is handed over through Any.swigRelease, not looked up with getCPtr.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSensingDistortion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is wrapped with ownership true.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSensingDistortion_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args goes by handle, so a null vector arrives as a null pointer.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSensingDistortion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code appends into the caller's vector; the method itself returns nothing.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSensingDistortion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSensingDistortion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by handle, and a native failure is rethrown afterwards.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSensingDistortion_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
