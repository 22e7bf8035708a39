/*
 * Wraps a native optional slot for a SensorOutputSignal, letting callers create it empty, test for
 * a value, read it and store one through P/Invoke. The native pointer and an ownership flag form
 * the shared state. Dispose, the finalizer and swigRelease decide from that flag whether to delete
 * the native object or merely let go of it. After each native call, any exception the native side
 * has left pending is thrown here.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsSignalsSensorOutputSignal : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so it stays alive during native calls that use it;
  /// it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper created or was given ownership of the native object; once cleared,
  /// disposal no longer deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsSensorOutputSignal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsSensorOutputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without freeing native memory: the flag is cleared first so Dispose only
  /// zeroes the pointer, and the previous handle is returned to the new owner; a non-owning wrapper
  /// throws, and null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsSignalsSensorOutputSignal obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsSignalsSensorOutputSignal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock and only while the handle is non-zero, so repeated or concurrent disposal
  /// deletes the native object once at most.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsSensorOutputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsSensorOutputSignal() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsSensorOutputSignal(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields null for a zero native pointer; otherwise the result is built from the pointer the
  /// native side returns.
  /// </summary>
  public openplx.Sensors.Signals.SensorOutputSignal value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsSensorOutputSignal_value(swigCPtr);
    openplx.Sensors.Signals.SensorOutputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsSensorOutputSignal_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument is passed on as a zero handle, since getCPtr maps null that way.
  /// </summary>
  public void Set(openplx.Sensors.Signals.SensorOutputSignal value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsSensorOutputSignal_Set(swigCPtr, openplx.Sensors.Signals.SensorOutputSignal.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper, so the caller must dispose it like any other instance.
  /// </summary>
  public static OptionalSensorsSignalsSensorOutputSignal NullOpt() {
    OptionalSensorsSignalsSensorOutputSignal ret = new OptionalSensorsSignalsSensorOutputSignal(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsSensorOutputSignal_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
