/*
 * Wraps a native error for a type that could not be found, derived from StringParameterError, and
 * returns the missing type's segments as a string. It is built either from a token vector of
 * segments and a source id, or from an explicit line and column range. As with the other wrappers,
 * it keeps its own handle and ownership flag alongside the base. It reads its error code once at
 * type initialization.
 */
namespace openplx {
  public class TypeNotFound : StringParameterError {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public TypeNotFound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_TypeNotFound_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(TypeNotFound obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(TypeNotFound obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_TypeNotFound(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Returned as a single string, not as a token vector.
    /// </summary>
    public string getTypeSegments() {
      string ret = CoreSWIGPINVOKE.openplx_TypeNotFound_getTypeSegments(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The token vector is passed by handle, so a null vector becomes a zero handle. The method
    /// returns null for a zero native pointer and an owning wrapper otherwise.
    /// </summary>
    public static TypeNotFound create(std.TokenVector type_segments, string source_id) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TypeNotFound_create(std.TokenVector.getCPtr(type_segments), source_id);
      TypeNotFound ret = (cPtr == global::System.IntPtr.Zero) ? null : new TypeNotFound(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both trailing arguments are strings, in the order source_id then type_segments, so swapping
    /// them still compiles.
    /// </summary>
    public TypeNotFound(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string type_segments) : this(CoreSWIGPINVOKE.new_openplx_TypeNotFound(from_line, from_column, to_line, to_column, source_id, type_segments), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_TypeNotFound_ErrorCode_get();
  }
}
