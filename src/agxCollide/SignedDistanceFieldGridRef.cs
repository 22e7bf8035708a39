/*
 * Wraps a native reference-counted handle to a signed distance field grid and forwards every call
 * through agxCollideSWIGPINVOKE, passing swigCPtr as the native receiver. Lifetime hinges on
 * swigCMemOwn: only an owning wrapper gives up its native object on Dispose or finalization,
 * either by dropping a reference or by deleting it, and swigRelease hands that duty to the caller
 * instead. After most native calls the wrapper checks SWIGPendingException and rethrows any error
 * the native side recorded, so a result is returned only when the call succeeded. Grids, bounds,
 * matrices and vectors handed back are wrapped without ownership, except the index vectors from
 * findUnresolvedTriangles.
 */
namespace agxCollide {
    /// <summary>
    /// Equality, hashing and == all compare native addresses, so two distinct C# wrappers around
    /// the same native ref act as one key in dictionaries and sets.
    /// </summary>
    public class SignedDistanceFieldGridRef : agx.CSBase, System.IDisposable {
        /// <summary>
        /// Native address of the wrapped ref; HandleRef keeps this wrapper reachable for the length
        /// of a P/Invoke call, so the finalizer cannot release the native object mid-call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must release the native object; Dispose and swigRelease clear it,
        /// so release happens at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether disposing this wrapper
        /// releases it. Wrappers built by Assign and the accessors below pass false, so disposing
        /// them leaves the native object alone.
        /// </summary>
        public SignedDistanceFieldGridRef(nint cPtr, bool cMemoryOwn) :
            base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives native calls the address to pass; a null wrapper maps to a zero handle, so an
        /// omitted argument reaches native code as a null pointer instead of throwing here.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(SignedDistanceFieldGridRef obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Points the wrapper at a different native object without touching swigCMemOwn, so the
        /// caller must make sure the ownership flag still fits the new pointer.
        /// </summary>
        protected void ReconfigureSwigPointer(nint cPtr) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Hashes the native address so that wrappers equal under Equals also hash alike.
        /// </summary>
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public override bool Equals(object rhs) {
            var p = rhs as SignedDistanceFieldGridRef;
            // Another SignedDistanceFieldGridRef matches only by native address; any other object
            // falls through to base.Equals.
            if (!object.ReferenceEquals(p, null))
                return this.swigCPtr.Handle == p.swigCPtr.Handle;
            return base.Equals(rhs);
        }

        public static bool operator ==(SignedDistanceFieldGridRef o1, SignedDistanceFieldGridRef o2) {
            // Checks null before calling Equals so a null left operand cannot throw; two nulls are
            // equal, while null and a wrapper are not.
            if (o1 is null)
                return o2 is null;
            return o1.Equals(o2);
        }
        public static bool operator !=(SignedDistanceFieldGridRef o1, SignedDistanceFieldGridRef o2) {
            return !(o1 == o2);
        }

        /// <summary>
        /// Moves ownership of the native object out of the wrapper: the handle goes back to the
        /// caller and the wrapper is disposed without releasing anything. A null wrapper yields a
        /// zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(SignedDistanceFieldGridRef obj) {
            if (obj != null) {
                // Refuses to hand over memory this wrapper does not own, since the caller would
                // then release an object held elsewhere.
                if (!obj.swigCMemOwn)

                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");

                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Clearing the flag before Dispose is what stops Dispose from unreferencing or
                // deleting the object whose handle is being returned; reversing these two lines
                // would hand back a released pointer.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~SignedDistanceFieldGridRef() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Stops the finalizer from attempting a second release after an explicit Dispose.
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock makes the check and clearing of swigCMemOwn one step, so two concurrent
            // Dispose calls cannot both release the same native object.
            lock (this) {
                // Referenced classes give up ownership by dropping one reference through
                // unreference(); others delete the native object outright. In both branches the
                // flag is cleared before the native call, so a second Dispose finds nothing to do,
                // and a zero handle is never passed on.
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        // An AccessViolationException while unreferencing is caught and discarded,
                        // so Dispose returns normally in that case.
                        try { unreference(); } catch (System.AccessViolationException) {}
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        agxCollideSWIGPINVOKE.delete_SignedDistanceFieldGridRef(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new native ref owned by this wrapper; like the forwarding methods below, it
        /// rethrows any exception the native side left pending.
        /// </summary>
        public SignedDistanceFieldGridRef() : this(agxCollideSWIGPINVOKE.new_SignedDistanceFieldGridRef__SWIG_0(), true) {
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the given grid in a new owning native ref; a null grid reaches native code as a
        /// zero pointer through getCPtr.
        /// </summary>
        public SignedDistanceFieldGridRef(SignedDistanceFieldGrid ptr) : this(agxCollideSWIGPINVOKE.new_SignedDistanceFieldGridRef__SWIG_1(SignedDistanceFieldGrid.getCPtr(ptr)), true) {
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new native ref from rp, owned by this wrapper, while rp keeps its own handle
        /// and swigCMemOwn unchanged.
        /// </summary>
        public SignedDistanceFieldGridRef(SignedDistanceFieldGridRef rp) : this(agxCollideSWIGPINVOKE.new_SignedDistanceFieldGridRef__SWIG_2(SignedDistanceFieldGridRef.getCPtr(rp)), true) {
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the assignment to the native ref and wraps the returned pointer with ownership
        /// false, so disposing the result never releases anything; this wrapper stays the one that
        /// owns.
        /// </summary>
        public SignedDistanceFieldGridRef Assign(SignedDistanceFieldGridRef rp) {
            SignedDistanceFieldGridRef ret = new SignedDistanceFieldGridRef(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_Assign__SWIG_0(swigCPtr, SignedDistanceFieldGridRef.getCPtr(rp)), false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the other Assign but takes a raw grid, which is passed as a zero pointer when
        /// null.
        /// </summary>
        public SignedDistanceFieldGridRef Assign(SignedDistanceFieldGrid ptr) {
            SignedDistanceFieldGridRef ret = new SignedDistanceFieldGridRef(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_Assign__SWIG_1(swigCPtr, SignedDistanceFieldGrid.getCPtr(ptr)), false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(SignedDistanceFieldGridRef rp) {
            bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_LessThan(swigCPtr, SignedDistanceFieldGridRef.getCPtr(rp));
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike __deref__ and get, this wraps whatever pointer comes back, even zero, so the
        /// result is never null here.
        /// </summary>
        public SignedDistanceFieldGrid __ref__() {
            SignedDistanceFieldGrid ret = new SignedDistanceFieldGrid(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef___ref__(swigCPtr), false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SignedDistanceFieldGrid __deref__() {
            nint cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef___deref__(swigCPtr);
            // A zero pointer becomes null, so callers must check before using the grid.
            SignedDistanceFieldGrid ret = (cPtr == System.IntPtr.Zero) ? null : new SignedDistanceFieldGrid(cPtr, false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SignedDistanceFieldGrid get() {
            // Returns a grid wrapper with ownership false, or null when the native ref returns
            // zero.
            nint cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_get(swigCPtr);
            SignedDistanceFieldGrid ret = (cPtr == System.IntPtr.Zero) ? null : new SignedDistanceFieldGrid(cPtr, false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Not() {
            bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_Not(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isValid() {
            bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_isValid(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned wrapper is built with ownership false, so disposing it does not release the
        /// native grid; null comes back when the native call returns zero.
        /// </summary>
        public SignedDistanceFieldGrid release() {
            nint cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_release(swigCPtr);
            SignedDistanceFieldGrid ret = (cPtr == System.IntPtr.Zero) ? null : new SignedDistanceFieldGrid(cPtr, false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void forceClear() {
            agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_forceClear(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Exchanges contents on the native side only; both C# wrappers keep their own handles and
        /// ownership flags.
        /// </summary>
        public void swap(SignedDistanceFieldGridRef rp) {
            agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_swap(swigCPtr, SignedDistanceFieldGridRef.getCPtr(rp));
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a grid from a triangle mesh, with vertices holding positions and indices the
        /// vertex numbers, both passed to native code by pointer. The result has ownership false,
        /// or is null when native code returns zero; the overload below omits options.
        /// </summary>
        public SignedDistanceFieldGrid createFromMesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, SignedDistanceFieldGridOptions options) {
            nint cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_createFromMesh__SWIG_0(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), SignedDistanceFieldGridOptions.getCPtr(options));
            SignedDistanceFieldGrid ret = (cPtr == System.IntPtr.Zero) ? null : new SignedDistanceFieldGrid(cPtr, false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SignedDistanceFieldGrid createFromMesh(agx.Vec3Vector vertices, agx.UInt32Vector indices) {
            nint cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_createFromMesh__SWIG_1(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices));
            SignedDistanceFieldGrid ret = (cPtr == System.IntPtr.Zero) ? null : new SignedDistanceFieldGrid(cPtr, false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native side returns the name as UTF-8 bytes, which are decoded here; the overload
        /// below computes it without an options object.
        /// </summary>
        public string computeCacheFileName(agx.Vec3Vector vertices, agx.UInt32Vector indices, SignedDistanceFieldGridOptions options) {
            string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_computeCacheFileName__SWIG_0(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), SignedDistanceFieldGridOptions.getCPtr(options)));
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string computeCacheFileName(agx.Vec3Vector vertices, agx.UInt32Vector indices) {
            string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_computeCacheFileName__SWIG_1(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices)));
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The path is encoded to UTF-8 before the call, and a zero result becomes null instead of
        /// a wrapper.
        /// </summary>
        public SignedDistanceFieldGrid read(string filename) {
            nint cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_read(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename));
            SignedDistanceFieldGrid ret = (cPtr == System.IntPtr.Zero) ? null : new SignedDistanceFieldGrid(cPtr, false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Success is reported through the returned bool rather than an exception, unless native
        /// code left one pending.
        /// </summary>
        public bool write(string filename) {
            bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_write(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename));
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double evaluate(agx.Vec3 point) {
            double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_evaluate__SWIG_0(swigCPtr, point);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// gradient is passed by ref so native code can write into it alongside the returned value.
        /// </summary>
        public double evaluate(agx.Vec3 point, ref agx.Vec3 gradient) {
            double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_evaluate__SWIG_1(swigCPtr, point, ref gradient);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both bounds come back as BoundingAABB wrappers with ownership false, so disposing them
        /// leaves native memory alone.
        /// </summary>
        public BoundingAABB getBound() {
            BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getBound(swigCPtr), false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BoundingAABB getSurfaceBound() {
            BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getSurfaceBound(swigCPtr), false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getVoxelSize() {
            double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getVoxelSize(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getCellSize() {
            double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getCellSize(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public agx.Vec3i getNumCells() {
            agx.Vec3i ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getNumCells(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint getNumBricks() {
            uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getNumBricks(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reported as uint, so a value beyond uint.MaxValue cannot be represented by this call.
        /// </summary>
        public uint getMemoryUsage() {
            uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getMemoryUsage(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getVolume() {
            double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getVolume(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public agx.Vec3 getCenterOfMass() {
            agx.Vec3 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getCenterOfMass(swigCPtr);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The matrix is wrapped with ownership false, so it is never freed through this wrapper.
        /// </summary>
        public agx.SPDMatrix3x3 getUnitDensityInertia() {
            agx.SPDMatrix3x3 ret = new agx.SPDMatrix3x3(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getUnitDensityInertia(swigCPtr), false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returned as a Vec3fVector wrapper with ownership false, so disposing it does not free
        /// the native vector.
        /// </summary>
        public agx.Vec3fVector getTriangleGroupBoxes() {
            agx.Vec3fVector ret = new agx.Vec3fVector(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getTriangleGroupBoxes(swigCPtr), false);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// vertices and indices are passed by pointer for native code to fill, and the uint result
        /// comes from native code; the shorter overloads leave isoValue and spacing to the native
        /// side.
        /// </summary>
        public uint extractSurface(agx.Vec3Vector vertices, agx.UInt32Vector indices, double isoValue, double spacing) {
            uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_extractSurface__SWIG_0(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), isoValue, spacing);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint extractSurface(agx.Vec3Vector vertices, agx.UInt32Vector indices, double isoValue) {
            uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_extractSurface__SWIG_1(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), isoValue);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint extractSurface(agx.Vec3Vector vertices, agx.UInt32Vector indices) {
            uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_extractSurface__SWIG_2(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices));
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// points and distances are both passed by pointer, so native code works on the same vector
        /// objects the caller holds.
        /// </summary>
        public void computeExactDistances(agx.Vec3Vector points, agx.RealVector distances) {
            agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_computeExactDistances(swigCPtr, agx.Vec3Vector.getCPtr(points), agx.RealVector.getCPtr(distances));
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The only method here that wraps its result with ownership true, so the returned vector
        /// is freed when it is disposed or finalized; the overload below omits depth.
        /// </summary>
        public agx.UInt32Vector findUnresolvedTriangles(double depth) {
            agx.UInt32Vector ret = new agx.UInt32Vector(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_findUnresolvedTriangles__SWIG_0(swigCPtr, depth), true);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public agx.UInt32Vector findUnresolvedTriangles() {
            agx.UInt32Vector ret = new agx.UInt32Vector(agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_findUnresolvedTriangles__SWIG_1(swigCPtr), true);
            if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The reference-count calls skip the SWIGPendingException check made by the other methods.
        /// </summary>
        public void reference(nint ptr) {
            agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_reference__SWIG_0(swigCPtr, ptr);
        }

        public void reference() {
            agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_reference__SWIG_1(swigCPtr);
        }

        public void unreference(nint ptr) {
            agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_unreference__SWIG_0(swigCPtr, ptr);
        }

        /// <summary>
        /// Dispose calls this overload to give up an owned reference when isReferencedClass() is
        /// true.
        /// </summary>
        public void unreference() {
            agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_unreference__SWIG_1(swigCPtr);
        }

        public int getReferenceCount() {
            return agxCollideSWIGPINVOKE.SignedDistanceFieldGridRef_getReferenceCount(swigCPtr);
        }
    }
}
