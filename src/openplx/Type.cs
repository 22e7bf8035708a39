/*
 * Wraps a native type node and exposes its type queries: a key string, resolution to another type,
 * assignability to a second type, and whether it is a reference type. Each query forwards the
 * handle to native code and rethrows any exception recorded there. The methods are virtual, so
 * subclass wrappers can override them.
 */
namespace openplx {
  public class Type : Node {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public Type(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Type_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(Type obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws when this wrapper does not own its native object. Otherwise it gives the handle to
    /// the caller, who then becomes responsible for freeing it.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(Type obj) {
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
            CoreSWIGPINVOKE.delete_openplx_Type(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public virtual string toKey() {
      string ret = CoreSWIGPINVOKE.openplx_Type_toKey(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Always wraps the result as a plain Type with ownership, whatever native object stands behind
    /// it, and returns null for a zero pointer. Each call makes a new wrapper.
    /// </summary>
    public virtual Type resolve() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Type_resolve(swigCPtr);
      Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null argument is passed on as a zero handle rather than rejected here.
    /// </summary>
    public virtual bool isAssignableTo(Type other) {
      bool ret = CoreSWIGPINVOKE.openplx_Type_isAssignableTo(swigCPtr, Type.getCPtr(other));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool isReferenceType() {
      bool ret = CoreSWIGPINVOKE.openplx_Type_isReferenceType(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
