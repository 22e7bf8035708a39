/*
 * Wraps a native three-component output field, reading each axis through its own native getter and
 * forwarding the Object base's dynamic key access, field extraction and init hook. Each call
 * passes the held pointer to SensorsSWIGPINVOKE and then throws any exception the native side left
 * pending. The base receives an upcast pointer that it always owns, and swigCMemOwnDerived decides
 * whether Dispose deletes this class's pointer.
 */
namespace openplx.Sensors.Signals {

using System;
using System.Runtime.InteropServices;

public class TriaxialOutputField : global::openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; cleared by swigRelease or by the first Dispose that deletes
  /// the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal TriaxialOutputField(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which native calls read as a null pointer.
  /// </summary>
  internal new static HandleRef getCPtr(TriaxialOutputField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns its memory; otherwise it clears ownership, disposes only the
  /// managed side and returns the still-live pointer to the new owner.
  /// </summary>
  internal new static HandleRef swigRelease(TriaxialOutputField obj) {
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
  /// Deletes the native object at most once, because both the flag and the handle are reset under
  /// the lock before the base is disposed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_TriaxialOutputField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the X value as the native getter supplies it, as a 64-bit integer. Y_F64 and Z_F64
  /// read the other two axes in the same way.
  /// </summary>
  public long X_F64() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_X_F64(swigCPtr);
    // Checking right after the call makes a native failure throw, so the caller never gets back
    // whatever value came with it.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Y_F64() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_Y_F64(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Z_F64() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_Z_F64(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value loses ownership of its native object through swigRelease and must not be relied on to
    // free it afterwards.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only borrowed through getCPtr and stays owned by the caller, unlike setDynamic's
  /// value. The result Any owns its native object.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied vector in place through its native pointer; nothing is returned.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is passed by pointer only; a null context becomes a zero handle through getCPtr.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_TriaxialOutputField_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new native field, so Dispose deletes it.
  /// </summary>
  public TriaxialOutputField() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_TriaxialOutputField(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
