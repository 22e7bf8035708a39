/*
 * Wraps a native, reference-counted GeoTIFF reader so managed code can open one or several raster
 * files, query their pixel size and sample spacing, and read heights or 8- and 16-bit image data.
 * Every method passes swigCPtr to a native entry point and then checks the pending-exception slot,
 * so an error raised natively surfaces as a managed exception right after the call. The size,
 * spacing and read methods fill caller-supplied output objects in place and return a success flag.
 * Disposal of an owned, reference-counted reader calls unreference instead of deleting the native
 * object.
 */
namespace agxTerrain {
    public class GeotiffReader : agx.Referenced {
      /// <summary>
      /// Pointer to the native object as this derived type; kept apart from the base class's
      /// pointer because the upcast address given to the base can differ from it.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
  
      /// <summary>
      /// The base receives the pointer converted to the base type while this class keeps the
      /// original; cMemoryOwn decides whether Dispose later releases the native object.
      /// </summary>
      public GeotiffReader(nint cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.GeotiffReader_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
  
      public static System.Runtime.InteropServices.HandleRef getCPtr(GeotiffReader obj) {
        // A null wrapper yields a zero handle, so native code receives a null pointer; HandleRef
        // also keeps the wrapper from being collected while a native call that uses it is still
        // running.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Re-targets both pointers together; updating only one would leave base-class and derived
      /// calls acting on different native objects.
      /// </summary>
      protected void ReconfigureSwigPointer(nint cPtr) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.GeotiffReader_SWIGUpcast(cPtr));
      }
  
      /// <summary>
      /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose neither
      /// unreferences nor deletes, and the still-valid pointer is returned. Throws if this wrapper
      /// never owned the object; a null argument yields a zero handle.
      /// </summary>
      public static System.Runtime.InteropServices.HandleRef swigRelease(GeotiffReader obj) {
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
      /// Runs under the wrapper's lock so an explicit Dispose and the finalizer cannot both release
      /// the same pointer; the ownership flag is cleared before release, so a second call skips the
      /// release step.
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
  /// Creates and owns a new native reader; the pending check runs after the constructor chain, so a
  /// native construction error throws from here.
  /// </summary>
  public GeotiffReader() : this(agxTerrainSWIGPINVOKE.new_GeotiffReader(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both paths are encoded as UTF-8 bytes before crossing to native code.
  /// </summary>
  public bool open(string filename, string projectionFileName) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_open__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename), agx.agxSWIG.StringToUtf8Bytes(projectionFileName));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool open(string filename) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_open__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool open(agx.StringVector filenames) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_open__SWIG_2(swigCPtr, agx.StringVector.getCPtr(filenames));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void close() {
    agxTerrainSWIGPINVOKE.GeotiffReader_close(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_isValid(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The UTF-8 text returned by native code is converted into a new managed string; the native
  /// pointer is not kept.
  /// </summary>
  public string getFileName() {
    nint ptr = agxTerrainSWIGPINVOKE.GeotiffReader_getFileName(swigCPtr);
    string ret = agx.agxSWIG.Utf8BytesToString(ptr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper is created as owner, so disposing it frees that native vector.
  /// </summary>
  public agx.StringVector getFileNames() {
    agx.StringVector ret = new agx.StringVector(agxTerrainSWIGPINVOKE.GeotiffReader_getFileNames(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the spacing straight into the two ref doubles; check the returned flag
  /// before relying on them.
  /// </summary>
  public bool getSampleSpacing(ref double outSampleSpacingX, ref double outSampleSpacingY) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_getSampleSpacing(swigCPtr, ref outSampleSpacingX, ref outSampleSpacingY);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pixel counts come back through opaque size_t pointer wrappers rather than ref parameters, so
  /// the values land in the native memory those wrappers point at.
  /// </summary>
  public bool getSize(SWIGTYPE_p_size_t outNumPixelsX, SWIGTYPE_p_size_t outNumPixelsY) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_getSize(swigCPtr, SWIGTYPE_p_size_t.getCPtr(outNumPixelsX), SWIGTYPE_p_size_t.getCPtr(outNumPixelsY));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills outHeights and the two sample counts in place according to params_; the second overload
  /// also passes a GeotiffSampleWindow, and a null window reaches native code as a zero pointer.
  /// </summary>
  public bool readHeights(GeotiffHeightReadParams params_, agx.RealVector outHeights, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readHeights__SWIG_0(swigCPtr, GeotiffHeightReadParams.getCPtr(params_), agx.RealVector.getCPtr(outHeights), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readHeights(GeotiffSampleWindow sampleWindow, GeotiffHeightReadParams params_, agx.RealVector outHeights, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readHeights__SWIG_1(swigCPtr, GeotiffSampleWindow.getCPtr(sampleWindow), GeotiffHeightReadParams.getCPtr(params_), agx.RealVector.getCPtr(outHeights), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same output pattern as readHeights for 8-bit pixels, additionally reporting the band count;
  /// outPixels is an opaque byte-vector pointer, so its contents are reached through that wrapper.
  /// </summary>
  public bool readImage8(GeotiffImageReadParams params_, SWIGTYPE_p_agx__VectorPODT_unsigned_char_t outPixels, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY, SWIGTYPE_p_size_t outNumBands) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readImage8__SWIG_0(swigCPtr, GeotiffImageReadParams.getCPtr(params_), SWIGTYPE_p_agx__VectorPODT_unsigned_char_t.getCPtr(outPixels), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY), SWIGTYPE_p_size_t.getCPtr(outNumBands));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readImage8(GeotiffSampleWindow sampleWindow, GeotiffImageReadParams params_, SWIGTYPE_p_agx__VectorPODT_unsigned_char_t outPixels, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY, SWIGTYPE_p_size_t outNumBands) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readImage8__SWIG_1(swigCPtr, GeotiffSampleWindow.getCPtr(sampleWindow), GeotiffImageReadParams.getCPtr(params_), SWIGTYPE_p_agx__VectorPODT_unsigned_char_t.getCPtr(outPixels), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY), SWIGTYPE_p_size_t.getCPtr(outNumBands));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 16-bit counterpart of readImage8 with the same overload pair; only the element type of the
  /// pixel vector differs.
  /// </summary>
  public bool readImage16(GeotiffImageReadParams params_, SWIGTYPE_p_agx__VectorPODT_unsigned_short_t outPixels, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY, SWIGTYPE_p_size_t outNumBands) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readImage16__SWIG_0(swigCPtr, GeotiffImageReadParams.getCPtr(params_), SWIGTYPE_p_agx__VectorPODT_unsigned_short_t.getCPtr(outPixels), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY), SWIGTYPE_p_size_t.getCPtr(outNumBands));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readImage16(GeotiffSampleWindow sampleWindow, GeotiffImageReadParams params_, SWIGTYPE_p_agx__VectorPODT_unsigned_short_t outPixels, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY, SWIGTYPE_p_size_t outNumBands) {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readImage16__SWIG_1(swigCPtr, GeotiffSampleWindow.getCPtr(sampleWindow), GeotiffImageReadParams.getCPtr(params_), SWIGTYPE_p_agx__VectorPODT_unsigned_short_t.getCPtr(outPixels), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY), SWIGTYPE_p_size_t.getCPtr(outNumBands));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
