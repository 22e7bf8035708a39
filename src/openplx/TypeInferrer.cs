/*
 * Wraps a native type inferrer that maps an expression to a type. It is built either from five
 * primitive type objects (real, string, bool, int and none) or with no arguments. Unlike the node
 * wrappers, it is a root class with its own Dispose and finalizer. Call inferType after
 * construction and Dispose when done; if Dispose is never called, the finalizer frees the native
 * object.
 */
namespace openplx {
  public class TypeInferrer : global::System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public TypeInferrer(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(TypeInferrer obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(TypeInferrer obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnBase)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnBase = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs on the finalizer thread as the fallback path. Dispose(false) still deletes the native
    /// object if this wrapper owns it.
    /// </summary>
    ~TypeInferrer() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization after the native delete avoids a second, needless Dispose from the
    /// finalizer.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            CoreSWIGPINVOKE.delete_openplx_TypeInferrer(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each primitive type is passed as its handle, and a null argument becomes a zero handle.
    /// </summary>
    public TypeInferrer(PrimitiveType primitive_type_real, PrimitiveType primitive_type_string, PrimitiveType primitive_type_bool, PrimitiveType primitive_type_int, PrimitiveType primitive_type_none) : this(CoreSWIGPINVOKE.new_openplx_TypeInferrer__SWIG_0(PrimitiveType.getCPtr(primitive_type_real), PrimitiveType.getCPtr(primitive_type_string), PrimitiveType.getCPtr(primitive_type_bool), PrimitiveType.getCPtr(primitive_type_int), PrimitiveType.getCPtr(primitive_type_none)), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public TypeInferrer() : this(CoreSWIGPINVOKE.new_openplx_TypeInferrer__SWIG_1(), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning Type wrapper, or null when native inference yields a zero pointer.
    /// </summary>
    public Type inferType(Expression expression) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TypeInferrer_inferType(swigCPtr, Expression.getCPtr(expression));
      Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
