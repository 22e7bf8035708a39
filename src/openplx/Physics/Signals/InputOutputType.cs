/*
 * Exposes a native InputOutputType object to .NET as a wrapper that holds a handle to it and
 * forwards every public call to PhysicsSWIGPINVOKE. Its state is that handle plus an ownership
 * flag. The constructor sets both, swigRelease and Dispose clear them, and the native object is
 * deleted only while the flag is set. Each forwarding call runs first and then checks
 * SWIGPendingException, rethrowing any error the native side recorded, so a result is returned
 * only when no error is pending. The parameterless getters each return a long straight from the
 * native side. The overrides route the base class's dynamic key-based access, field extraction and
 * init hook to this native type.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class InputOutputType : global::openplx.Core.Object {
  /// <summary>
  /// Handle to this level's native object. HandleRef keeps this wrapper reachable while a native
  /// call that receives it runs. A zero handle marks the wrapper as released or disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is kept apart from
  /// the ownership the base class holds for its own handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always receives the upcast handle with ownership true, whatever cMemoryOwn
  /// says. Only this class's own flag follows the caller, so a non-owning wrapper still leaves the
  /// base managing its upcast handle.
  /// </summary>
  internal InputOutputType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing object reaches native calls as a null pointer.
  /// Ownership is not changed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InputOutputType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. The handle is captured first, then the flag is
  /// cleared so the following Dispose zeroes this wrapper without deleting the object, and the
  /// captured handle is returned. Afterwards the wrapper holds a zero handle. A non-owning wrapper
  /// throws ApplicationException instead, and null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(InputOutputType obj) {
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
  /// Runs under a lock on this wrapper. The flag is cleared before the native delete and the handle
  /// is zeroed afterwards, so a second Dispose finds a zero handle and deletes nothing. The base
  /// Dispose still runs on every call, including repeats.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_InputOutputType(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-error check runs only after
  /// the wrapping constructor has already stored the handle.
  /// </summary>
  public InputOutputType() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_InputOutputType(), true) {
  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();

  }

  /// <summary>
  /// This is the pattern for every getter below. The native value is read first, then any pending
  /// native error is thrown and the value is discarded.
  /// </summary>
  public long Position1D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Position1D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Position3D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Position3D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long RPY() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_RPY(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Angle() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Angle(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Velocity1D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Velocity1D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Velocity3D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Velocity3D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long AngularVelocity1D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_AngularVelocity1D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long AngularVelocity3D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_AngularVelocity3D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Torque1D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Torque1D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Torque3D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Torque3D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Force1D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Force1D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Force3D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Force3D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Acceleration3D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Acceleration3D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long AngularAcceleration3D() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_AngularAcceleration3D(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Boolean() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Boolean(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Percentage() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Percentage(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Composite() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Composite(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Integer() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Integer(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Duration() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Duration(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long TorqueRange() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_TorqueRange(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long ForceRange() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_ForceRange(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Rpm() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Rpm(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Ratio() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Ratio(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Mass() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_Mass(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike args and output elsewhere, which are borrowed through getCPtr, value goes through
  /// Any.swigRelease. That matches the release path this class offers in its own swigRelease, so
  /// treat value as handed over and do not reuse it after the call.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is built with ownership true, so the caller's wrapper is responsible for the
  /// native value it receives.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only borrowed through getCPtr, so the caller keeps it. The result is an owned Any, as
  /// in getDynamic.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place. output is borrowed through getCPtr and stays owned by the
  /// caller.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same borrowing as extractObjectFieldsTo, but for key and value pairs.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the runtime context's handle to the native init hook. Any native error is rethrown
  /// here.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_InputOutputType_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
