namespace agxModel
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class to handle calculations of Center of buoyancy (COB) for <see cref="WindAndWaterController"/>.
    /// The <see cref="updateInteraction"/> function is called once every frame for every <see cref="agxCollide.Geometry"/>
    /// in the simulation that has the  <see cref="Shape.applyWind(bool)"/> flag set. From this function call
    /// <see cref="calculate(TriangleData, WindAndWaterController.ObjectData, ref agx.Vec3, ref double)"/>
    /// for calculating <see cref="agx.Vec3"/> COB and volume.
    /// </summary>
    public class CenterOfBuoyancyAlgorithm : agx.CSBase, IDisposable
    {
        public CenterOfBuoyancyAlgorithm()
          : this(agxModelSWIGPINVOKE.new_CenterOfBuoyancyAlgorithm(), true)
        {
            // The native constructor reports failure as a pending exception. Rethrowing it here
            // stops a wrapper from being returned for an object that failed to build.
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        // <summary>
        // A subclass inheriting from CenterOfBuoyancyAlgorithm can override this function to update the interaction related to center of buoyancy.
        // </summary>
        // <param name="objectData">the <see cref="WindAndWaterController.ObjectData"/> </param>
        // <param name="container">triangle data from mesh pool</param>
        public virtual void updateInteraction(WindAndWaterController.ObjectData objectData, SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t container) {
            agxModelSWIGPINVOKE.CenterOfBuoyancyAlgorithm_updateInteraction(swigCPtr, WindAndWaterController.ObjectData.getCPtr(objectData), SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t.getCPtr(container));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Algorithm for calculation of center of buoyancy.
        /// </summary>
        /// <param name="tData">The <see cref="TriangleData"/> </param>
        /// <param name="objectData">the <see cref="WindAndWaterController.ObjectData"/> </param>
        /// <param name="cob">value to return which is the center positition of the COB</param>
        /// <param name="volume">value to return which is the total volume below water</param>
        public void calculate(TriangleData tData, WindAndWaterController.ObjectData objectData, ref agx.Vec3 cob, ref double volume) {
            // The native side writes cob and volume through these refs. Their values on entry are
            // overwritten, not used as inputs.
            agxModelSWIGPINVOKE.CenterOfBuoyancyAlgorithm_calculate(swigCPtr, TriangleData.getCPtr(tData), WindAndWaterController.ObjectData.getCPtr(objectData), ref cob, ref volume);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        // <summary>
        // Triangle data from mesh pool
        // </summary>
        // <param name="objectData">the object data</param>
        // <param name="trianglePool">triangle data from mesh pool</param>
        public void triangleIterator(SWIGTYPE_p_WindAndWaterController__ObjectData objectData, SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t trianglePool) {
            agxModelSWIGPINVOKE.CenterOfBuoyancyAlgorithm_triangleIterator(swigCPtr, SWIGTYPE_p_WindAndWaterController__ObjectData.getCPtr(objectData), SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t.getCPtr(trianglePool));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

    /// <summary>
    /// Ownership is tracked in swigCMemOwn, not in the base. Only when it is true does Dispose
    /// release the native object.
    /// </summary>
    public CenterOfBuoyancyAlgorithm(IntPtr cPtr, bool cMemoryOwn) : base(false)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

        public static HandleRef getCPtr(CenterOfBuoyancyAlgorithm obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of this throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Hashing and equality both use the native address, so two wrappers over the same native
        /// object are equal. Keep these two methods consistent.
        /// </summary>
        public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
    public override bool Equals(object rhs) {
      CenterOfBuoyancyAlgorithm rhsCast = rhs as CenterOfBuoyancyAlgorithm;
      if (rhsCast == null) return base.Equals(rhs);
      return this.swigCPtr.Handle.Equals(rhsCast.swigCPtr.Handle);
    }

    public static bool operator ==(CenterOfBuoyancyAlgorithm o1, CenterOfBuoyancyAlgorithm o2) {
      // ReferenceEquals is used so the null check does not call this operator again and recurse.
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(CenterOfBuoyancyAlgorithm o1, CenterOfBuoyancyAlgorithm o2) {
      return !(o1 == o2);
    }

        public static HandleRef swigRelease(CenterOfBuoyancyAlgorithm obj) {
            if (obj != null)
            {
                // Only an owning wrapper can hand its native object over. The flag is cleared
                // before Dispose, so Dispose leaves the object alive and the caller now owns it.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

    ~CenterOfBuoyancyAlgorithm() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the finalizer is skipped. The flag is already cleared, so a
      // second pass would do nothing anyway.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls, so the ownership check and the clear happen
      // as one step.
      lock(this) {
        if (this.isReferencedClass()) {
          if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // The flag is cleared before unreference, so a repeated Dispose, or one after a
            // failure, never releases the object twice.
            swigCMemOwn = false;
            try
            {
              this.unreference();
            }
            catch (AccessViolationException)
            { /* Do nothing, since AccessViolationException can happen at application shutdown when the order of destruction of global objects is undefined. */ }
          }
        } else {
          // A non-referenced object that is owned cannot be freed from managed code. The flag is
          // cleared first, so only the first Dispose throws.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
      }
    }

  }
}
