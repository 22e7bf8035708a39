/*
 * Wraps a native beam with a circular cross-section. Each constructor creates the native object
 * through the interop layer and passes its pointer to the pointer constructor. That constructor
 * keeps the raw pointer here and gives BeamModel the pointer returned by CircularBeam_SWIGUpcast.
 * Every query passes swigCPtr to a native function and checks for a pending native exception
 * before returning. ReconfigureSwigPointer and Dispose update this class's handle first and then
 * the base's.
 */
namespace agxModel
{

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Circular beam with a circular cross-section.
    /// </summary>
    /// <see cref="BeamModel"/>
    public class CircularBeam : BeamModel
    {
        /// <summary>
        /// Construct with radius and properties.
        /// </summary>
        /// <param name="radius">Radius of the beam [m]</param>
        /// <param name="properties">Additional beam properties</param>
        public CircularBeam(double radius, BeamModelProperties properties)
          : this(agxModelSWIGPINVOKE.new_CircularBeam__SWIG_0(radius, BeamModelProperties.getCPtr(properties)), true)
        {
            // A native error during construction is stored as pending, and this check rethrows it
            // in C#.
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Construct with radius.
        /// </summary>
        /// <param name="radius">Radius of the beam [m]</param>
        public CircularBeam(double radius)
          : this(agxModelSWIGPINVOKE.new_CircularBeam__SWIG_1(radius), true)
        {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Get beam radius.
        /// </summary>
        /// <returns>Returns beam radius [m]</returns>
        public double getRadius() {
            double ret = agxModelSWIGPINVOKE.CircularBeam_getRadius(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <see cref="BeamModel.calculateMomentOfInertia"/>
        /// </summary>
        public override agx.Vec3 calculateMomentOfInertia() {
            // The result comes from the native side, and the wrapper does no calculation of its
            // own.
            agx.Vec3 ret = agxModelSWIGPINVOKE.CircularBeam_calculateMomentOfInertia(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <see cref="BeamModel.getCrossSectionArea"/>
        /// </summary>
        public override double getCrossSectionArea() {
            double ret = agxModelSWIGPINVOKE.CircularBeam_getCrossSectionArea(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <see cref="BeamModel.getMaxHeightWidth"/>
        /// </summary>
        public override agx.Vec2 getMaxHeightWidth() {
            agx.Vec2 ret = agxModelSWIGPINVOKE.CircularBeam_getMaxHeightWidth(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <see cref="BeamModel.getSegmentGeometry"/>
        /// </summary>
        public override agxCollide.GeometryRef getSegmentGeometry(double segmentLength) {
            // The native call returns a pointer, not a wrapper object.
            IntPtr cPtr = agxModelSWIGPINVOKE.CircularBeam_getSegmentGeometry(swigCPtr, segmentLength);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            agxCollide.GeometryRef ret = null;
            // A zero pointer gives a null result. Otherwise a GeometryRef is taken from the shared
            // object pool and pointed at the native geometry, so no new wrapper is allocated.
            if (cPtr != System.IntPtr.Zero) {
                ret = agxCollide.GeometryRef.GetObjectPool().GetItem();
                ret.ReconfigurePooledObject(cPtr, true);
            }
            return ret;
        }

        /// <summary>
        /// <see cref="BeamModel.validate"/>
        /// </summary>
        public override string validate() {
            // The native call returns UTF-8 bytes, which are decoded here into a managed string.
            string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.CircularBeam_validate(swigCPtr));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// Keeps the CircularBeam pointer itself. The base class was given the upcast pointer instead.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn is passed to the base, which stores the inherited swigCMemOwn flag used by
    /// swigRelease and Dispose.
    /// </summary>
    public CircularBeam(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.CircularBeam_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

        public static HandleRef getCPtr(CircularBeam obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr)
        {
            swigCPtr = new HandleRef(this, cPtr);
            // Updates the base with the upcast form of the new pointer so both handles keep
            // referring to the same native object.
            base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.CircularBeam_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// Hands native ownership to the caller. It fails if this wrapper does not own the memory.
        /// </summary>
        public static HandleRef swigRelease(CircularBeam obj) {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose so that the disposal does not release the
                // native object being handed over.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                // A null wrapper yields a zero handle instead of an exception.
                return new HandleRef(null, IntPtr.Zero);
            }
        }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // Referenced native objects are released by unreference. AccessViolationException is
        // ignored for the shutdown case noted below.
        if (this.isReferencedClass()) {
          if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try
            {
              this.unreference();
            }
            catch (AccessViolationException)
            { /* Do nothing, since AccessViolationException can happen at application shutdown when the order of destruction of global objects is undefined. */ }
          }
        } else {
          // For other native types there is no public destructor to call. An owned pointer
          // therefore raises MethodAccessException, which also skips base.Dispose.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        // swigCMemOwn is the inherited field, so clearing it above is also visible to the base
        // disposal.
        base.Dispose(disposing);
      }
    }

  }

}
