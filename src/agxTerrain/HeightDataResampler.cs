/*
 * Wraps a native, reference-counted height resampler whose resample method maps a height vector to
 * a new one using input and output descriptions; GeotiffTerrainDataSource accepts one through
 * setResampler. Its only constructor wraps an existing native pointer, so instances come from
 * native code, for example through getResampler. Both query methods are virtual and forward
 * straight to native code.
 */
namespace agxTerrain {
    public class HeightDataResampler : agx.Referenced {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
  
      /// <summary>
      /// The base gets the upcast pointer; this class keeps the original for its own calls.
      /// </summary>
      public HeightDataResampler(nint cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.HeightDataResampler_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
  
      public static System.Runtime.InteropServices.HandleRef getCPtr(HeightDataResampler obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected void ReconfigureSwigPointer(nint cPtr) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.HeightDataResampler_SWIGUpcast(cPtr));
      }
  
      /// <summary>
      /// Clears ownership before Dispose so the native resampler survives, then returns its
      /// pointer.
      /// </summary>
      public static System.Runtime.InteropServices.HandleRef swigRelease(HeightDataResampler obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new System.ApplicationException("Cannot release ownership as memory is not owned");
          System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }

      /// <summary>
      /// Locked and flag-cleared first, so a repeated Dispose does not unreference twice.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try { unreference(); } catch (System.AccessViolationException ) {}
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          base.Dispose(disposing);
        }
      }

  /// <summary>
  /// Returns the native margin value unchanged as an unsigned count.
  /// </summary>
  virtual public uint getRequiredInputMargin() {
    uint ret = agxTerrainSWIGPINVOKE.HeightDataResampler_getRequiredInputMargin(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning vector; the input vector is passed by pointer and stays the caller's to
  /// dispose.
  /// </summary>
  virtual public agx.RealVector resample(agx.RealVector heights, ResampleInputDescription inputDesc, ResampleOutputDescription outputDesc) {
    agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.HeightDataResampler_resample(swigCPtr, agx.RealVector.getCPtr(heights), ResampleInputDescription.getCPtr(inputDesc), ResampleOutputDescription.getCPtr(outputDesc)), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
