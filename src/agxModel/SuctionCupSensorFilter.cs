/*
 * Wraps a native collision filter that holds a list of geometries and decides, for each geometry
 * pair, whether the pair matches. addGeometry adds to that list, getGeometries reads it back as a
 * non-owning vector, and match overrides the base filter's test by delegating to native code.
 * SuctionCup.getSensorFilter hands out instances of this class without ownership.
 */
namespace agxModel {
    public class SuctionCupSensorFilter : ralneVo.ExecuteFilter {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer and swigCPtr keeps the filter pointer, so both
        /// refer to one native filter.
        /// </summary>
        public SuctionCupSensorFilter(System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.SuctionCupSensorFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(SuctionCupSensorFilter obj) {
            return ( obj == null ) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

                protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
          base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.SuctionCupSensorFilter_SWIGUpcast(cPtr));
        }
          
        /// <summary>
        /// Clears ownership before Dispose so the native filter survives and the caller receives
        /// its handle; non-owning wrappers throw and null gives a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(SuctionCupSensorFilter obj) {
            if (obj != null) {
              if (!obj.swigCMemOwn)
                throw new System.ApplicationException("Cannot release ownership as memory is not owned");
              System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              obj.swigCMemOwn = false;
              obj.Dispose();
              return ptr;
            } else {
              return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

                /// <summary>
                /// Under a lock, an owned reference-counted filter is unreferenced once, since the
                /// flag is cleared first; access violations from unreference are swallowed. Any
                /// other owned class throws, which skips base.Dispose.
                /// </summary>
                protected override void Dispose(bool disposing) {
           lock(this) {
            if (this.isReferencedClass()) {
              if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
                swigCMemOwn = false;
                try{unreference();} catch (System.AccessViolationException)
                {
                  // Now is the time there errors occur due to
                  // trying to access already disposed code
                }
              }
            } else {
                    if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        throw new System.MethodAccessException("C++ destructor does not have public access");
                    }
            }
            base.Dispose(disposing);
          }
        }
      
        /// <summary>
        /// The new native filter is owned by this wrapper, so Dispose will release it.
        /// </summary>
        public SuctionCupSensorFilter() : this(agxModelSWIGPINVOKE.new_SuctionCupSensorFilter(), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void addGeometry(agxCollide.Geometry geometry) {
            agxModelSWIGPINVOKE.SuctionCupSensorFilter_addGeometry(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The vector wrapper is created with ownership false, so disposing it does not release the
        /// filter's native geometry list.
        /// </summary>
        public agxCollide.GeometryRefVector getGeometries() {
            agxCollide.GeometryRefVector ret = new agxCollide.GeometryRefVector(agxModelSWIGPINVOKE.SuctionCupSensorFilter_getGeometries(swigCPtr), false);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overrides the base match; the answer comes entirely from the native filter's test on the
        /// two geometry handles.
        /// </summary>
        public override bool match(agxCollide.Geometry g0, agxCollide.Geometry g1) {
            bool ret = agxModelSWIGPINVOKE.SuctionCupSensorFilter_match__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(g0), agxCollide.Geometry.getCPtr(g1));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
