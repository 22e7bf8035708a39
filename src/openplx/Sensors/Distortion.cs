/*
 * Wraps a native Distortion object. It offers no accessors of its own, only construction, disposal
 * and the dynamic field and method interface overridden from the core object. The derived
 * ownership flag decides whether Dispose deletes the native object, and swigRelease clears that
 * flag before disposing so the pointer can be handed over intact. Every native call is followed by
 * a check that rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors {

  public class Distortion : openplx.Core.Object {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives the upcast pointer as owned; cMemoryOwn governs only this type's
    /// deletion.
    /// </summary>
    internal Distortion(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Distortion_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null so callers can pass a missing Distortion.
    /// </summary>
    internal static HandleRef getCPtr(Distortion obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(Distortion obj) {
      if (obj != null) {
        // Throws unless this wrapper owns the native object.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is read before Dispose zeroes it, and the cleared flag stops Dispose from
        // deleting it.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // Repeated calls are harmless: after the first, the handle is zero and the flag is false.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            SensorsSWIGPINVOKE.delete_openplx_Sensors_Distortion(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Allocates a new native Distortion that this wrapper owns, then rethrows any constructor
    /// error.
    /// </summary>
    public Distortion() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Distortion(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // The Any is released through Any.swigRelease rather than referenced by getCPtr.
      SensorsSWIGPINVOKE.openplx_Sensors_Distortion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any owns its native value.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Distortion_getDynamic(swigCPtr, key), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed by handle and stays with the caller.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Distortion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Results are written into output in place.
      SensorsSWIGPINVOKE.openplx_Sensors_Distortion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      SensorsSWIGPINVOKE.openplx_Sensors_Distortion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      SensorsSWIGPINVOKE.openplx_Sensors_Distortion_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
