/*
 * Wraps one native record of a cable segment's damage and forwards every reading to native code
 * through agxCableSWIGPINVOKE, rethrowing any pending native error after each call. The readings
 * fall into two groups. Current tensions describe the segment now, while accumulated measures of
 * stretch, bend, twist and contact build up over time, and total() sums the accumulated measures.
 * isValid compares the state with limits held by a CableDamageStateFilter, and PlusAssign adds
 * another state into this one. Lifetime follows the same ownership flag and Dispose pattern as the
 * vector wrapper.
 */
namespace agxCable
{
    using System;
    using System.Runtime.InteropServices;
    using agx;
    
    /// <summary>
    /// State of damage in a cable segment.
    /// </summary>
    /// <remarks>
    ///
    /// C++ includes: SegmentDamageState.h
    /// </remarks>
    public class SegmentDamageState : CSBase, System.IDisposable
    {
        /// <summary>
        /// Native address of the damage state; every reading, as well as equality and hashing, goes
        /// through it.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// True when this wrapper frees the native state on Dispose. The public constructor sets
        /// it; the wrapper returned by PlusAssign does not.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing native state without copying it; cMemoryOwn decides whether Dispose
        /// frees it.
        /// </summary>
        public SegmentDamageState(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(false)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(SegmentDamageState obj)
        {
            // Null maps to a zero handle, which is what PlusAssign passes on for a null rhs.
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero) : obj.swigCPtr);
        }
        
        // Alternative created since swigCPtr belongs to base class, returned by getCPtr above, and 
        // C# does not allow assignment of base class member
        protected void ReconfigureSwigPointer(System.IntPtr cPtr)
        {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public override int GetHashCode()
        {
            // The hash follows the native address, matching Equals.
            return this.swigCPtr.Handle.GetHashCode();
        }
        
        public override bool Equals(object rhs)
        {
            SegmentDamageState tmp = rhs as SegmentDamageState;
            // Equality is identity of the native state, not equality of damage values: two states
            // both at zero damage but at different addresses are unequal.
            return ((tmp != null) ? (this.swigCPtr.Handle == tmp.swigCPtr.Handle) : base.Equals(rhs));
        }
        
        public static bool operator ==(SegmentDamageState o1, SegmentDamageState o2)
        {
            // Null-safe: both null compares equal, otherwise Equals decides by address.
            return (object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2));
        }
        
        public static bool operator !=(SegmentDamageState o1, SegmentDamageState o2)
        {
            return !(o1 == o2);
        }
        
        /// <summary>
        /// Moves ownership of the native state out of this wrapper. It requires ownership, clears
        /// the flag so the following Dispose frees nothing, and returns a handle that is still
        /// valid.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(SegmentDamageState obj)
        {
            if ((obj != null))
            {
                if (!obj.swigCMemOwn)
                {
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
        
        ~SegmentDamageState()
        {
            // Finalizer path; it is skipped once Dispose has run, because Dispose calls
            // SuppressFinalize.
            Dispose(false);
        }
        
        public new void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing)
        {
            // Same release rule as the vector: under the lock the owned flag is cleared first,
            // then a reference-counted object is unreferenced and any other object is deleted, so
            // the native state is released at most once.
            lock(this)
            {
                if (this.isReferencedClass())
                {
                    if ((this.swigCMemOwn && (this.swigCPtr.Handle != System.IntPtr.Zero)))
                    {
                        this.swigCMemOwn = false;
                        try
                        {
                            unreference();
                        }
                        catch (System.AccessViolationException e)
                        {
                            // Avoid crash if object is already released.
                        }
                    }
                }
                else
                {
                    if ((this.swigCMemOwn && (this.swigCPtr.Handle != System.IntPtr.Zero)))
                    {
                        this.swigCMemOwn = false;
                        agxCableSWIGPINVOKE.delete_SegmentDamageState(swigCPtr);
                    }
                }
            }
        }
        
        /// <summary>
        /// Create a new state with damage set to zero.
        /// </summary>
        public SegmentDamageState() : this(agxCableSWIGPINVOKE.new_SegmentDamageState(), true)
        {
            // The newly created native state is owned by this wrapper and freed on Dispose.
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Stretch damage caused by tensile forces (segment.length / segment.restLength) / (1 - segment.crossSectionArea * stretchPlasticity) - 1.
        /// </summary>
        /// <returns>
        /// Stretch damage caused by tensile forces (segment.length / segment.restLength) / (1 - segment.crossSectionArea * stretchPlasticity) - 1. Failure state: damage &gt; 0.
        /// </returns>
        /// <remarks>
        /// Damage due to stretching of the wire by tensile forces.\n This measure does not take into account the large increase in Young's modulus that wires experiences near fracture
        /// in addition to Hooke's law. The model is accurate within elastic and early plastic behavior.\n stretch damage = (segment.length / segment.restLength) / (1 - segment.crossSectionArea * stretchPlasticity) - 1
        /// </remarks>
        public double stretchTension()
        {
            // Worked example of the documented formula: length 1.02, restLength 1.0 and
            // crossSectionArea * stretchPlasticity = 0 give 1.02 / 1.0 / 1 - 1 = 0.02, which is
            // above 0 and so in the failure state. A segment exactly at rest length gives 0.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_stretchTension__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Bend damage caused by bending of the segment.
        /// </summary>
        /// <returns>
        /// Bend damage caused by bending of the segment. Failure state: damage &gt; 0.
        /// </returns>
        /// <remarks>
        /// Damage due to bending of the wire. This should be accurate within elastic and within early plastic behavior. However this measure of damage does not capture the nonlinear
        /// inreases in bend compliance around wire fracture. \n bend damage = (segment_bend_distance / cross_section_length) / (1 - total_bend_angle * bendPlasticity) - 1 \n where segment_bend_distance is
        /// the distance between the centers of mass of the previous and next segments. cross_section_length is the length of a line normal to the segment direction passing through the cross section's
        /// centerPosition.
        /// </remarks>
        public double bendTension()
        {
            // Worked example of the documented formula: a bend distance of 0.51 over a cross
            // section length of 0.5 with no plasticity gives 0.51 / 0.5 / 1 - 1 = 0.02, which is
            // in the failure state. Equal lengths give 0.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_bendTension__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Not in use.
        /// </summary>
        /// <returns>
        /// Returns 0.0.
        /// </returns>
        public double twistTension()
        {
            // Documented to return 0.0, so a check built on this reading never reports twist
            // damage; use twist() for the accumulated value.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_twistTension__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Not in use.
        /// </summary>
        /// <returns>
        /// Returns 0.0.
        /// </returns>
        public double frictionForce()
        {
            // Documented to return 0.0, like normalForce below.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_frictionForce__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Not in use.
        /// </summary>
        /// <returns>
        /// Returns 0.0.
        /// </returns>
        public double normalForce()
        {
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_normalForce__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Placeholder since impact speed now is calculated and stored in normalImpactSpeed and tangentialImpactSpeed.
        /// </summary>
        /// <returns>
        /// Placeholder since impact speed now is calculated and stored in normalImpactSpeed and tangentialImpactSpeed. Returns 0.0.
        /// </returns>
        public double impactSpeed()
        {
            // Documented to return 0.0; read normalImpactSpeed and tangentialImpactSpeed for the
            // actual impact.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_impactSpeed__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Normal component of impact speed.
        /// </summary>
        /// <returns>
        /// Normal component of impact speed (agx::Real).
        /// </returns>
        public double normalImpactSpeed()
        {
            // Normal and tangential parts are read separately, and no combined magnitude is
            // offered.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_normalImpactSpeed__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Tangential component of impact speed.
        /// </summary>
        /// <returns>
        /// Tangential component of impact speed (agx::Real).
        /// </returns>
        public double tangentialImpactSpeed()
        {
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_tangentialImpactSpeed__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Accumulated measure of stretch damage.
        /// </summary>
        public double stretch()
        {
            // Accumulated value, unlike stretchTension, which is the current reading. Each call is
            // a separate native read, so values can change between calls while the simulation
            // steps.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_stretch__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Accumulated measure of stretch damage rate.
        /// </summary>
        public double stretchRate()
        {
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_stretchRate__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Accumulated measure of bend damage.
        /// </summary>
        public double bend()
        {
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_bend__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Accumulated measure of bend damage rate.
        /// </summary>
        public double bendRate()
        {
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_bendRate__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Accumulated measure of twist damage.
        /// </summary>
        public double twist()
        {
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_twist__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Accumulated measure of twist damage rate.
        /// </summary>
        public double twistRate()
        {
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_twistRate__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Total accumulated damage: stretch() + bend() + twist() + contact().
        /// </summary>
        public double total()
        {
            // Example from the documented sum: stretch 0.1, bend 0.2, twist 0 and contact 0.05
            // give a total of 0.35. The sum is formed natively, so it agrees with separately read
            // parts only if no step happens between the reads.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_total(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Experimental and future use. Note that tension can be evaluated with stretch() and bend() other than these contain accumulated tension and the tension() just evaluates current.
        /// </summary>
        public double tension()
        {
            // Returns the current tension rather than an accumulated one, per its documentation.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_tension(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public double contact()
        {
            // Accumulated contact term, which total() adds alongside stretch, bend and twist.
            double ret = agxCableSWIGPINVOKE.SegmentDamageState_contact(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// True if every damage in this state is below the maximum damage.
        /// </summary>
        public bool isValid(CableDamageStateFilter filter)
        {
            // The limits come from filter, not from this state; the native verdict is returned
            // unchanged.
            bool ret = agxCableSWIGPINVOKE.SegmentDamageState_isValid(swigCPtr, CableDamageStateFilter.getCPtr(filter));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Add the entries of rhs to this state.
        /// </summary>
        public SegmentDamageState PlusAssign(SegmentDamageState rhs)
        {
            // The returned wrapper is created with ownership false, so disposing it never frees
            // anything, and the native memory behind it stays with its native owner. rhs keeps its
            // ownership, since only its handle is passed.
            SegmentDamageState ret = new SegmentDamageState(agxCableSWIGPINVOKE.SegmentDamageState_PlusAssign(swigCPtr, SegmentDamageState.getCPtr(rhs)), false);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
