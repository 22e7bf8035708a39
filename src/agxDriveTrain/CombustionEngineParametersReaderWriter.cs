/*
 * Loads and stores CombustionEngineParameters as JSON by handing the parameter object's native
 * handle to native read and write routines. Each routine returns the native success flag. A
 * pending native error is rethrown as a managed exception after the call. Reading overwrites the
 * object passed in rather than creating a new one. The instance itself carries only the same
 * ownership and disposal handling as the parameter wrapper.
 */
namespace agxDriveTrain
{
    public class CombustionEngineParametersReaderWriter : agx.CSBase, System.IDisposable
    {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes or
        /// unreferences it.
        /// </summary>
        public CombustionEngineParametersReaderWriter(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CombustionEngineParametersReaderWriter obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var o = rhs as CombustionEngineParametersReaderWriter ;
    if (o == null) return base.Equals(rhs);
    return ( swigCPtr.Handle == o.swigCPtr.Handle );
  }

  public static bool operator ==(CombustionEngineParametersReaderWriter o1, CombustionEngineParametersReaderWriter o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CombustionEngineParametersReaderWriter o1, CombustionEngineParametersReaderWriter o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native object is not freed, and returns its handle. It
  /// throws if this wrapper never owned the object.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(CombustionEngineParametersReaderWriter obj) {
    if (obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new System.ApplicationException("Cannot release ownership as memory is not owned");
    var ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~CombustionEngineParametersReaderWriter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native object at most once, because swigCMemOwn is cleared before the release
  /// call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {if(swigCMemOwn == true) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      }} else { if(swigCMemOwn == true) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          agxDriveTrainSWIGPINVOKE.delete_CombustionEngineParametersReaderWriter(swigCPtr);
        }
      }}
    }
  }


  /// <summary>
  /// Writes the parameters as JSON text into a native string object rather than returning a managed
  /// string.
  /// </summary>
  public static bool writeJsonString(CombustionEngineParameters parameters, SWIGTYPE_p_agx__String jsonOutput) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParametersReaderWriter_writeJsonString(CombustionEngineParameters.getCPtr(parameters), SWIGTYPE_p_agx__String.getCPtr(jsonOutput));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name is passed to native code as UTF-8 bytes.
  /// </summary>
  public static bool writeJson(CombustionEngineParameters parameters, string filename) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParametersReaderWriter_writeJson(CombustionEngineParameters.getCPtr(parameters), agx.agxSWIG.StringToUtf8Bytes(filename));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the existing parameters object from JSON text. The returned flag reports whether the
  /// native read succeeded.
  /// </summary>
  public static bool readJsonString(CombustionEngineParameters parameters, string jsonContents) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParametersReaderWriter_readJsonString(CombustionEngineParameters.getCPtr(parameters), agx.agxSWIG.StringToUtf8Bytes(jsonContents));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads JSON from the named file into the parameters object.
  /// </summary>
  public static bool readJson(CombustionEngineParameters parameters, string filename) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParametersReaderWriter_readJson(CombustionEngineParameters.getCPtr(parameters), agx.agxSWIG.StringToUtf8Bytes(filename));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four read and write routines are static, so calling them does not require an instance.
  /// </summary>
  public CombustionEngineParametersReaderWriter() : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParametersReaderWriter(), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    }
}
