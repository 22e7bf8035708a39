/*
 * Wraps a native magnetometer distortion that holds one Gaussian distribution per axis and also
 * supports key-based dynamic access to its fields. Each wrapper keeps its own native handle and
 * ownership flag next to the base class's. The constructors set both. Dispose frees the native
 * object only while this wrapper owns it, and swigRelease hands that ownership to native code.
 * After every native call, the pending-exception slot is checked, so a native error becomes a
 * managed exception at that call.
 */
namespace openplx.Sensors {

 public class MagnetometerSignalGaussianNoise : global::openplx.Sensors.MagnetometerSensingDistortion {
   /// <summary>
   /// Native handle for this type; Dispose resets it to IntPtr.Zero, so later calls receive a zero
   /// handle.
   /// </summary>
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   /// <summary>
   /// True only while this wrapper is responsible for deleting the native object; it is kept apart
   /// from the flag the base class holds.
   /// </summary>
   private bool swigCMemOwnDerived;

   /// <summary>
   /// The base is given the pointer returned by the upcast call and is always told it owns it;
   /// cMemoryOwn decides ownership for this class's handle alone.
   /// </summary>
   internal MagnetometerSignalGaussianNoise(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_SWIGSmartPtrUpcast(cPtr), true) {
     swigCMemOwnDerived = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MagnetometerSignalGaussianNoise obj) {
     // A null wrapper maps to a zero handle, so null can be passed straight through to native
     // calls.
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Hands ownership to the caller. Non-owning wrappers throw, and null yields a zero handle.
   /// </summary>
   internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MagnetometerSignalGaussianNoise obj) {
     if (obj != null) {
       if (!obj.swigCMemOwnDerived)
         throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
       global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
       // Cleared before Dispose so Dispose only zeroes the handle and skips the delete; the copy
       // saved above still carries the address returned to the caller.
       obj.swigCMemOwnDerived = false;
       obj.Dispose();
       return ptr;
     } else {
       return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
     }
   }

   protected override void Dispose(bool disposing) {
     // The lock plus the zero-handle test mean repeated or concurrent Dispose calls delete the
     // native object at most once.
     lock(this) {
       if (swigCPtr.Handle != global::System.IntPtr.Zero) {
         if (swigCMemOwnDerived) {
           swigCMemOwnDerived = false;
           SensorsSWIGPINVOKE.delete_openplx_Sensors_MagnetometerSignalGaussianNoise(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
       // Runs after this handle is cleared, so the base releases its own pointer last.
       base.Dispose(disposing);
     }
   }

   public MagnetometerSignalGaussianNoise() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_MagnetometerSignalGaussianNoise(), true) {
     // Throws any error recorded during native construction instead of handing back a wrapper
     // around a failed object.
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public openplx.Math.Distributions.Gaussian distribution_x() {
     global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_x(swigCPtr);
     // A zero pointer means there is no distribution; a pending error is thrown first so a native
     // failure is not reported as null.
     if (cPtr == global::System.IntPtr.Zero) {
       if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
       return null;
     }
     // Wrapped through CreateDowncastable, so the object returned may be of a type derived from
     // Gaussian.
     openplx.Math.Distributions.Gaussian ret = (openplx.Math.Distributions.Gaussian)global::CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public openplx.Math.Distributions.Gaussian distribution_y() {
     global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_y(swigCPtr);
     if (cPtr == global::System.IntPtr.Zero) {
       if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
       return null;
     }
     openplx.Math.Distributions.Gaussian ret = (openplx.Math.Distributions.Gaussian)global::CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public openplx.Math.Distributions.Gaussian distribution_z() {
     global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_z(swigCPtr);
     if (cPtr == global::System.IntPtr.Zero) {
       if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
       return null;
     }
     openplx.Math.Distributions.Gaussian ret = (openplx.Math.Distributions.Gaussian)global::CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override void setDynamic(string key, openplx.Core.Any value) {
     // The value goes through Any.swigRelease instead of a plain handle, so its native memory is
     // handed over with the call.
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override openplx.Core.Any getDynamic(string key) {
     // The result Any is created with ownership set, so disposing it frees the native value.
     openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_getDynamic(swigCPtr, key), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
     // args are passed by handle only, so the caller keeps them and is responsible for disposing
     // them.
     openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override void extractObjectFieldsTo(std.ObjectVector output) {
     // Writes into the vector supplied by the caller, which is passed by handle.
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void extractEntriesTo(std.StringAnyPairVector output) {
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void triggerOnInit(global::openplx.RuntimeContext context) {
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSignalGaussianNoise_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

}

}
