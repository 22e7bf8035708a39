/*
 * Wraps a native resample output description: the output grid's sample counts and spacing, an
 * origin offset in two dimensions and a world origin in three. Accessors read and write the native
 * fields directly through agxTerrainSWIGPINVOKE using swigCPtr, so the values live only in the
 * native object. After each native call, any pending native exception is rethrown in managed code.
 * Only a wrapper whose swigCMemOwn is set drops a reference on Dispose, and swigRelease moves that
 * duty to the caller.
 */
namespace agxTerrain {
    public class ResampleOutputDescription : agx.Referenced {
        /// <summary>
        /// Handle in this type's own pointer form; HandleRef keeps the wrapper reachable while a
        /// native call that uses it runs.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// When cMemoryOwn is false, the wrapper only views an object owned elsewhere, and Dispose
        /// leaves that object alone.
        /// </summary>
        public ResampleOutputDescription(System.IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ResampleOutputDescription_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(ResampleOutputDescription obj) {
            // Returning a zero handle for null lets callers pass an absent description to native
            // code without dereferencing it.
            return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ResampleOutputDescription_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// For example, a wrapper made by the default constructor owns its object; swigRelease
        /// returns its handle, marks it unowned and disposes it, leaving the native object alive
        /// for the new owner. A null argument yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(ResampleOutputDescription obj) {
            if ((object)obj != null) {
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            // The lock turns the ownership test and reset into one step, so concurrent Dispose
            // calls unreference at most once.
            lock (this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
                    swigCMemOwn = false;
                    throw new System.MethodAccessException("C++ destructor does not have public access");
                }
                base.Dispose(disposing);
            }
        }

        public uint numSamplesX {
            get {
                uint ret = agxTerrainSWIGPINVOKE.ResampleOutputDescription_numSamplesX_get(swigCPtr);
                // Checked after every native call, so a failure inside the native getter or setter
                // is thrown here rather than lost.
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                agxTerrainSWIGPINVOKE.ResampleOutputDescription_numSamplesX_set(swigCPtr, value);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public uint numSamplesY {
            get {
                uint ret = agxTerrainSWIGPINVOKE.ResampleOutputDescription_numSamplesY_get(swigCPtr);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                agxTerrainSWIGPINVOKE.ResampleOutputDescription_numSamplesY_set(swigCPtr, value);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public agx.Vec2 sampleSpacing {
            get {
                return agxTerrainSWIGPINVOKE.ResampleOutputDescription_sampleSpacing_get(swigCPtr);
            }
            set {
                agxTerrainSWIGPINVOKE.ResampleOutputDescription_sampleSpacing_set(swigCPtr, value);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public agx.Vec2 originOffset {
            get {
                return agxTerrainSWIGPINVOKE.ResampleOutputDescription_originOffset_get(swigCPtr);
            }
            set {
                agxTerrainSWIGPINVOKE.ResampleOutputDescription_originOffset_set(swigCPtr, value);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public agx.Vec3 worldOrigin {
            get {
                return agxTerrainSWIGPINVOKE.ResampleOutputDescription_worldOrigin_get(swigCPtr);
            }
            set {
                agxTerrainSWIGPINVOKE.ResampleOutputDescription_worldOrigin_set(swigCPtr, value);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Creates a fresh native object owned by this wrapper and rethrows any exception raised
        /// while constructing it.
        /// </summary>
        public ResampleOutputDescription() : this(agxTerrainSWIGPINVOKE.new_ResampleOutputDescription(), true) {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
