/*
 * Wraps a native optional slot that may hold a MagnetometerOutput and exposes creation, a presence
 * test, a read and a write through P/Invoke calls. The wrapper keeps the native pointer together
 * with a flag saying whether it owns the native memory. Dispose, the finalizer and swigRelease all
 * consult that flag, so these paths delete the native object at most once. Each native call is
 * followed by a check that throws any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsSignalsMagnetometerOutput : IDisposable {
  /// <summary>
  /// Pairing the pointer with this object keeps the wrapper reachable while a native call runs, so
  /// the finalizer cannot free the native object mid-call; after disposal it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose and
  /// swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsMagnetometerOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsMagnetometerOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: clearing the flag before Dispose makes Dispose drop the pointer
  /// without deleting the native object, and the saved handle is returned; throws if the memory was
  /// never owned, and a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsSignalsMagnetometerOutput obj) {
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

  ~OptionalSensorsSignalsMagnetometerOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle check make a second call, such as the finalizer after an
  /// explicit Dispose, do nothing; a non-owning wrapper only forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsMagnetometerOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsMagnetometerOutput() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsMagnetometerOutput(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side comes back as null rather than as an empty wrapper.
  /// </summary>
  public openplx.Sensors.Signals.MagnetometerOutput value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsMagnetometerOutput_value(swigCPtr);
    openplx.Sensors.Signals.MagnetometerOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.MagnetometerOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsMagnetometerOutput_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Signals.MagnetometerOutput value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsMagnetometerOutput_Set(swigCPtr, openplx.Sensors.Signals.MagnetometerOutput.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native object just as one from the default constructor does, so it needs
  /// disposing too.
  /// </summary>
  public static OptionalSensorsSignalsMagnetometerOutput NullOpt() {
    OptionalSensorsSignalsMagnetometerOutput ret = new OptionalSensorsSignalsMagnetometerOutput(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsMagnetometerOutput_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
