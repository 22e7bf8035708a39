/*
 * Wraps a native mesh registry behind a managed handle, so that C# code can reach its element
 * storages and its vertex position vectors. Each accessor passes the stored pointer to a function
 * on agxModelSWIGPINVOKE. It then checks for a pending native exception and wraps the returned
 * pointer without taking ownership. The swigCMemOwn flag decides whether disposal frees the native
 * registry. swigRelease, Dispose and the finalizer all clear that flag before anything is freed,
 * so the registry is released at most once.
 */
namespace agxModel
{
  using System;
  using System.Runtime.InteropServices;

  public class DMeshRegistry : agx.CSBase, IDisposable
  {
    /// <summary>
    /// Native address of the registry. Wrapping it in a HandleRef keeps this wrapper reachable
    /// while a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for freeing the native object. It is cleared
    /// before any release, so a repeated Dispose does nothing.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer. cMemoryOwn says whether disposing this wrapper should free the
    /// native object behind it.
    /// </summary>
    public DMeshRegistry(IntPtr cPtr, bool cMemoryOwn) : base(false)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(DMeshRegistry obj)
    {
      // A null wrapper maps to a zero handle, so it can be passed to native calls as a null
      // pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Replaces the wrapped address but leaves swigCMemOwn unchanged, so the ownership flag must
    /// still match the new pointer.
    /// </summary>
    protected void ReconfigureSwigPointer(System.IntPtr cPtr)
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      // The hash comes from the native address, which keeps it consistent with Equals.
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two distinct wrappers are equal when they hold the same native address. An argument of any
    /// other type falls back to base.Equals.
    /// </summary>
    public override bool Equals(System.Object rhs) {
      var b = rhs as DMeshRegistry;
      if (b == null) return base.Equals(rhs);
      return this.swigCPtr.Handle == b.swigCPtr.Handle;
    }

    public static bool operator==(DMeshRegistry o1, DMeshRegistry o2) {
      // The null checks run first, so Equals is never called on null. Two nulls compare equal.
      if (o1 is null)
        return o2 is null;
      if (o2 is null)
        return false;

      return o1.Equals(o2);
    }

    public static bool operator!=(DMeshRegistry o1, DMeshRegistry o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Hands the native pointer to a new owner. It throws if this wrapper does not own the pointer.
    /// It clears the flag so that the following Dispose frees nothing, then returns the original
    /// handle. A null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(DMeshRegistry obj) {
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

    ~DMeshRegistry() {
      // Runs only if Dispose was never called, because Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      // The lock stops Dispose and the finalizer, or two threads, from releasing the same pointer
      // twice. The flag is cleared inside the lock before the native call. For example, a second
      // Dispose sees false and returns.
      lock(this)
      {
        // When isReferencedClass() reports true, the object is released through unreference()
        // instead of being deleted. Any AccessViolationException raised by that call is swallowed.
        if(this.isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              this.unreference();
            } catch (System.AccessViolationException) {
              // Ignore exception.
            }
          }
        } else {
          if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
          {
            swigCMemOwn = false;
            // Objects that are not referenced are deleted through the native destructor entry
            // point.
            agxModelSWIGPINVOKE.delete_DMeshRegistry(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a new native registry and owns it, so disposing this wrapper deletes it.
    /// </summary>
    public DMeshRegistry() : this(agxModelSWIGPINVOKE.new_DMeshRegistry(), true) {
      // A native failure is recorded as a pending exception, and it is rethrown here on the
      // managed side.
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public DVertexElementStorage getVertexElements() {
      // The returned wrapper is created without ownership, so disposing it frees nothing native.
      // The same pattern applies to every accessor below.
      DVertexElementStorage ret = new DVertexElementStorage(agxModelSWIGPINVOKE.DMeshRegistry_getVertexElements__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ralneVo.Vec3StdVector getVerticesInitial() {
      // getVerticesInitial, getVerticesCurrent and getVerticesWorld each wrap a separate native
      // vector pointer returned by its own entry point.
      ralneVo.Vec3StdVector ret = new ralneVo.Vec3StdVector(agxModelSWIGPINVOKE.DMeshRegistry_getVerticesInitial__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ralneVo.Vec3StdVector getVerticesCurrent() {
      ralneVo.Vec3StdVector ret = new ralneVo.Vec3StdVector(agxModelSWIGPINVOKE.DMeshRegistry_getVerticesCurrent__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ralneVo.Vec3StdVector getVerticesWorld() {
      ralneVo.Vec3StdVector ret = new ralneVo.Vec3StdVector(agxModelSWIGPINVOKE.DMeshRegistry_getVerticesWorld__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DEdgeElementStorage getEdgeElements() {
      DEdgeElementStorage ret = new DEdgeElementStorage(agxModelSWIGPINVOKE.DMeshRegistry_getEdgeElements__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DFaceElementStorage getFaceElements() {
      DFaceElementStorage ret = new DFaceElementStorage(agxModelSWIGPINVOKE.DMeshRegistry_getFaceElements__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DTetrahedronElementStorage getTetrahedronElements() {
      DTetrahedronElementStorage ret = new DTetrahedronElementStorage(agxModelSWIGPINVOKE.DMeshRegistry_getTetrahedronElements__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DSurfaceVertexElementStorage getSurfaceVertexElements() {
      DSurfaceVertexElementStorage ret = new DSurfaceVertexElementStorage(agxModelSWIGPINVOKE.DMeshRegistry_getSurfaceVertexElements__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DSurfaceFaceElementStorage getSurfaceFaceElements() {
      DSurfaceFaceElementStorage ret = new DSurfaceFaceElementStorage(agxModelSWIGPINVOKE.DMeshRegistry_getSurfaceFaceElements__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_std__vectorT_std__arrayT_agxModel__DSurfaceVertexElement_3u_t_t getSurfaceFaceVertices() {
      // The result is an opaque pointer wrapper that only carries the address and offers no
      // element access of its own.
      SWIGTYPE_p_std__vectorT_std__arrayT_agxModel__DSurfaceVertexElement_3u_t_t ret = new SWIGTYPE_p_std__vectorT_std__arrayT_agxModel__DSurfaceVertexElement_3u_t_t(agxModelSWIGPINVOKE.DMeshRegistry_getSurfaceFaceVertices__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
