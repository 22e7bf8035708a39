/*
 * Wraps a native magnetometer output object as a Physics Signals Output. Each method forwards to
 * its native counterpart and rethrows any exception the native call left pending. Ownership is
 * split at construction: the base owns an upcast pointer, while this class keeps the raw pointer
 * and a separate flag that Dispose checks before deleting. createSignal packs three RealVectors
 * into a SensorOutputSignal, and readXValues, readYValues and readZValues each pull one component
 * back out as a fresh owned vector. fields() returns the IntVector type that the static
 * marshalling_from_fields accepts.
 */
namespace openplx.Sensors.Signals {
  using System;
  using System.Runtime.InteropServices;
  
  public class MagnetometerOutput : openplx.Physics.Signals.Output {
    /// <summary>
    /// HandleRef keeps this wrapper reachable during native calls that use it. Dispose and
    /// swigRelease reset it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Governs only the delete of the derived native object; the base tracks its own upcast handle
    /// separately.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always owns the upcast pointer, whatever cMemoryOwn says; cMemoryOwn applies only
    /// to this class's delete.
    /// </summary>
    internal MagnetometerOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls get a null pointer rather than
    /// throwing here.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MagnetometerOutput obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Gives the native object to the caller and leaves this wrapper disposed. Throws
    /// ApplicationException if this wrapper does not own the memory; a null argument returns a zero
    /// handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MagnetometerOutput obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Cleared before Dispose so that Dispose only zeroes the handle and does not delete the
        // object being handed over.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    protected override void Dispose(bool disposing) {
      // Serializes Dispose calls on the instance, so the check-and-delete below runs once per
      // handle.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // Dropped before the native delete, so re-entry or a second Dispose skips it.
            swigCMemOwnDerived = false;
            SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_MagnetometerOutput(swigCPtr);
          }
          // Zeroed even when not owned, so no later call reuses the old pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Always runs, so the base can release its upcast handle on every path.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Allocates and owns a new native object; any exception recorded during native construction is
    /// thrown here.
    /// </summary>
    public MagnetometerOutput() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_MagnetometerOutput(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public std.IntVector fields() {
      // The returned vector owns its native storage; it can be passed straight to
      // marshalling_from_fields.
      std.IntVector ret = new std.IntVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_fields(swigCPtr), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MagnetometerLogic source() {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_source(swigCPtr);
      // A zero pointer becomes null; otherwise CreateDowncastable builds the MagnetometerLogic
      // wrapper.
      global::openplx.Sensors.MagnetometerLogic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Sensors.MagnetometerLogic>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and instance-free; it returns null when native code returns a zero pointer.
    /// </summary>
    public static openplx.Physics.Signals.Marshalling marshalling_from_fields(std.IntVector fields) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_marshalling_from_fields(std.IntVector.getCPtr(fields));
      global::openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.Marshalling>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.RealVector readXValues(SensorOutputSignal signal) {
      // The signal is borrowed by handle, and the result is a new owned vector. readYValues and
      // readZValues follow the same pattern, so each call yields a separate vector.
      std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_readXValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.RealVector readYValues(SensorOutputSignal signal) {
      std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_readYValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.RealVector readZValues(SensorOutputSignal signal) {
      std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_readZValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SensorOutputSignal createSignal(std.RealVector XValues, std.RealVector YValues, std.RealVector ZValues) {
      // Only the handles of XValues, YValues and ZValues are passed, so the caller keeps its
      // vectors. A zero pointer from native code yields null.
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_createSignal(swigCPtr, std.RealVector.getCPtr(XValues), std.RealVector.getCPtr(YValues), std.RealVector.getCPtr(ZValues));
      global::openplx.Sensors.Signals.SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Sensors.Signals.SensorOutputSignal>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // swigRelease disposes value and moves its native object into this call, so value is
      // unusable afterwards. It throws if value does not own its memory.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_setDynamic(swigCPtr,key,openplx.Core.Any.swigRelease(value));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override openplx.Core.Any getDynamic(string key) {
      // The resulting Any owns the native value it wraps.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_getDynamic(swigCPtr,key), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is borrowed, not released, and the caller still owns it afterwards.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_callDynamic(swigCPtr,key, std.AnyVector.getCPtr(args)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Native code writes into the caller's vector through its handle.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      // Entries are written into the caller-owned output vector, and nothing is returned.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void triggerOnInit(RuntimeContext context) {
      // context is borrowed by handle, and a pending native exception is rethrown after the call.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_MagnetometerOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
  }
  
}
