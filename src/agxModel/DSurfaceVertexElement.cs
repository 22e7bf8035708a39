/*
 * Wraps a native surface vertex element behind a managed handle. The constructor stores the native
 * address and an ownership flag. Every query forwards that address to an agxModelSWIGPINVOKE entry
 * point and then rethrows any exception the native side left pending. Equality and hashing follow
 * the native address rather than the managed instance. Disposal either unreferences or deletes the
 * native object, while swigRelease hands ownership to the caller by clearing the flag before
 * disposing.
 */
namespace agxModel {
    using System;

    public class DSurfaceVertexElement : agx.CSBase, IDisposable {
        /// <summary>
        /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable until a
        /// native call that receives it returns.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must free the native object; every release path clears it first,
        /// so teardown runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        public DSurfaceVertexElement(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(DSurfaceVertexElement obj) {
            // A null wrapper maps to a zero handle, so native calls get a null pointer instead of
            // the wrapper throwing NullReferenceException.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public override bool Equals(object rhs) {
            var p = rhs as DSurfaceVertexElement;

            if (p == null) {
                return base.Equals(rhs);
            }

            // Two distinct managed wrappers holding the same native address compare equal,
            // matching GetHashCode, which also hashes only the address.
            return swigCPtr.Handle == p.swigCPtr.Handle;
        }

        public static bool operator == (DSurfaceVertexElement o1, DSurfaceVertexElement o2) {
            // Casting to object keeps these null checks from recursing back into this operator.
            if ((object)o1 == null) {
                return (object)o2 == null;
            }

            return o1.Equals(o2);
        }

        public static bool operator != (DSurfaceVertexElement o1, DSurfaceVertexElement o2) {
            return !(o1 == o2);
        }

        public static System.Runtime.InteropServices.HandleRef swigRelease(DSurfaceVertexElement obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Clearing ownership before Dispose makes Dispose skip deletion, so the returned
                // handle still points at a live native object for its new owner.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }
        }
        ~DSurfaceVertexElement() {
            Dispose(false);
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) {
            // The lock stops two concurrent Dispose calls from both passing the ownership check
            // and freeing the native object twice.
            lock(this) {
                // Reference-counted native objects are released through unreference, others are
                // deleted outright; a non-owning or zero handle is left untouched either way.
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
                        agxModelSWIGPINVOKE.delete_DSurfaceVertexElement(swigCPtr);
                    }
                }
            }
        }

    public DVertexElement toVertex() {
        // The vertex wrapper is created as owner, so disposing or finalizing it deletes the native
        // vertex it was given.
        DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DSurfaceVertexElement_toVertex(swigCPtr), true);
        // This check follows each native call and rethrows, as a managed exception, whatever the
        // native side recorded during that call.
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public agx.Vec3 getPosition() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.DSurfaceVertexElement_getPosition(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public agx.Vec3 getPositionWorld() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.DSurfaceVertexElement_getPositionWorld(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public agx.Vec3 getPositionInitial() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.DSurfaceVertexElement_getPositionInitial(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public agx.RigidBody getRigidBody() {
        IntPtr cPtr = agxModelSWIGPINVOKE.DSurfaceVertexElement_getRigidBody(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        agx.RigidBody ret = null;
        // A zero pointer yields null; otherwise a pooled RigidBody wrapper is pointed at the
        // address without taking ownership, so disposing it never deletes the body.
        if (cPtr != IntPtr.Zero) {
            ret = agx.RigidBody.GetObjectPool().GetItem();
            ret.ReconfigurePooledObject(cPtr, false);
        }
        return ret;
    }

    public bool valid() {
        bool ret = agxModelSWIGPINVOKE.DSurfaceVertexElement_valid(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public uint index() {
        uint ret = agxModelSWIGPINVOKE.DSurfaceVertexElement_index(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool IsValid { get { return valid(); } }

    public uint Index { get { return index(); } }

    public static implicit operator bool(DSurfaceVertexElement element) {
        // The overloaded != treats null safely, so a null element converts to false without
        // calling valid.
        return element != null && element.IsValid;
    }

    /// <summary>
    /// The parameterless form creates a new native element and owns it.
    /// </summary>
    public DSurfaceVertexElement() : this(agxModelSWIGPINVOKE.new_DSurfaceVertexElement(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    }
}
