/*
 * Wraps a native reader/writer for cable properties behind a managed handle, and offers static
 * calls that read or write CableProperties as JSON, either to a file or to a string. Each static
 * call passes its arguments' native pointers to agxCableSWIGPINVOKE and rethrows any exception the
 * native side queued before returning its bool result. The handle and an ownership flag decide
 * whether Dispose or the finalizer frees the native object. Referenced classes are freed by
 * unreference and others by delete.
 */
namespace agxCable {
using System;
using System.Runtime.InteropServices;

public class CablePropertiesReaderWriter : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must free the native object. The flag is cleared before any freeing,
  /// so freeing happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public CablePropertiesReaderWriter(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CablePropertiesReaderWriter obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hash and equality both use the native pointer, so two wrappers over one native object
    // compare equal.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (!(rhs is CablePropertiesReaderWriter o)) return base.Equals(rhs);
    return swigCPtr.Handle.Equals(o.swigCPtr.Handle);
  }

  public static bool operator==(CablePropertiesReaderWriter o1, CablePropertiesReaderWriter o2) {
    // Checking o1 for null first avoids calling Equals on a null reference.
    if (o1 is null) return o2 is null;
    return o1.Equals(o2);
  }

  public static bool operator!=(CablePropertiesReaderWriter o1, CablePropertiesReaderWriter o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(CablePropertiesReaderWriter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip freeing, so the returned pointer
      // stays live and the caller now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CablePropertiesReaderWriter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the cleared flag make a second Dispose, from the finalizer or an explicit
    // call, do nothing.
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
            }
          }
        }
      } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxCableSWIGPINVOKE.delete_CablePropertiesReaderWriter(swigCPtr);
          }
        }
      }
    }
  }

  public static bool writeJsonString(CableProperties properties, SWIGTYPE_p_agx__String jsonOutput) {
    bool ret = agxCableSWIGPINVOKE.CablePropertiesReaderWriter_writeJsonString(CableProperties.getCPtr(properties), SWIGTYPE_p_agx__String.getCPtr(jsonOutput));
    // Native errors are queued rather than thrown across the boundary, so they are checked and
    // rethrown here.
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeJson(CableProperties properties, string filename) {
    // The filename is passed to native code as UTF-8 bytes.
    bool ret = agxCableSWIGPINVOKE.CablePropertiesReaderWriter_writeJson(CableProperties.getCPtr(properties), agx.agxSWIG.StringToUtf8Bytes(filename));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool readJsonString(CableProperties properties, string jsonContents) {
    bool ret = agxCableSWIGPINVOKE.CablePropertiesReaderWriter_readJsonString(CableProperties.getCPtr(properties), agx.agxSWIG.StringToUtf8Bytes(jsonContents));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool readJson(CableProperties properties, string filename) {
    bool ret = agxCableSWIGPINVOKE.CablePropertiesReaderWriter_readJson(CableProperties.getCPtr(properties), agx.agxSWIG.StringToUtf8Bytes(filename));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, which this wrapper owns.
  /// </summary>
  public CablePropertiesReaderWriter() : this(agxCableSWIGPINVOKE.new_CablePropertiesReaderWriter(), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
