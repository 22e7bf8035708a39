/*
 * Wraps a native hollow circular beam cross-section behind a handle, so each query is forwarded to
 * a native function through agxModelSWIGPINVOKE. The constructors create the native object and
 * mark this wrapper as its owner. After every native call, any exception queued on the native side
 * is rethrown before a value is returned. Disposal either drops a reference to the native object
 * or refuses, and ownership can be handed out through swigRelease.
 */
namespace agxModel {
    public class HollowCircularBeam : BeamModel {
        /// <summary>
        /// Handle to the native object. HandleRef keeps this wrapper reachable while a native call
        /// that uses it is running.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the upcast pointer while this class keeps the raw one, so each
        /// level of the hierarchy addresses the same native object through its own type. cMemoryOwn
        /// decides whether disposal touches the native object.
        /// </summary>
        public HollowCircularBeam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.HollowCircularBeam_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        /// a .NET exception being raised here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(HollowCircularBeam obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Both levels are repointed together so the base and derived handles never refer to
            // different native objects.
            base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.HollowCircularBeam_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// Gives the caller the native handle. Ownership is cleared before Dispose, so Dispose
        /// neither unreferences nor throws for this object. A null argument yields a zero handle.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef swigRelease(HollowCircularBeam obj) {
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

        protected override void Dispose(bool disposing) {
            // The ownership flag is cleared before unreference, so a second Dispose call finds
            // nothing owned and does nothing native. An AccessViolationException from unreference
            // is swallowed.
            lock (this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (global::System.AccessViolationException) {
                        }
                    }
                } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                    swigCMemOwn = false;
                    // Reached only for owned objects that are not reference counted. The exception
                    // is thrown before base.Dispose runs.
                    throw new global::System.MethodAccessException("C++ destructor does not have public access");
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Passes true so this wrapper owns the new native object, then surfaces any error raised
        /// during native construction.
        /// </summary>
        public HollowCircularBeam(double radius, double thickness, BeamModelProperties properties) : this(agxModelSWIGPINVOKE.new_HollowCircularBeam__SWIG_0(radius, thickness, BeamModelProperties.getCPtr(properties)), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public HollowCircularBeam(double radius, double thickness) : this(agxModelSWIGPINVOKE.new_HollowCircularBeam__SWIG_1(radius, thickness), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public double getRadius() {
            double ret = agxModelSWIGPINVOKE.HollowCircularBeam_getRadius(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getThickness() {
            double ret = agxModelSWIGPINVOKE.HollowCircularBeam_getThickness(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getHollowRadius() {
            double ret = agxModelSWIGPINVOKE.HollowCircularBeam_getHollowRadius(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The value is produced by the native override, and the pending-exception check runs
        /// before it is returned.
        /// </summary>
        public override agx.Vec3 calculateMomentOfInertia() {
            agx.Vec3 ret = agxModelSWIGPINVOKE.HollowCircularBeam_calculateMomentOfInertia(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override double getCrossSectionArea() {
            double ret = agxModelSWIGPINVOKE.HollowCircularBeam_getCrossSectionArea(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override agx.Vec2 getMaxHeightWidth() {
            agx.Vec2 ret = agxModelSWIGPINVOKE.HollowCircularBeam_getMaxHeightWidth(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override agxCollide.GeometryRef getSegmentGeometry(double segmentLength) {
            global::System.IntPtr cPtr = agxModelSWIGPINVOKE.HollowCircularBeam_getSegmentGeometry(swigCPtr, segmentLength);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            agxCollide.GeometryRef ret = null;
            // A zero pointer yields null. Otherwise a pooled GeometryRef is reused and set up as
            // the owner of the returned native geometry.
            if (cPtr != global::System.IntPtr.Zero) {
                ret = agxCollide.GeometryRef.GetObjectPool().GetItem();
                ret.ReconfigurePooledObject(cPtr, true);
            }
            return ret;
        }

        public override string validate() {
            // The native result arrives as UTF-8 bytes and is decoded into a .NET string.
            string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.HollowCircularBeam_validate(swigCPtr));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
