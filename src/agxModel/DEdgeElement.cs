namespace agxModel {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A handle to a DEdge in DEdgeArray.
    /// </summary>
    public class DEdgeElement : agx.CSBase, IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// The ownership flag decides whether Dispose or the finalizer releases the native handle.
        /// </summary>
        public DEdgeElement(IntPtr cPtr, bool cMemoryOwn) : base(false) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(DEdgeElement obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The hash comes from the native address, matching Equals, so wrappers around the same
        /// edge hash alike.
        /// </summary>
        public override int GetHashCode() {
          return swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// Equality means the same native address, so two wrappers returned by separate calls for
        /// the same edge compare equal.
        /// </summary>
        public override bool Equals(object rhs) {
          DEdgeElement that = rhs as DEdgeElement;
          if (that != null)
            return (this.swigCPtr.Handle == that.swigCPtr.Handle);
          return false || base.Equals(rhs);
        }

        /// <summary>
        /// The casts to object avoid recursing into this operator. Two nulls are equal; null and
        /// non-null are not.
        /// </summary>
        public static bool operator ==(DEdgeElement o1, DEdgeElement o2) {
          if ((object) o1 == null)
            return (object) o2 == null;
          return o1.Equals((object) o2);
        }

        public static bool operator !=(DEdgeElement o1, DEdgeElement o2) {
          return !(o1 == o2);
        }
        
        /// <summary>
        /// Ownership moves to the caller. The flag is cleared before Dispose so the native handle
        /// is not deleted, and it stays valid.
        /// </summary>
        public static HandleRef swigRelease(DEdgeElement obj) {
          if (obj != null) {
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

        /// <summary>
        /// Runs only if Dispose was never called, and still frees the native handle while the
        /// wrapper owns it.
        /// </summary>
        ~DEdgeElement() {
          Dispose(false);
        }
          
        /// <summary>
        /// Release the underlying native handle.
        /// </summary>
        public void Dispose() {
          Dispose(true);
          // After an explicit Dispose the finalizer has nothing left to do, so it is skipped.
          System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          // Guards against disposing concurrently from the finalizer thread and from user code.
          lock(this) {
            if (isReferencedClass()) {
                if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                    swigCMemOwn = false;
                    try {
                        unreference();
                    } catch (System.AccessViolationException) {
                    }
                }
            }
          else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              // Cleared before the delete so that a second Dispose is a no-op.
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DEdgeElement(swigCPtr);
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }
        
        /// <summary>
        /// Retrieve the vertex elements, positions and velocities, of this Edge.
        /// </summary>
        /// <returns>A handle to the Edge vertices.</returns>
        public DEdgeElementVertices getVertices() {
          // Each call returns a new owning wrapper, which the caller should dispose.
          DEdgeElementVertices ret = new DEdgeElementVertices(agxModelSWIGPINVOKE.DEdgeElement_getVertices(swigCPtr), true);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// The current length of the edge.
        /// </summary>
        /// <returns>The current length given the position of the vertices.</returns>
        public double calculateLengthCurrent() {
          double ret = agxModelSWIGPINVOKE.DEdgeElement_calculateLengthCurrent(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// The initial length of the edge.
        /// </summary>
        /// <returns>The initial length given initial position of the vertices.</returns>
        public double calculateLengthInitial() {
          double ret = agxModelSWIGPINVOKE.DEdgeElement_calculateLengthInitial(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// The local center of the edge.
        /// </summary>
        /// <returns>The current center point in local frame.</returns>
        public agx.Vec3 calculateCenter() {
          agx.Vec3 ret = agxModelSWIGPINVOKE.DEdgeElement_calculateCenter(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// The world center of edge.
        /// </summary>
        /// <returns>The current center position given position of the vertices in the edge.</returns>
        public agx.Vec3 calculateCenterWorld() {
          agx.Vec3 ret = agxModelSWIGPINVOKE.DEdgeElement_calculateCenterWorld(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// The initial center of edge.
        /// </summary>
        /// <returns>The initial center position given initial position of the vertices.</returns>
        public agx.Vec3 calculateCenterInitial() {
          agx.Vec3 ret = agxModelSWIGPINVOKE.DEdgeElement_calculateCenterInitial(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Find the distance to each vertex and returner closest of them.
        /// </summary>
        /// <param name="worldPoint">
        /// : A point2-penetration in world space.
        /// </param>
        /// <returns>A handle to the closest vertex.</returns>
        public DVertexElement findClosestVertex(agx.Vec3 worldPoint) {
          // The returned vertex handle is owned by the new wrapper.
          DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DEdgeElement_findClosestVertex(swigCPtr, worldPoint), true);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Find the closest point on this edge to a point given in worldspace.
        /// </summary>
        /// <param name="worldPoint">
        /// : A point2-penetration in world space.
        /// </param>
        /// <returns>Point2-penetration in world space.</returns>
        public agx.Vec3 findPoint(agx.Vec3 worldPoint) {
          agx.Vec3 ret = agxModelSWIGPINVOKE.DEdgeElement_findPoint__SWIG_0(swigCPtr, worldPoint);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Find the closest point on this edge to a point given in worldspace.
        /// </summary>
        /// <param name="worldPoint">
        /// : A point2-penetration in world space.
        /// </param>
        /// <param name="t">
        /// : The parameter (xi-parameter) value of the closest point on the edge.
        /// </param>
        /// <returns>Point2-penetration in world space.</returns>
        public agx.Vec3 findPoint(agx.Vec3 worldPoint, ref double t) {
          // On return, t holds the edge parameter of the closest point; any value passed in is
          // overwritten.
          agx.Vec3 ret = agxModelSWIGPINVOKE.DEdgeElement_findPoint__SWIG_1(swigCPtr, worldPoint, ref t);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Find the distance to the closest point on this edge to a point given in worldspace.
        /// </summary>
        /// <param name="worldPoint">
        /// : A point2-penetration in world space.
        /// </param>
        /// <returns>The distance to 'worldpoint' to this edge.</returns>
        public double findDistance(agx.Vec3 worldPoint) {
          double ret = agxModelSWIGPINVOKE.DEdgeElement_findDistance(swigCPtr, worldPoint);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Find the squared distance to the closest point on this edge to a point given in worldspace.
        /// </summary>
        /// <param name="worldPoint">
        /// : A point2-penetration in world space.
        /// </param>
        /// <returns>The squared distance to 'worldpoint' to this edge.</returns>
        public double findDistanceSquared(agx.Vec3 worldPoint) {
          // This skips the square root and suits comparisons. For example, a point 3 and 4 units
          // off along two axes gives 25 here and 5 from findDistance.
          double ret = agxModelSWIGPINVOKE.DEdgeElement_findDistanceSquared(swigCPtr, worldPoint);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Check if the edge is inserted into an array.
        /// </summary>
        /// <returns>True if valid.</returns>
        public bool valid() {
          // A default-constructed element is not in any array and reports false.
          bool ret = agxModelSWIGPINVOKE.DEdgeElement_valid(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Return the edge index in the associated EdgeArray.
        /// </summary>
        /// <returns>The index.</returns>
        public uint index() {
          // The index is meaningful only while valid() is true.
          uint ret = agxModelSWIGPINVOKE.DEdgeElement_index(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

  /// <summary>
  /// Each read calls into native code; the value is not cached.
  /// </summary>
  public bool IsValid { get { return valid(); } }

  public uint Index { get { return index(); } }

  /// <summary>
  /// A null reference and an element not in an array both convert to false, so "if (edge)" covers
  /// both cases.
  /// </summary>
  public static implicit operator bool(DEdgeElement element) { return element?.IsValid ?? false; }
        

        /// <summary>
        /// Default constructor - not valid.
        /// </summary>
        public DEdgeElement() : this(agxModelSWIGPINVOKE.new_DEdgeElement(), true) {
          // The element created here is not valid until it refers to an edge in an array.
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
