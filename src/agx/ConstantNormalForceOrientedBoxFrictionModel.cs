/*
 * Wraps a native friction-model object in a managed class and forwards every call through the
 * agxSWIGPINVOKE interop class, using the stored native handle. The public constructors create the
 * native object and take ownership of it. The IntPtr constructor adopts an existing pointer and
 * passes an upcast copy to the base class, so both levels hold handles to one object. After each
 * native call, any exception recorded by the interop layer is rethrown in managed code. Dispose
 * releases an owned object through unreference, or throws when it cannot be released.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;

    public class ConstantNormalForceOrientedBoxFrictionModel : OrientedBoxFrictionModel {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the upcast pointer while this class keeps the original.
        /// cMemoryOwn decides whether Dispose later releases the native object.
        /// </summary>
        public ConstantNormalForceOrientedBoxFrictionModel(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConstantNormalForceOrientedBoxFrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public new static HandleRef getCPtr(ConstantNormalForceOrientedBoxFrictionModel obj) {
            // A null wrapper maps to a zero handle, so native calls get a null pointer instead of
            // a managed NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This class's handle and the base's upcast handle are replaced together; updating only
        /// one would leave the two levels pointing at different native objects.
        /// </summary>
        protected new void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConstantNormalForceOrientedBoxFrictionModel_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// The ownership flag is cleared before Dispose, so Dispose skips the native release and
        /// the returned handle stays valid for the new owner. A non-owning wrapper throws, and null
        /// yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease(ConstantNormalForceOrientedBoxFrictionModel obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn) {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }

                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                // Reference-counted objects are released by unreference. The flag is cleared
                // first, so a second Dispose call does nothing.
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) { } // Ignore this case. This most likely happens when the static support dll has been unloaded.
                    }
                }
                else
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                    // The flag is cleared before throwing, so a repeated Dispose does not throw
                    // again.
                    swigCMemOwn = false;
                    throw new MethodAccessException("C++ destructor does not have public access");
                }

                // This line is reached only when no exception was thrown above, which means the
                // object was reference-counted or not owned.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Passing true means this wrapper owns the new native object. The enum is sent as its int
        /// value.
        /// </summary>
        public ConstantNormalForceOrientedBoxFrictionModel(double normalForceMagnitude, Frame refFrame, Vec3 primaryDirection, FrictionModel.SolveType solveType, bool scaleWithDepth) : this(agxSWIGPINVOKE.new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_0(normalForceMagnitude, Frame.getCPtr(refFrame), primaryDirection, (int)solveType, scaleWithDepth), true) {
            // The pending-exception check turns an error raised during the native call into a
            // managed exception right away.
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits scaleWithDepth; the native overload supplies its own value.
        /// </summary>
        public ConstantNormalForceOrientedBoxFrictionModel(double normalForceMagnitude, Frame refFrame, Vec3 primaryDirection, FrictionModel.SolveType solveType) : this(agxSWIGPINVOKE.new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_1(normalForceMagnitude, Frame.getCPtr(refFrame), primaryDirection, (int)solveType), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits both solveType and scaleWithDepth.
        /// </summary>
        public ConstantNormalForceOrientedBoxFrictionModel(double normalForceMagnitude, Frame refFrame, Vec3 primaryDirection) : this(agxSWIGPINVOKE.new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_2(normalForceMagnitude, Frame.getCPtr(refFrame), primaryDirection), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setNormalForceMagnitude(double normalForceMagnitude) {
            agxSWIGPINVOKE.ConstantNormalForceOrientedBoxFrictionModel_setNormalForceMagnitude(swigCPtr, normalForceMagnitude);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public double getNormalForceMagnitude() {
            double ret = agxSWIGPINVOKE.ConstantNormalForceOrientedBoxFrictionModel_getNormalForceMagnitude(swigCPtr);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setEnableScaleWithDepth(bool enable) {
            agxSWIGPINVOKE.ConstantNormalForceOrientedBoxFrictionModel_setEnableScaleWithDepth(swigCPtr, enable);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getEnableScaleWithDepth() {
            bool ret = agxSWIGPINVOKE.ConstantNormalForceOrientedBoxFrictionModel_getEnableScaleWithDepth(swigCPtr);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The contact data and time step are passed straight to the native implementation, and its
        /// result is returned unchanged.
        /// </summary>
        public override double calculateNormalForce(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, Vec3 point, Vec3 normal, double depth, double dt, uint numPoints) {
            double ret = agxSWIGPINVOKE.ConstantNormalForceOrientedBoxFrictionModel_calculateNormalForce(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, dt, numPoints);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
