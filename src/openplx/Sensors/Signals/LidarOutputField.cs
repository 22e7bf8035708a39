/*
 * Wraps a native lidar output field object as an openplx.Core.Object, using the same two-handle
 * scheme: the base owns an upcast pointer, while this class tracks its raw pointer and its own
 * ownership flag. Each of the seven accessors makes one native call that returns a long and
 * rethrows any pending native exception. The dynamic methods forward key-based access, and Dispose
 * deletes the derived native object only when this wrapper owns it.
 */
namespace openplx.Sensors.Signals {
  using System;
  using System.Runtime.InteropServices;
  
  public class LidarOutputField : openplx.Core.Object {
    /// <summary>
    /// Zeroed by Dispose and by swigRelease, after which native calls receive a null pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// cMemoryOwn decides only whether this class deletes the native LidarOutputField; the base
    /// always takes ownership of the upcast pointer.
    /// </summary>
    internal LidarOutputField(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LidarOutputField obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Returns the raw handle and gives ownership to the caller. Throws ApplicationException if
    /// this wrapper does not own the memory; a null argument yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LidarOutputField obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Must come before Dispose, so that Dispose skips the native delete and the returned
        // handle still refers to a live object.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    protected override void Dispose(bool disposing) {
      // Locking on the instance makes concurrent Dispose calls run this block one at a time, so
      // the native delete happens at most once.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // Cleared before the delete, so a repeated call finds the flag false and does not
            // delete again.
            swigCMemOwnDerived = false;
            SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_LidarOutputField(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Always reached, so the base disposes its own upcast handle even after this class has
        // released or freed its pointer.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Creates and owns a new native object, and throws any exception recorded during native
    /// construction.
    /// </summary>
    public LidarOutputField() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_LidarOutputField(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public long TimeStamp_F64() {
      // Each accessor returns the long from its native call unchanged and caches nothing, so every
      // call crosses into native code.
      long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_TimeStamp_F64(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public long Position3D_F32() {
      long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_Position3D_F32(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public long Distance_F32() {
      long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_Distance_F32(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public long RayPose3x4_F32() {
      long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_RayPose3x4_F32(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public long IsHit_I32() {
      long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_IsHit_I32(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public long Intensity_F32() {
      long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_Intensity_F32(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public long EntityId_I32() {
      long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_EntityId_I32(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value is released from its wrapper and disposed before the call, so it cannot be reused. A
      // value that does not own its memory makes swigRelease throw.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_setDynamic(swigCPtr,key,openplx.Core.Any.swigRelease(value));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override openplx.Core.Any getDynamic(string key) {
      // The new Any owns the returned native value.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_getDynamic(swigCPtr,key), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is only borrowed by handle and stays owned by the caller.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_callDynamic(swigCPtr,key, std.AnyVector.getCPtr(args)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Native code appends into the caller's vector through its handle.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void triggerOnInit(RuntimeContext context) {
      // The context is borrowed by handle, and any pending native exception is rethrown
      // afterwards.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutputField_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
  }
  
}
