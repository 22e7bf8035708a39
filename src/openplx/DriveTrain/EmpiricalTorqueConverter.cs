/*
 * Exposes a native torque converter model to C#. Each instance holds a handle to a native object,
 * and every method forwards to a DriveTrainSWIGPINVOKE entry point, then rethrows any exception
 * the native side left pending. Scalar parameters come back as doubles, nested objects as
 * downcastable wrappers or null, and the two pair lists as vector wrappers built as owners.
 * Construction gives an upcast pointer to the Mate base, while this class keeps its own handle and
 * ownership flag. Dispose frees the derived native object only when that flag is set, and
 * swigRelease clears the flag so a caller can take the pointer over.
 */
namespace openplx.DriveTrain {
    using System;
    using System.Runtime.InteropServices;
    
    public class EmpiricalTorqueConverter : global::openplx.Physics1D.Interactions.Mate, global::openplx.Physics.Signals.RelativeVelocity1DOutputTrait {
    /// <summary>
    /// Handle to the native object as this class sees it. HandleRef pairs the pointer with this
    /// wrapper, so the wrapper stays reachable for the whole of each native call. It becomes a zero
    /// handle once the wrapper is disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this layer is responsible for deleting the native object. It is tracked apart from
    /// the base class, which is always constructed as owner.
    /// </summary>
    private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer converted by the upcast entry point and always an ownership flag of
  /// true, while cMemoryOwn only decides whether this class deletes the derived object. The two
  /// layers therefore keep separate handles to the same native object.
  /// </summary>
  internal EmpiricalTorqueConverter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmpiricalTorqueConverter obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // lookup failing in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base's swigRelease for this type. It transfers ownership of the native object to the
  /// caller and leaves this wrapper holding a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(EmpiricalTorqueConverter obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, so the release is
      // refused before anything changes.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete and only zero the
      // handle, so the returned pointer still refers to a live object. For example, an owning
      // wrapper returns its pointer with the object intact, and later calls through the wrapper
      // pass a zero handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument yields a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }


  /// <summary>
  /// Implements the interface's pointer lookup by asking the native side for the
  /// RelativeVelocity1DOutputTrait part of this object. It is hidden from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Physics.Signals.RelativeVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_RelativeVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Runs under a lock on the wrapper, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, which makes repeated
      // calls do nothing at this layer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a second pass through this method
          // cannot free the object again.
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_EmpiricalTorqueConverter(swigCPtr);
        }
        // The handle is zeroed even when this layer did not own the object, so later calls pass a
        // null pointer rather than one whose lifetime is managed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed last and on every path, including when this layer held no handle.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Creates a new native converter and takes ownership of it. The check after the call turns any
    /// error the native constructor recorded into a C# exception before the object is used.
    /// </summary>
    public EmpiricalTorqueConverter() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_EmpiricalTorqueConverter(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each scalar accessor reads the value first and checks for a pending native exception before
    /// returning. An error raised during the read therefore surfaces as an exception, not as a
    /// returned number.
    /// </summary>
    public double oil_density() {
      double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_oil_density(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double diameter() {
      double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_diameter(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double lock_up_time() {
      double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_lock_up_time(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object accessors return null when the native call yields a zero pointer. Otherwise the
    /// wrapper comes from CoreSWIG.CreateDowncastable for the declared type.
    /// </summary>
    public global::openplx.DriveTrain.Signals.TorqueConverterLockUpInput lock_up_input() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_lock_up_input(swigCPtr);
      global::openplx.DriveTrain.Signals.TorqueConverterLockUpInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.Signals.TorqueConverterLockUpInput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput locked_up_output() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_locked_up_output(swigCPtr);
      global::openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The vector wrapper is constructed with ownership set to true, so it, not the converter, is
    /// responsible for the vector the native call returned. Unlike the object accessors, there is
    /// no null check here.
    /// </summary>
    public global::std.DriveTrainVelocityRatioTorqueMultiplicationPairVector velocity_ratio_torque_multiplier_list() {
      global::std.DriveTrainVelocityRatioTorqueMultiplicationPairVector ret = new global::std.DriveTrainVelocityRatioTorqueMultiplicationPairVector(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_velocity_ratio_torque_multiplier_list(swigCPtr), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same ownership rule as the torque multiplier list: the returned vector wrapper is marked as
    /// owner.
    /// </summary>
    public global::std.DriveTrainVelocityRatioGeometryFactorPairVector velocity_ratio_geometry_factor_list() {
      global::std.DriveTrainVelocityRatioGeometryFactorPairVector ret = new global::std.DriveTrainVelocityRatioGeometryFactorPairVector(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_velocity_ratio_geometry_factor_list(swigCPtr), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The five geometry factor pair accessors and the seven torque multiplication pair accessors
    /// below differ only in their entry point and return type. Each returns null for a zero
    /// pointer.
    /// </summary>
    public global::openplx.DriveTrain.VelocityRatioGeometryFactorPair factor_pair1() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair1(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioGeometryFactorPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioGeometryFactorPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioGeometryFactorPair factor_pair2() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair2(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioGeometryFactorPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioGeometryFactorPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioGeometryFactorPair factor_pair3() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair3(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioGeometryFactorPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioGeometryFactorPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioGeometryFactorPair factor_pair4() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair4(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioGeometryFactorPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioGeometryFactorPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioGeometryFactorPair factor_pair5() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair5(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioGeometryFactorPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioGeometryFactorPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair mult_pair1() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair1(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair mult_pair2() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair2(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair mult_pair3() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair3(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair mult_pair4() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair4(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair mult_pair5() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair5(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair mult_pair6() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair6(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair mult_pair7() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair7(swigCPtr);
      global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.DriveTrain.VelocityRatioTorqueMultiplicationPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the slip velocity output as a RelativeVelocity1DOutput wrapper, or null for a zero
    /// pointer.
    /// </summary>
    public global::openplx.Physics.Signals.RelativeVelocity1DOutput slip_velocity_output() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_slip_velocity_output(swigCPtr);
      global::openplx.Physics.Signals.RelativeVelocity1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.RelativeVelocity1DOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value goes through Any.swigRelease rather than getCPtr, unlike args in callDynamic, so
    /// it is handed over to the native call instead of lent.
    /// </summary>
    public override void setDynamic(string key, global::openplx.Core.Any value) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped with ownership set to true, so each call gives the caller an Any it is
    /// responsible for.
    /// </summary>
    public override global::openplx.Core.Any getDynamic(string key) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_getDynamic(swigCPtr, key), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// args is passed only by handle, so the vector stays with the caller. The result is an owned
    /// Any, as in getDynamic.
    /// </summary>
    public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes into a vector the caller supplies and passes by handle, so the caller keeps ownership
    /// of the vector.
    /// </summary>
    public override void extractObjectFieldsTo(global::std.ObjectVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like extractObjectFieldsTo, this fills the caller's vector through its handle, here with key
    /// and value pairs.
    /// </summary>
    public override void extractEntriesTo(global::std.StringAnyPairVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the runtime context by handle to this type's init entry point. Any native error
    /// surfaces as an exception after the call.
    /// </summary>
    public override void triggerOnInit(global::openplx.RuntimeContext context) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalTorqueConverter_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
