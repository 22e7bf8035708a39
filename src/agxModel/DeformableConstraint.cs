/*
 * Wraps a native deformable constraint built from beam model properties. Unlike the other
 * wrappers, this class holds the ownership flag itself, implements IDisposable with a finalizer,
 * and defines equality by native pointer. getRoot exposes the underlying constraint through a
 * pooled agx.Constraint wrapper that does not own it. Disposal releases the native object only
 * when this wrapper owns it and the pointer is non-zero.
 */
namespace agxModel {
  public class DeformableConstraint : agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Both the flag and the pointer are stored here rather than in a base, so every ownership
    /// check in this class reads these fields.
    /// </summary>
    public DeformableConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(DeformableConstraint obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashing and equality both use the native handle, so two wrappers around the same native
    /// constraint compare equal and hash alike.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) { 
      DeformableConstraint o = rhs as DeformableConstraint;
      if (o != null)
        return (this.swigCPtr.Handle == o.swigCPtr.Handle);
      return base.Equals(rhs);
    }

    /// <summary>
    /// The cast to object avoids calling this operator recursively. A null left side equals only a
    /// null right side.
    /// </summary>
    public static bool operator== (DeformableConstraint o1, DeformableConstraint o2) {
      if (((object)o1) == null)
        return ((object)o2) == null;
      return o1.Equals(o2);
    }

    public static bool operator!= (DeformableConstraint o1, DeformableConstraint o2) {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(DeformableConstraint obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer passes false, while Dispose() passes true and suppresses finalization. In
    /// either case the ownership flag is cleared before any release, so the release happens at most
    /// once.
    /// </summary>
    ~DeformableConstraint() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
                            // accessing item from already deleted memory area so will just give up and ignore the error silently
            }
          }
        } else if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
    }

    /// <summary>
    /// The properties are passed by handle, and the new native constraint is owned by this wrapper.
    /// </summary>
    public DeformableConstraint(BeamModelProperties properties) : this(agxModelSWIGPINVOKE.new_DeformableConstraint(BeamModelProperties.getCPtr(properties)), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agx.Constraint getRoot() {
      // A zero pointer gives null. Otherwise a wrapper is taken from the shared pool and pointed
      // at the native constraint with ownership false, so it never releases that constraint.
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.DeformableConstraint_getRoot(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.Constraint ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        ret = agx.Constraint.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }

  }
}
