/*
 * Wraps the native pair that the parse functions return: the parsed document and the documents
 * parsed along with it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
/// std::pair< std::shared_ptr< openplx::Document >, std::vector< std::shared_ptr< openplx::Document > > > wrapper class
/// </summary>
public class DocumentDocumentVectorPair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DocumentDocumentVectorPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(DocumentDocumentVectorPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller; throws when this wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(DocumentDocumentVectorPair obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DocumentDocumentVectorPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it; a second call finds a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_DocumentDocumentVectorPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parsed document; a zero pointer gives null.
  /// </summary>
  public openplx.Document first {
    get {
      IntPtr cPtr = CoreSWIGPINVOKE.std_DocumentDocumentVectorPair_first_get(swigCPtr);
      openplx.Document ret = (cPtr == IntPtr.Zero) ? null : new openplx.Document(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The documents that came with it; the vector belongs to this pair.
  /// </summary>
  public DocumentVector second {
    get {
      IntPtr cPtr = CoreSWIGPINVOKE.std_DocumentDocumentVectorPair_second_get(swigCPtr);
      DocumentVector ret = (cPtr == IntPtr.Zero) ? null : new DocumentVector(cPtr, false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
