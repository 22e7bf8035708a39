/*
 * Wraps a native syntax node for a trait implementation, built from a list of trait segment
 * tokens. Besides the segments it carries a trait model, a parent trait implementation,
 * annotations, members and an owning model, each read or written through paired native getters,
 * setters and append calls. Every call forwards this object's handle and then rethrows any
 * exception the native side recorded, so errors surface as .NET exceptions right after the call.
 * Pointer results come back as owning wrappers, while the returned vectors do not own their
 * contents.
 */
namespace openplx {
  public class TraitImpl : Node {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base Node wrapper is always given an owning reference through the upcast pointer;
    /// cMemoryOwn only decides whether this level deletes its own handle in Dispose.
    /// </summary>
    public TraitImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_TraitImpl_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(TraitImpl obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. Clearing the flag before Dispose skips the native delete, so the
    /// returned handle is still live and the caller must free it. It throws when the wrapper never
    /// owned the object, and a null argument yields a zero handle.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(TraitImpl obj) {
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

    /// <summary>
    /// The lock keeps two concurrent disposals from both deleting. Resetting the handle to zero
    /// makes later calls skip straight to the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_TraitImpl(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Returns null when the native factory yields a zero pointer; a non-null result owns its
    /// native object. The pending-exception check runs after wrapping, so a wrapper may already
    /// exist when the exception is thrown.
    /// </summary>
    public static TraitImpl create(std.TokenVector trait_segments) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TraitImpl_create(std.TokenVector.getCPtr(trait_segments));
      TraitImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new TraitImpl(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Yields a fresh owning wrapper, or null when the native call gives a zero pointer.
    /// </summary>
    public override TraitImpl asTraitImpl() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TraitImpl_asTraitImpl(swigCPtr);
      TraitImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new TraitImpl(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void accept(NodeVisitor visitor) {
      CoreSWIGPINVOKE.openplx_TraitImpl_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void unbind() {
      CoreSWIGPINVOKE.openplx_TraitImpl_unbind(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The vector wrapper is created without ownership, so disposing it does not delete the native
    /// segments.
    /// </summary>
    public std.TokenVector getTraitSegments() {
      std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_TraitImpl_getTraitSegments(swigCPtr), false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ModelDeclaration getTraitModel() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TraitImpl_getTraitModel(swigCPtr);
      ModelDeclaration ret = (cPtr == global::System.IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTraitModel(ModelDeclaration trait_model) {
      CoreSWIGPINVOKE.openplx_TraitImpl_setTraitModel(swigCPtr, ModelDeclaration.getCPtr(trait_model));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native side returns a zero pointer. Otherwise each call builds a new
    /// owning wrapper, so two calls give distinct C# objects.
    /// </summary>
    public TraitImpl getParent() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TraitImpl_getParent(swigCPtr);
      TraitImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new TraitImpl(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null parent is passed on as a zero handle.
    /// </summary>
    public void setParent(TraitImpl parent) {
      CoreSWIGPINVOKE.openplx_TraitImpl_setParent(swigCPtr, TraitImpl.getCPtr(parent));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returned without ownership, like the segments, so disposing the vector does not free the
    /// native annotation list.
    /// </summary>
    public std.AnnotationVector getAnnotations() {
      std.AnnotationVector ret = new std.AnnotationVector(CoreSWIGPINVOKE.openplx_TraitImpl_getAnnotations(swigCPtr), false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void appendToAnnotations(Annotation annotation) {
      CoreSWIGPINVOKE.openplx_TraitImpl_appendToAnnotations(swigCPtr, Annotation.getCPtr(annotation));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returned without ownership, so disposing the vector leaves the native members untouched.
    /// </summary>
    public std.NodeVector getMembers() {
      std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_TraitImpl_getMembers(swigCPtr), false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void appendToMembers(Node member) {
      CoreSWIGPINVOKE.openplx_TraitImpl_appendToMembers(swigCPtr, Node.getCPtr(member));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getSourceIdOrDefault() {
      string ret = CoreSWIGPINVOKE.openplx_TraitImpl_getSourceIdOrDefault(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ModelDeclaration getOwningModel() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TraitImpl_getOwningModel(swigCPtr);
      ModelDeclaration ret = (cPtr == global::System.IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setOwningModel(ModelDeclaration owning_model) {
      CoreSWIGPINVOKE.openplx_TraitImpl_setOwningModel(swigCPtr, ModelDeclaration.getCPtr(owning_model));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void layout(ulong line, ulong column) {
      CoreSWIGPINVOKE.openplx_TraitImpl_layout(swigCPtr, line, column);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
