/*
 * Extends HomogeneousSegmentsRoute with a route that creates and updates the cable's segments
 * itself, and forwards all behaviour to native code. The wrapper keeps two handles to one native
 * object: its own SegmentingRoute pointer and, in the base, the same pointer converted by
 * SegmentingRoute_SWIGUpcast. Both handles must always be updated together. initialize and
 * tryInitialize each return a new, owned RouteInitializationReport, and the full constructor takes
 * ownership of the node and segment vectors it receives.
 */
namespace agxCable
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A route with all nodes having InternalMergeType::CreateSegment.
    /// </summary>
    /// <remarks>
    /// This route object will automatically create and update all cable segments.\n\n C++ includes: SegmentingRoute.h
    /// </remarks>
    public class SegmentingRoute : HomogeneousSegmentsRoute
    {
        /// <summary>
        /// Pointer typed as SegmentingRoute; it hides the base field, which holds the upcast form
        /// of the same object.
        /// </summary>
        private new HandleRef swigCPtr;
        
        /// <summary>
        /// The base receives the upcast pointer together with the ownership flag, so ownership is
        /// tracked by the inherited swigCMemOwn.
        /// </summary>
        public SegmentingRoute(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(agxCableSWIGPINVOKE.SegmentingRoute_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(SegmentingRoute obj)
        {
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero) : obj.swigCPtr);
        }
        
        // Alternative created since swigCPtr belongs to base class, returned by getCPtr above, and 
        // C# does not allow assignment of base class member
        protected new void ReconfigureSwigPointer(System.IntPtr cPtr)
        {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Both handles are replaced together, so this class and its base never refer to
            // different native objects.
            base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.SegmentingRoute_SWIGUpcast(cPtr));
        }
        
        /// <summary>
        /// Same contract as the other swigRelease methods, but the flag cleared is the inherited
        /// one. The Dispose that follows runs this override and then the base, and neither level
        /// releases the object.
        /// </summary>
        public new static System.Runtime.InteropServices.HandleRef swigRelease(SegmentingRoute obj)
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
        
        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                // The inherited ownership flag is tested and cleared here, before base.Dispose
                // runs, so the base finds nothing left to release and the reference is dropped
                // only once.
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
                        throw new System.MethodAccessException("C++ destructor does not have public access");
                    }
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="startingResolution">
        /// The resolution to use when approximating the curve.
        /// </param>
        public SegmentingRoute(double startingResolution) : this(agxCableSWIGPINVOKE.new_SegmentingRoute__SWIG_0(startingResolution), true)
        {
            // The native route created from startingResolution is owned by this wrapper.
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Initialize the route.
        /// </summary>
        /// <returns>
        /// A report of the initialization result.
        /// </returns>
        /// <remarks>
        /// The agx::Cable will call this the next time it is stepped
        /// after the route has been added to it.\n If called after the route has been added to a
        /// cable, you need to make sure that the mass properties of the cable is updated.\n\n
        /// </remarks>
        public override RouteInitializationReport initialize()
        {
            // Each call returns a new report wrapper that owns its native report, so the caller
            // should dispose it when done.
            RouteInitializationReport ret = new RouteInitializationReport(agxCableSWIGPINVOKE.SegmentingRoute_initialize(swigCPtr), true);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Try to initialize the route.
        /// </summary>
        /// <returns>
        /// A report of the initialization result.
        /// </returns>
        /// <remarks>
        /// Calls initialize() if needed. The agx::Cable will call this the next time it is stepped
        /// after the route has been added to it.\n If this method returns INVALID, the cable will
        /// still be stepped even though the route is not properly intitialized.\n In that case the
        /// properties of the cable is undefined and it is the users responsibility to make sure
        /// that the intialization requirements are met.
        /// </remarks>
        public override RouteInitializationReport tryInitialize()
        {
            // The returned report has the same ownership as the one from initialize().
            RouteInitializationReport ret = new RouteInitializationReport(agxCableSWIGPINVOKE.SegmentingRoute_tryInitialize(swigCPtr), true);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// routingNodes and segments are consumed: swigRelease hands their native vectors to the
        /// new route and disposes their wrappers. Each must therefore own its memory, or
        /// ApplicationException is thrown, and must not be used afterwards. Null arguments are
        /// passed as zero handles.
        /// </summary>
        public SegmentingRoute(double resolution, double originalResolution, double maxAllowedError, RoutingNodeRefVector routingNodes, CableSegmentRefVector segments) : this(agxCableSWIGPINVOKE.new_SegmentingRoute__SWIG_1(resolution, originalResolution, maxAllowedError, RoutingNodeRefVector.swigRelease(routingNodes), CableSegmentRefVector.swigRelease(segments)), true)
        {
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
