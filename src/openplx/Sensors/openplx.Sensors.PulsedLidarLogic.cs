/*
 * Wraps native lidar logic that emits pulsed beams and also acts as four emitter traits. For each
 * trait, an explicit interface method returns the native pointer that matches that trait.
 * Accessors return the ray source, the beam divergence, the wavelength and the list of
 * ray-emission distortions; subclasses can override them because they are virtual. The lifetime
 * scheme: the constructor stores this class's handle and ownership flag next to the base's, and
 * Dispose frees the native object only while this wrapper owns it. The pending-exception slot is
 * checked after every native call.
 */
namespace openplx.Sensors {

 public class PulsedLidarLogic : global::openplx.Sensors.LidarLogic, openplx.Sensors.Optics.Traits.PulsedBeamEmitter, openplx.Sensors.Optics.Traits.BeamEmitter, openplx.Sensors.Optics.Traits.RayEmitter, openplx.Sensors.Optics.Traits.DistortedRayEmission {
   /// <summary>
   /// Native handle for this type; the trait accessors read its raw Handle, which is zero after
   /// Dispose.
   /// </summary>
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   /// <summary>
   /// True only while this wrapper is responsible for deleting the native object; independent of
   /// the base class's flag.
   /// </summary>
   private bool swigCMemOwnDerived;

   /// <summary>
   /// LidarLogic always receives the upcast pointer as owned; ownership of this class's own handle
   /// comes from cMemoryOwn.
   /// </summary>
   internal PulsedLidarLogic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_SWIGSmartPtrUpcast(cPtr), true) {
     swigCMemOwnDerived = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PulsedLidarLogic obj) {
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Hands ownership to the caller: throws if this wrapper does not own its memory, otherwise
   /// clears the flag, disposes without deleting, and returns the saved handle; null gives a zero
   /// handle.
   /// </summary>
   internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PulsedLidarLogic obj) {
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

   protected override void Dispose(bool disposing) {
     // The lock and zero-handle check let Dispose run repeatedly while deleting at most once, and
     // the base is released after this handle.
     lock(this) {
       if (swigCPtr.Handle != global::System.IntPtr.Zero) {
         if (swigCMemOwnDerived) {
           swigCMemOwnDerived = false;
           SensorsSWIGPINVOKE.delete_openplx_Sensors_PulsedLidarLogic(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
       base.Dispose(disposing);
     }
   }

    /// <summary>
    /// Hidden from editor completion; trait code uses it to get the native pointer for this trait
    /// rather than the class pointer. Creating the HandleRef with this keeps the wrapper alive for
    /// the duration of the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   global::System.Runtime.InteropServices.HandleRef openplx.Sensors.Optics.Traits.PulsedBeamEmitter.GetInterfaceCPtr() {
     return new global::System.Runtime.InteropServices.HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_PulsedBeamEmitter_GetInterfaceCPtr(swigCPtr.Handle));
   }

    /// <summary>
    /// Same scheme for the beam-emitter trait, using its own native conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   global::System.Runtime.InteropServices.HandleRef openplx.Sensors.Optics.Traits.BeamEmitter.GetInterfaceCPtr() {
     return new global::System.Runtime.InteropServices.HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_BeamEmitter_GetInterfaceCPtr(swigCPtr.Handle));
   }

    /// <summary>
    /// Same scheme for the ray-emitter trait.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   global::System.Runtime.InteropServices.HandleRef openplx.Sensors.Optics.Traits.RayEmitter.GetInterfaceCPtr() {
     return new global::System.Runtime.InteropServices.HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_RayEmitter_GetInterfaceCPtr(swigCPtr.Handle));
   }

    /// <summary>
    /// Same scheme for the distorted-ray-emission trait.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   global::System.Runtime.InteropServices.HandleRef openplx.Sensors.Optics.Traits.DistortedRayEmission.GetInterfaceCPtr() {
     return new global::System.Runtime.InteropServices.HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_DistortedRayEmission_GetInterfaceCPtr(swigCPtr.Handle));
   }

   /// <summary>
   /// Creates a new native object that this wrapper owns and throws any error recorded during
   /// construction.
   /// </summary>
   public PulsedLidarLogic() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_PulsedLidarLogic(), true) {
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public virtual openplx.Sensors.Optics.RaySource ray_source() {
     global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_ray_source(swigCPtr);
     // A zero pointer means no ray source is set; a pending native error is thrown first so a
     // failure is not returned as null.
     if (cPtr == global::System.IntPtr.Zero) {
       if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
       return null;
     }
     // CreateDowncastable can return a subtype of RaySource.
     openplx.Sensors.Optics.RaySource ret = (openplx.Sensors.Optics.RaySource)global::CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RaySource>(cPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public virtual openplx.Sensors.Optics.BeamDivergence beam_divergence() {
     global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_beam_divergence(swigCPtr);
     // Same null rule as ray_source: a zero pointer returns null unless a native error is pending.
     if (cPtr == global::System.IntPtr.Zero) {
       if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
       return null;
     }
     openplx.Sensors.Optics.BeamDivergence ret = (openplx.Sensors.Optics.BeamDivergence)global::CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.BeamDivergence>(cPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public virtual double wavelength() {
     // Returned by value; the pending-exception check still runs.
     double ret = SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_wavelength(swigCPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public virtual std.SensorsOpticsRayEmissionDistortionVector ray_emission_distortions() {
     // The vector wrapper is created with ownership set, so the caller must dispose it to free the
     // native list.
     std.SensorsOpticsRayEmissionDistortionVector ret = new std.SensorsOpticsRayEmissionDistortionVector(SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_ray_emission_distortions(swigCPtr), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override void setDynamic(string key, openplx.Core.Any value) {
     // The value's native memory is handed over through Any.swigRelease.
     SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override openplx.Core.Any getDynamic(string key) {
     // The returned Any owns its native value.
     openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_getDynamic(swigCPtr, key), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
     // args are passed by handle only, so the caller keeps ownership of them.
     openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override void extractObjectFieldsTo(std.ObjectVector output) {
     // Fills the vector supplied by the caller, which is passed by handle.
     SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void extractEntriesTo(std.StringAnyPairVector output) {
     SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void triggerOnInit(global::openplx.RuntimeContext context) {
     // Passes context to native code by handle; a null context becomes a zero handle.
     SensorsSWIGPINVOKE.openplx_Sensors_PulsedLidarLogic_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

}

}
