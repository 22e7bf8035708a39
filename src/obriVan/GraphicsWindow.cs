/*
 * Wraps a native graphics window for managed code. The wrapper holds a native pointer and a flag
 * saying whether it owns that object. Each method passes the pointer to a native entry point, then
 * rethrows any exception the native side left pending. Simulations and graphics nodes it returns
 * are wrapped as non-owning, so disposing them leaves the native objects alone. Release either
 * unreferences or deletes the native window, depending on `isReferencedClass()`.
 */
namespace obriVan {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class GraphicsWindow : agx.CSBase, IDisposable {
        /// <summary>
        /// Wrapping the pointer in a `HandleRef` keeps this wrapper reachable until each native
        /// call returns, so the finalizer cannot release the object mid-call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, disposal releases the native object. It is cleared before any release, so a
        /// second dispose does nothing.
        /// </summary>
        protected bool swigCMemOwn;

        public GraphicsWindow(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than
        /// a managed exception being thrown here.
        /// </summary>
        public static HandleRef getCPtr(GraphicsWindow obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to the caller. The flag is cleared before `Dispose`, so disposal frees
        /// nothing and the returned pointer stays valid. It throws if this wrapper never owned the
        /// object.
        /// </summary>
        public static HandleRef swigRelease(GraphicsWindow obj) {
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

        ~GraphicsWindow() {
            // The finalizer runs the same release logic as explicit disposal, because the release
            // paths do not depend on `disposing`.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Locking on the instance means a finalizer and an explicit `Dispose` cannot both pass
            // the ownership check and release the object twice.
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            // For reference-counted classes, ownership ends by dropping one
                            // reference instead of deleting. An `AccessViolationException` raised
                            // here is caught and ignored.
                            unreference();
                        } catch (AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        // Non-referenced classes are deleted directly, and only when this wrapper
                        // owns a non-zero pointer.
                        agxOSGSWIGPINVOKE.delete_GraphicsWindow(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Values are passed to `init` as a plain `int`, e.g.
        /// `(int)WindowFunctionDisable.FULLSCREEN` gives 1.
        /// </summary>
        public enum WindowFunctionDisable {
            NONE = 0,
            FULLSCREEN = 1
        }

        /// <summary>
        /// Creates a new native window and takes ownership, so disposing this wrapper releases it.
        /// </summary>
        public GraphicsWindow() : this(agxOSGSWIGPINVOKE.new_GraphicsWindow(), true) {
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// `handle` is a `long` so that a native window handle fits in it on 64-bit platforms. The
        /// returned bool is whatever the native init reports.
        /// </summary>
        public bool init(long handle, int disabledFunctions) {
            bool ret = agxOSGSWIGPINVOKE.GraphicsWindow_init__SWIG_0(swigCPtr, handle, disabledFunctions);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool init(long handle) {
            bool ret = agxOSGSWIGPINVOKE.GraphicsWindow_init__SWIG_1(swigCPtr, handle);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void frame() {
            agxOSGSWIGPINVOKE.GraphicsWindow_frame(swigCPtr);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setActiveSimulation(ralneVo.Simulation simulation) {
            agxOSGSWIGPINVOKE.GraphicsWindow_setActiveSimulation(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public ralneVo.Simulation getActiveSimulation() {
            IntPtr cPtr = agxOSGSWIGPINVOKE.GraphicsWindow_getActiveSimulation(swigCPtr);
            // A zero pointer becomes null. Otherwise the wrapper is non-owning, so disposing it
            // leaves the window's simulation in place.
            ralneVo.Simulation ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Simulation(cPtr, false);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void removeSimulation(ralneVo.Simulation simulation) {
            agxOSGSWIGPINVOKE.GraphicsWindow_removeSimulation(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void fitSceneIntoView() {
            agxOSGSWIGPINVOKE.GraphicsWindow_fitSceneIntoView(swigCPtr);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public GraphicsNode getVisual(agx.RigidBody rb) {
            IntPtr cPtr = agxOSGSWIGPINVOKE.GraphicsWindow_getVisual__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb));
            // A zero pointer from native code becomes null. The node is not owned by the returned
            // wrapper.
            GraphicsNode ret = (cPtr == IntPtr.Zero) ? null : new GraphicsNode(cPtr, false);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public GraphicsNode getOrCreateVisual(agx.RigidBody rb) {
            IntPtr cPtr = agxOSGSWIGPINVOKE.GraphicsWindow_getOrCreateVisual__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb));
            // Unlike `getVisual`, this asks native code to create a node when none exists. The
            // result is still null-checked and non-owning.
            GraphicsNode ret = (cPtr == IntPtr.Zero) ? null : new GraphicsNode(cPtr, false);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public GraphicsNode getVisual(agxCollide.Geometry geometry) {
            IntPtr cPtr = agxOSGSWIGPINVOKE.GraphicsWindow_getVisual__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
            GraphicsNode ret = (cPtr == IntPtr.Zero) ? null : new GraphicsNode(cPtr, false);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public GraphicsNode getOrCreateVisual(agxCollide.Geometry geometry) {
            IntPtr cPtr = agxOSGSWIGPINVOKE.GraphicsWindow_getOrCreateVisual__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
            GraphicsNode ret = (cPtr == IntPtr.Zero) ? null : new GraphicsNode(cPtr, false);
            if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
