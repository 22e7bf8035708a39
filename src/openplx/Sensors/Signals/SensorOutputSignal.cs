/*
 * Wraps a native sensor output signal object for managed callers, sending every call through
 * SensorsSWIGPINVOKE with the held native pointer and then rethrowing any exception the native
 * side left pending. The constructor gives an upcast pointer to the OutputSignal base, which
 * always owns that copy, while swigCMemOwnDerived tracks ownership of this class's own pointer.
 * Dispose deletes the native object only while that flag is set. swigRelease clears the flag
 * first, so a caller can take the pointer without it being deleted.
 */
namespace openplx.Sensors.Signals {

using System;
using System.Runtime.InteropServices;

public class SensorOutputSignal : global::openplx.Physics.Signals.OutputSignal {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object; this flag is separate from the base
  /// class's own ownership of the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets true for ownership of the upcast pointer, whatever cMemoryOwn says; only
  /// the derived flag follows the argument.
  /// </summary>
  internal SensorOutputSignal(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// code throwing a NullReferenceException.
  /// </summary>
  internal new static HandleRef getCPtr(SensorOutputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. Clearing the flag before Dispose makes Dispose skip the
  /// delete and only zero the handle, so the returned pointer stays valid. Throws if this wrapper
  /// does not own the memory.
  /// </summary>
  internal new static HandleRef swigRelease(SensorOutputSignal obj) {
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
  /// The lock and the zero-handle check make a second Dispose a no-op for this layer. The base is
  /// disposed afterwards in both cases.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_SensorOutputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Blob data() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_data(swigCPtr);
    // The Blob wrapper is marked as owning the returned pointer; a zero pointer gives null.
    Blob ret = (cPtr == global::System.IntPtr.Zero) ? null : new Blob(cPtr, true);
    // The pending check runs after the wrapper is built, so a native error still surfaces as an
    // exception here.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static SensorOutputSignal create(global::openplx.Physics.Signals.Output source, Blob blob) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_create(global::openplx.Physics.Signals.Output.getCPtr(source), Blob.getCPtr(blob));
    // A zero pointer from the native create gives null; otherwise CreateDowncastable builds the
    // wrapper from the pointer.
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< SensorOutputSignal >(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // Any.swigRelease strips ownership from value, so the passed Any no longer deletes its native
    // object afterwards. Passing an Any that does not own its memory throws before the native
    // call.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value, so disposing it deletes that value.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_SensorOutputSignal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so Dispose will delete it.
  /// </summary>
  public SensorOutputSignal() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_SensorOutputSignal(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
