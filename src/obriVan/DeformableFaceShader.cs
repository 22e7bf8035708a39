/*
 * Wraps a native deformable face shader created from an agxModel.DeformableObject, optionally with
 * a float alpha, and hands initialize() and update() through to native code. The constructor gives
 * the DeformableShaderGeometry base an upcast pointer while holding its own typed pointer, and
 * Dispose clears ownership here before calling the base. After each native call a
 * pending-exception check rethrows any native error as a managed exception.
 */
namespace obriVan {
    using System;
    using System.Runtime.InteropServices;

    public class DeformableFaceShader : DeformableShaderGeometry {
        private HandleRef swigCPtr;

        /// <summary>
        /// Both pointers refer to the same native object: the upcast one for the base, the original
        /// for this class's own calls.
        /// </summary>
        public DeformableFaceShader(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.DeformableFaceShader_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(DeformableFaceShader obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>	Get the proxy class for the passed object and release ownership </summary>
        public static HandleRef swigRelease(DeformableFaceShader obj) {
          if (obj != null) {
            // Only an owning proxy can release; clearing the flag before Dispose means the native
            // object survives for the handle returned to the new owner.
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
                        // With no public native destructor, an owned instance that is not
                        // reference-counted throws here, skipping the base.Dispose call below.
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                }
                // Reached once this level has given up ownership, passing the same disposing flag
                // on to the base class.
                base.Dispose(disposing);
            }
        }

        /// <summary>	constructor with initial controller visuals to create the internal RenderData
        /// object with correct configuration </summary>
        public DeformableFaceShader(agxModel.DeformableObject deformable, float alpha) : this(agxOSGSWIGPINVOKE.new_DeformableFaceShader__SWIG_0(agxModel.DeformableObject.getCPtr(deformable), alpha), true) {
            // A native constructor error is raised here as a managed exception, after the proxy
            // has already been built as owner.
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>	constructor with initial controller visuals to create the internal RenderData
        /// object with correct configuration </summary>
        public DeformableFaceShader(agxModel.DeformableObject deformable) : this(agxOSGSWIGPINVOKE.new_DeformableFaceShader__SWIG_1(agxModel.DeformableObject.getCPtr(deformable)), true) {
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool initialize()
        {
            bool ret = agxOSGSWIGPINVOKE.DeformableFaceShader_initialize(swigCPtr);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void update()
        {
            agxOSGSWIGPINVOKE.DeformableFaceShader_update(swigCPtr);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
