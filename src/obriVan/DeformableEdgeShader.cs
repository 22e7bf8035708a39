/*
 * Wraps a native deformable edge shader built from an agxModel.DeformableObject, with an optional
 * float alpha, and forwards initialize() and update() to native code. The constructor upcasts the
 * native pointer for the DeformableShaderGeometry base while keeping its own typed pointer, and
 * Dispose drops ownership at this level before chaining to the base. Every native call is followed
 * by a pending-exception check that rethrows a native error as a managed exception.
 */
namespace obriVan {
    using System;
    using System.Runtime.InteropServices;

    public class DeformableEdgeShader : DeformableShaderGeometry {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base gets the upcast pointer to the same native object; this class keeps the
        /// original pointer for its own calls.
        /// </summary>
        public DeformableEdgeShader(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.DeformableEdgeShader_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(DeformableEdgeShader obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>	Get the proxy class for the passed object and release ownership </summary>
        public static HandleRef swigRelease(DeformableEdgeShader obj) {
          if (obj != null) {
            // A proxy that does not own its native object throws; clearing the flag before Dispose
            // keeps the native object alive for the returned handle.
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

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        // The native destructor is not publicly reachable, so an owned,
                        // non-referenced instance throws here and the base.Dispose call below is
                        // not reached.
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                }
                // Reached once this level has dropped ownership, passing the same disposing flag
                // on to the base class.
                base.Dispose(disposing);
            }
        }

        /// <summary>	constructor with initial controller visuals to create the internal RenderData
        /// object with correct configuration </summary>
        public DeformableEdgeShader(agxModel.DeformableObject deformable, float alpha) : this(agxOSGSWIGPINVOKE.new_DeformableEdgeShader__SWIG_0(agxModel.DeformableObject.getCPtr(deformable), alpha), true) {
            // A failure in the native constructor surfaces here as a managed exception, after the
            // proxy has already been created as owner.
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>	constructor with initial controller visuals to create the internal RenderData
        /// object with correct configuration </summary>
        public DeformableEdgeShader(agxModel.DeformableObject deformable) : this(agxOSGSWIGPINVOKE.new_DeformableEdgeShader__SWIG_1(agxModel.DeformableObject.getCPtr(deformable)), true) {
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool initialize()
        {
            bool ret = agxOSGSWIGPINVOKE.DeformableEdgeShader_initialize(swigCPtr);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void update()
        {
            agxOSGSWIGPINVOKE.DeformableEdgeShader_update(swigCPtr);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
