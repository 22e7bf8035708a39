/*
 * Wraps a native magnetometer distortion described by three per-axis noise densities, returned as
 * plain doubles straight from native code. The lifetime scheme has three parts. The constructor
 * hands the upcast pointer to the base as owned and records this class's own ownership flag.
 * Dispose deletes the native object only while that flag is set and then clears the handle.
 * swigRelease clears the flag before disposing, so the native object survives and its handle is
 * returned to the new owner. After each native call, the pending-exception slot is checked, so
 * native errors are thrown here.
 */
namespace openplx.Sensors {

 public class MagnetometerSignalSpectralGaussianNoise : global::openplx.Sensors.MagnetometerSensingDistortion {
   /// <summary>
   /// Becomes a zero handle after Dispose.
   /// </summary>
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   /// <summary>
   /// Decides whether Dispose deletes the native object; swigRelease sets it to false to give
   /// ownership away.
   /// </summary>
   private bool swigCMemOwnDerived;

   /// <summary>
   /// Whatever cMemoryOwn is, the base always takes ownership of the upcast pointer; this class's
   /// flag follows cMemoryOwn.
   /// </summary>
   internal MagnetometerSignalSpectralGaussianNoise(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_SWIGSmartPtrUpcast(cPtr), true) {
     swigCMemOwnDerived = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MagnetometerSignalSpectralGaussianNoise obj) {
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Throws ApplicationException when this wrapper does not own its memory. Otherwise it clears
   /// the flag, disposes without deleting, and returns the handle saved beforehand.
   /// </summary>
   internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MagnetometerSignalSpectralGaussianNoise obj) {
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
     // Locking on the instance and testing for a zero handle make a second Dispose do nothing here
     // before it calls the base.
     lock(this) {
       if (swigCPtr.Handle != global::System.IntPtr.Zero) {
         if (swigCMemOwnDerived) {
           swigCMemOwnDerived = false;
           SensorsSWIGPINVOKE.delete_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
       base.Dispose(disposing);
     }
   }

   public MagnetometerSignalSpectralGaussianNoise() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise(), true) {
     // Surfaces a construction error recorded by native code right away.
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public double noise_density_x() {
     // A double is returned by value, so no ownership is involved; the pending check below still
     // applies.
     double ret = SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_x(swigCPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public double noise_density_y() {
     double ret = SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_y(swigCPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public double noise_density_z() {
     double ret = SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_z(swigCPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override void setDynamic(string key, openplx.Core.Any value) {
     // The value's ownership passes to native code through Any.swigRelease.
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override openplx.Core.Any getDynamic(string key) {
     // The returned Any owns its native value.
     openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_getDynamic(swigCPtr, key), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
     // args stay owned by the caller and are passed by handle only.
     openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override void extractObjectFieldsTo(std.ObjectVector output) {
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void extractEntriesTo(std.StringAnyPairVector output) {
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void triggerOnInit(global::openplx.RuntimeContext context) {
     // Native code receives context by handle; a null context becomes a zero handle.
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

}

}
