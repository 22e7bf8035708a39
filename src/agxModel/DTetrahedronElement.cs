/*
 * Wraps a native tetrahedron element and forwards its geometry queries to agxModelSWIGPINVOKE,
 * rethrowing any pending native exception after each call. The static from overloads build an
 * owning element from a face or a surface-face wrapper. getVertices, getEdges and getFaces each
 * return a fresh owning wrapper around the native result. Handle storage, ownership transfer,
 * address-based equality and disposal follow the same scheme as the vertex element wrapper. The
 * bool conversion tests an element for null and validity in one expression.
 */
namespace agxModel {
    using System;

    public class DTetrahedronElement : agx.CSBase, IDisposable {
        /// <summary>
        /// Native address of the tetrahedron; every query passes it to its native call, and
        /// HandleRef keeps this wrapper alive for the call's duration.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when disposing must free or unreference the native tetrahedron; cleared before
        /// release so that happens once.
        /// </summary>
        protected bool swigCMemOwn;

        public DTetrahedronElement(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(DTetrahedronElement obj) {
            // A null wrapper becomes a zero handle, so native calls get a null pointer rather than
            // the wrapper throwing.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public override bool Equals(object rhs) {
            var p = rhs as DTetrahedronElement;

            if (p == null) {
                return base.Equals(rhs);
            }

            // Wrappers over the same native address compare equal even when they are separate
            // managed objects, consistent with GetHashCode.
            return swigCPtr.Handle == p.swigCPtr.Handle;
        }

        public static bool operator == (DTetrahedronElement o1, DTetrahedronElement o2) {
            // Casts to object so the null tests do not call back into this operator.
            if ((object)o1 == null) {
                return (object)o2 == null;
            }

            return o1.Equals(o2);
        }

        public static bool operator != (DTetrahedronElement o1, DTetrahedronElement o2) {
            return !(o1 == o2);
        }

        public static System.Runtime.InteropServices.HandleRef swigRelease(DTetrahedronElement obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Ownership is cleared before Dispose so the native tetrahedron is not freed and
                // the returned handle stays usable by its new owner.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }
        }
        ~DTetrahedronElement() {
            Dispose(false);
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) {
            // The lock keeps concurrent Dispose calls from both freeing the native object.
            lock(this) {
                // Reference-counted native objects are unreferenced, others deleted; a zero or
                // non-owned handle is left alone.
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        }
                        catch (AccessViolationException) {
                            return;
                        }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        agxModelSWIGPINVOKE.delete_DTetrahedronElement(swigCPtr);
                    }
                }
            }
        }

    public static DTetrahedronElement from(DFaceElement face) {
        // A null face is passed as a zero handle; the result wrapper owns whatever native element
        // comes back.
        DTetrahedronElement ret = new DTetrahedronElement(agxModelSWIGPINVOKE.DTetrahedronElement_from__SWIG_0(DFaceElement.getCPtr(face)), true);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public static DTetrahedronElement from(DSurfaceFaceElement surfaceFace) {
        // Same as the face overload but takes a surface face; the result is again an owning
        // wrapper.
        DTetrahedronElement ret = new DTetrahedronElement(agxModelSWIGPINVOKE.DTetrahedronElement_from__SWIG_1(DSurfaceFaceElement.getCPtr(surfaceFace)), true);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public DTetrahedronElementVertices getVertices() {
        // Each call creates a new owning wrapper, so callers should dispose it when done instead
        // of holding on to it.
        DTetrahedronElementVertices ret = new DTetrahedronElementVertices(agxModelSWIGPINVOKE.DTetrahedronElement_getVertices(swigCPtr), true);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public DTetrahedronElementEdges getEdges() {
        DTetrahedronElementEdges ret = new DTetrahedronElementEdges(agxModelSWIGPINVOKE.DTetrahedronElement_getEdges(swigCPtr), true);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public DTetrahedronElementFaces getFaces() {
        DTetrahedronElementFaces ret = new DTetrahedronElementFaces(agxModelSWIGPINVOKE.DTetrahedronElement_getFaces(swigCPtr), true);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool contains(DFaceElement face) {
        // The face is passed by its native handle; a null face becomes a zero handle.
        bool ret = agxModelSWIGPINVOKE.DTetrahedronElement_contains(swigCPtr, DFaceElement.getCPtr(face));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public double calculateSignedVolume() {
        // The native side computes the volume; the sign is passed through unchanged, so callers
        // can test it directly.
        double ret = agxModelSWIGPINVOKE.DTetrahedronElement_calculateSignedVolume(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public double calculateSignedVolumeInitial() {
        // Same computation as calculateSignedVolume but asked of the native side under its Initial
        // variant.
        double ret = agxModelSWIGPINVOKE.DTetrahedronElement_calculateSignedVolumeInitial(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public agx.Vec3 calculateCenterInitial() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.DTetrahedronElement_calculateCenterInitial(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public agx.Vec3 calculateCenter() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.DTetrahedronElement_calculateCenter(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public agx.Vec3 calculateCenterWorld() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.DTetrahedronElement_calculateCenterWorld(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool valid() {
        // Read on each call rather than cached, so IsValid and the bool conversion always reflect
        // the native state.
        bool ret = agxModelSWIGPINVOKE.DTetrahedronElement_valid(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public uint index() {
        uint ret = agxModelSWIGPINVOKE.DTetrahedronElement_index(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool IsValid { get { return valid(); } }

    public uint Index { get { return index(); } }

    public static implicit operator bool(DTetrahedronElement element) {
        // The overloaded != handles null, so a null element converts to false without calling
        // valid.
        return element != null && element.IsValid;
    }

    /// <summary>
    /// Creates a new native tetrahedron element and owns it.
    /// </summary>
    public DTetrahedronElement() : this(agxModelSWIGPINVOKE.new_DTetrahedronElement(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    }
}
