namespace obriVan {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Proxy for a native camera data object. Every property reads or writes the native fields
    /// directly, so no value is cached on the managed side.
    /// </summary>
    public class CameraData : agx.CSBase, IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// cMemoryOwn decides whether Dispose frees the native object. Pass false for a pointer
        /// that someone else keeps, or it may be freed twice. The base is given false because this
        /// class tracks ownership itself.
        /// </summary>
        public CameraData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null proxy maps to a zero handle, so native calls get a null pointer instead of
        /// failing here.
        /// </summary>
        public static HandleRef getCPtr(CameraData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>	Get the proxy class for the passed object and release ownership </summary>
        public static HandleRef swigRelease(CameraData obj) {
          // Ownership can be handed over only once. A second release, or a release on a borrowed
          // proxy, throws.
          if (obj != null) {
            if (!obj.swigCMemOwn)
              throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            // The flag is cleared before Dispose so that Dispose leaves alive the native object
            // whose pointer is returned.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        ~CameraData() {
            // The finalizer path only releases the native object and does not touch other managed
            // objects.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native side is already released, so the finalizer would have nothing left to do.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock keeps an explicit Dispose and a Dispose on another thread from releasing
            // the same pointer together.
            lock(this) {
                // Reference-counted native types drop one reference, and the rest are deleted
                // outright. Both happen only for an owned, non-null pointer.
                if (isReferencedClass()) {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        // The flag is cleared before the release, so a repeated Dispose never
                        // releases twice.
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        agxOSGSWIGPINVOKE.delete_CameraData(swigCPtr);
                    }
                }
            }
        }

        /// <summary>	near clipping plane </summary>
        public double nearClippingPlane {
            set {
                agxOSGSWIGPINVOKE.CameraData_nearClippingPlane_set(swigCPtr, value);
                // A native error is stored as a pending exception and rethrown here after the call
                // returns. Without this check it would surface on some later, unrelated call.
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxOSGSWIGPINVOKE.CameraData_nearClippingPlane_get(swigCPtr);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>	far clipping plane </summary>
        public double farClippingPlane {
            set {
                agxOSGSWIGPINVOKE.CameraData_farClippingPlane_set(swigCPtr, value);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxOSGSWIGPINVOKE.CameraData_farClippingPlane_get(swigCPtr);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>	field of view. value is angle in radians(!) </summary>
        public double fieldOfView {
            set {
                agxOSGSWIGPINVOKE.CameraData_fieldOfView_set(swigCPtr, value);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxOSGSWIGPINVOKE.CameraData_fieldOfView_get(swigCPtr);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>	aspect ratio. value is fraction width to height ratio (not percentage) </summary>
        public double aspectRatio {
            set {
                agxOSGSWIGPINVOKE.CameraData_aspectRatio_set(swigCPtr, value);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxOSGSWIGPINVOKE.CameraData_aspectRatio_get(swigCPtr);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>	Indicates whether this camera data object contains meaningful values or if it is just an empty default constructed item. </summary>
        public bool valid {
            set {
                agxOSGSWIGPINVOKE.CameraData_valid_set(swigCPtr, value);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = agxOSGSWIGPINVOKE.CameraData_valid_get(swigCPtr);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>	Specifies the near-far ratio to maintain when adjusting clipping planes.
        /// A case where nearFarRatio = 1/2048; indicates that for a visual scene at a given far clipping plane,
        /// the near clipping plane will never be less than 1/2048 of that far clipping plane.Given a near=1,far=24 clip plane
        /// and a nearFarRatio = 1/2048, the near clip may be scaled down to "0.012"  when the visual scene requires to be either
        /// closer, or bigger than originally computed in the camera data (this value is set in the NotifyVisitor stage of the visit</summary>
        public double nearFarRatio {
            set {
                agxOSGSWIGPINVOKE.CameraData_nearFarRatio_set(swigCPtr, value);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxOSGSWIGPINVOKE.CameraData_nearFarRatio_get(swigCPtr);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>	Position of camera. </summary>
        public agx.Vec3 eye {
            set {
                agxOSGSWIGPINVOKE.CameraData_eye_set(swigCPtr, value);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                return agxOSGSWIGPINVOKE.CameraData_eye_get(swigCPtr);
            } 
        }
        
        /// <summary>	Center - point of focus. </summary>
        public agx.Vec3 center {
            set {
                agxOSGSWIGPINVOKE.CameraData_center_set(swigCPtr, value);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                return agxOSGSWIGPINVOKE.CameraData_center_get(swigCPtr);
            } 
        }
        
        /// <summary>	up vector. </summary>
        public agx.Vec3 up {
            set {
                agxOSGSWIGPINVOKE.CameraData_up_set(swigCPtr, value);
                if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                return agxOSGSWIGPINVOKE.CameraData_up_get(swigCPtr);
            } 
        }
        
    }

}
