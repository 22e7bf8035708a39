/*
 * Wraps a native resample input description, exposing the input grid's sample counts along X and Y
 * and the spacing between samples. Every accessor passes swigCPtr to an agxTerrainSWIGPINVOKE
 * function and then rethrows any exception the native side left pending. The wrapper either
 * creates and owns a new native object or adopts an existing pointer. Dispose drops its reference
 * only while the wrapper still owns one.
 */
namespace agxTerrain {
    public class ResampleInputDescription : agx.Referenced {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by ResampleInputDescription_SWIGUpcast, while
        /// swigCPtr keeps the unconverted one that the accessors use.
        /// </summary>
        public ResampleInputDescription(System.IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ResampleInputDescription_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(ResampleInputDescription obj) {
            // A null wrapper maps to a zero handle, so native code gets a null pointer.
            return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
            // Both pointers are replaced together so the wrapper and its base keep referring to
            // the same native object.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ResampleInputDescription_SWIGUpcast(cPtr));
        }

        public static System.Runtime.InteropServices.HandleRef swigRelease(ResampleInputDescription obj) {
            if ((object)obj != null) {
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Clearing ownership before Dispose makes Dispose skip unreference, so the
                // returned handle still points at a live native object.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
                        // Clearing the flag first means a repeated Dispose only reaches
                        // base.Dispose; an access violation from unreference is caught and
                        // ignored.
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
                    // A class without reference counting cannot be freed here, so the call gives
                    // up ownership and throws before reaching base.Dispose.
                    swigCMemOwn = false;
                    throw new System.MethodAccessException("C++ destructor does not have public access");
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                base.Dispose(disposing);
            }
        }

        public uint numSamplesX {
            get {
                uint ret = agxTerrainSWIGPINVOKE.ResampleInputDescription_numSamplesX_get(swigCPtr);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                agxTerrainSWIGPINVOKE.ResampleInputDescription_numSamplesX_set(swigCPtr, value);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public uint numSamplesY {
            get {
                uint ret = agxTerrainSWIGPINVOKE.ResampleInputDescription_numSamplesY_get(swigCPtr);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                agxTerrainSWIGPINVOKE.ResampleInputDescription_numSamplesY_set(swigCPtr, value);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public agx.Vec2 sampleSpacing {
            get {
                return agxTerrainSWIGPINVOKE.ResampleInputDescription_sampleSpacing_get(swigCPtr);
            }
            set {
                agxTerrainSWIGPINVOKE.ResampleInputDescription_sampleSpacing_set(swigCPtr, value);
                if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Passes true for ownership, so disposing this wrapper releases the new native object's
        /// reference.
        /// </summary>
        public ResampleInputDescription() : this(agxTerrainSWIGPINVOKE.new_ResampleInputDescription(), true) {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
