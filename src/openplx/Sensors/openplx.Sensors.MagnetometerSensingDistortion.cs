/*
 * Intermediate wrapper for native magnetometer distortions, placed between Distortion and the
 * concrete noise types. It carries its own handle and ownership flag alongside those of
 * Distortion. Dispose releases this layer first and then defers to Distortion, so each layer frees
 * only what it owns. Each dynamic-access override routes to the native entry point for this type
 * and rethrows any pending native error.
 */
namespace openplx.Sensors {

 public class MagnetometerSensingDistortion : Distortion {
   /// <summary>
   /// Handle for this layer; it is zeroed once Dispose has run.
   /// </summary>
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   /// <summary>
   /// Ownership flag for this layer only; derived wrappers keep a separate flag.
   /// </summary>
   private bool swigCMemOwnDerived;

   /// <summary>
   /// The upcast pointer is always passed to Distortion as owned, while this layer's ownership
   /// follows cMemoryOwn.
   /// </summary>
   internal MagnetometerSensingDistortion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSensingDistortion_SWIGSmartPtrUpcast(cPtr), true) {
     swigCMemOwnDerived = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MagnetometerSensingDistortion obj) {
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Null gives a zero handle. A non-owning wrapper throws. Otherwise the flag is dropped before
   /// Dispose, so the handle returned to the caller stays live natively.
   /// </summary>
   internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MagnetometerSensingDistortion obj) {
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
     // The lock and zero-handle check guard against a double delete when Dispose is called more
     // than once.
     lock(this) {
       if (swigCPtr.Handle != global::System.IntPtr.Zero) {
         if (swigCMemOwnDerived) {
           swigCMemOwnDerived = false;
           SensorsSWIGPINVOKE.delete_openplx_Sensors_MagnetometerSensingDistortion(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
       base.Dispose(disposing);
     }
   }

   /// <summary>
   /// Constructs a new native object owned by this wrapper.
   /// </summary>
   public MagnetometerSensingDistortion() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_MagnetometerSensingDistortion(), true) {
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void setDynamic(string key, openplx.Core.Any value) {
     // The value is handed over through Any.swigRelease, moving its native ownership into the
     // call.
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSensingDistortion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override openplx.Core.Any getDynamic(string key) {
     // The Any returned owns its native value and frees it when disposed.
     openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSensingDistortion_getDynamic(swigCPtr, key), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
     openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSensingDistortion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public override void extractObjectFieldsTo(std.ObjectVector output) {
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSensingDistortion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void extractEntriesTo(std.StringAnyPairVector output) {
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSensingDistortion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public override void triggerOnInit(global::openplx.RuntimeContext context) {
     SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerSensingDistortion_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
     if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

}

}
