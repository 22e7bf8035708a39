/*
 * Wraps a native lidar output object in a managed class. Each method passes this instance's handle
 * to a matching entry point in SensorsSWIGPINVOKE, then rethrows any exception the native call
 * left pending. The instance holds two handles: the base Output owns an upcast pointer, while this
 * class keeps the raw pointer and its own ownership flag, and Dispose frees the derived native
 * object before disposing the base. The read methods take a SensorOutputSignal and return new
 * owned vectors, and createSignal builds a signal from seven vectors. The IntVector from fields()
 * is the type that marshalling_from_fields accepts.
 */
namespace openplx.Sensors.Signals {
  using System;
  using System.Runtime.InteropServices;
  
  public class LidarOutput : openplx.Physics.Signals.Output {
    /// <summary>
    /// Raw native pointer for this class, held in a HandleRef tied to this instance so the wrapper
    /// stays reachable during each native call. It becomes a zero handle once the object is
    /// disposed or released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the derived native object. It is kept apart from the base
    /// class's ownership, which the constructor always sets to true for the upcast pointer.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives the upcast pointer with ownership true. cMemoryOwn only decides
    /// whether Dispose deletes the native LidarOutput through this class.
    /// </summary>
    internal LidarOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null argument yields a zero handle, so native calls receive a null pointer and this method
    /// does not throw.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LidarOutput obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Hands the native object to a new owner: the returned handle is the caller's to manage, and
    /// this wrapper can no longer be used. Throws ApplicationException when this wrapper does not
    /// own the memory. A null argument returns a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LidarOutput obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so that Dispose zeroes the handle without the native
        // delete, which keeps the returned pointer aimed at a live object.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    protected override void Dispose(bool disposing) {
      // The lock makes concurrent Dispose calls on one instance run the check, delete and reset
      // one at a time.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag drops before the delete, so a repeated Dispose cannot free the native
            // object twice.
            swigCMemOwnDerived = false;
            SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_LidarOutput(swigCPtr);
          }
          // The handle is zeroed even when it was not owned, so later calls pass a null pointer
          // rather than a stale one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs on every Dispose, including a second one, so the base releases its upcast handle on
        // its own terms.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Allocates a new native object owned by this wrapper, then throws any exception recorded
    /// during native construction.
    /// </summary>
    public LidarOutput() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_LidarOutput(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public std.IntVector fields() {
      // The returned pointer is wrapped with ownership true, so disposing the vector frees its
      // native storage. The wrapper is built before the pending-exception check, so on an
      // exception it is not returned.
      std.IntVector ret = new std.IntVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_fields(swigCPtr), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public LidarLogic source() {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_source(swigCPtr);
      // A zero pointer from native code becomes null; otherwise CreateDowncastable builds the
      // managed LidarLogic for it.
      global::openplx.Sensors.LidarLogic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Sensors.LidarLogic>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs only a field list, such as the one fields() returns. It returns null
    /// when the native side returns a zero pointer.
    /// </summary>
    public static openplx.Physics.Signals.Marshalling marshalling_from_fields(std.IntVector fields) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_marshalling_from_fields(std.IntVector.getCPtr(fields));
      global::openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.Marshalling>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.RealVector readTimeStamps(SensorOutputSignal signal) {
      // The signal is passed by handle and is not consumed. Each read returns a fresh owned
      // vector, so repeated reads give separate vectors.
      std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_readTimeStamps(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.MathVec3Vector readPositions(SensorOutputSignal signal) {
      std.MathVec3Vector ret = new std.MathVec3Vector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_readPositions(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.RealVector readDistances(SensorOutputSignal signal) {
      std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_readDistances(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.MathMatrix4x4Vector readRayPoses(SensorOutputSignal signal) {
      std.MathMatrix4x4Vector ret = new std.MathMatrix4x4Vector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_readRayPoses(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.BoolVector readIsHits(SensorOutputSignal signal) {
      std.BoolVector ret = new std.BoolVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_readIsHits(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.RealVector readIntensities(SensorOutputSignal signal) {
      std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_readIntensities(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.IntVector readEntityIds(SensorOutputSignal signal) {
      std.IntVector ret = new std.IntVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_readEntityIds(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SensorOutputSignal createSignal(std.RealVector time_stamps, std.MathVec3Vector positions, std.RealVector distances, std.MathMatrix4x4Vector ray_poses, std.BoolVector is_hits, std.RealVector intensities, std.IntVector entityIds) {
      // Only the handles of the seven vectors cross over, and the caller keeps its managed
      // vectors. A zero pointer from native code yields null instead of a signal.
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_createSignal(swigCPtr, std.RealVector.getCPtr(time_stamps), std.MathVec3Vector.getCPtr(positions), std.RealVector.getCPtr(distances), std.MathMatrix4x4Vector.getCPtr(ray_poses), std.BoolVector.getCPtr(is_hits), std.RealVector.getCPtr(intensities), std.IntVector.getCPtr(entityIds));
      global::openplx.Sensors.Signals.SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Sensors.Signals.SensorOutputSignal>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // Any.swigRelease takes ownership from value and disposes it, so value must not be used
      // after this call. If value does not own its memory, swigRelease throws ApplicationException
      // before any native call.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_setDynamic(swigCPtr,key,openplx.Core.Any.swigRelease(value));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override openplx.Core.Any getDynamic(string key) {
      // The new Any takes ownership of the returned native value, and disposing it frees that
      // value.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_getDynamic(swigCPtr,key), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // Unlike setDynamic's value, args is passed by handle only and stays owned by the caller.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_callDynamic(swigCPtr,key, std.AnyVector.getCPtr(args)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Native code fills the caller's output vector through its handle, and nothing is returned.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void triggerOnInit(RuntimeContext context) {
      // context is passed by handle only, and any pending native exception is rethrown after the
      // call.
      SensorsSWIGPINVOKE.openplx_Sensors_Signals_LidarOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
  }
  
}
