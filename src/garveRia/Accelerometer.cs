/*
 * Wraps a native accelerometer sensor that is attached to a frame and built from a frame and a
 * model. Callers can look sensors up by name or list them in a simulation or an environment. The
 * wrapper keeps its own typed handle, while the FrameAttachedSensor base keeps an upcast handle to
 * the same native object, and both must change together. Lookups return non-owning wrappers or
 * owned result vectors, and every native call rethrows any exception the native side left pending.
 */
namespace garveRia
{
    using System;
    using System.Runtime.InteropServices;

    public class Accelerometer : FrameAttachedSensor
    {
        /// <summary>
        /// Handle typed as the native accelerometer. The base class keeps a separate upcast handle
        /// whose address may differ.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer and the ownership flag; this class stores the
        /// unconverted pointer for its own native calls.
        /// </summary>
        public Accelerometer(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Accelerometer_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Accelerometer obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            return obj.swigCPtr;
        }

        /// <summary>
        /// Replaces both handles so the derived view and the base view keep pointing at the same
        /// native object.
        /// </summary>
        protected new void ReconfigureSwigPointer(IntPtr cPtr)
        {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Accelerometer_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// Hides the base version so the returned handle is the accelerometer-typed one; the
        /// ownership flag checked and cleared is the inherited one.
        /// </summary>
        public new static HandleRef swigRelease(Accelerometer obj)
        {
            if (obj != null)
            {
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

        /// <summary>
        /// Releases through this class's handle, then calls base.Dispose. swigCMemOwn is the
        /// inherited field and is already cleared by then, so ownership is given up only once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if(isReferencedClass())
                {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                    {
                        swigCMemOwn = false;
                        try
                        {
                            unreference();
                        }
                        catch(AccessViolationException)
                        {
                        }
                    }
                }
                else
                {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                    {
                        swigCMemOwn = false;
                        garveRiaSWIGPINVOKE.delete_Accelerometer(swigCPtr);
                    }
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Looks up a sensor by name, with the name converted to UTF-8 for native code; no match
        /// yields null. The wrapper does not own the sensor, so disposing it leaves the native
        /// sensor alive.
        /// </summary>
        public static Accelerometer find(ralneVo.Simulation simulation, String name) {
            IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
            Accelerometer ret = (cPtr == IntPtr.Zero) ? null : new Accelerometer(cPtr, false);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Accelerometer find(Environment environment, String name) {
            IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_find__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
            Accelerometer ret = (cPtr == IntPtr.Zero) ? null : new Accelerometer(cPtr, false);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns all sensors with the given name in a vector that this call owns; it is freed
        /// when the vector is disposed.
        /// </summary>
        public static AccelerometerPtrVector findAll(ralneVo.Simulation simulation, String name) {
            AccelerometerPtrVector ret = new AccelerometerPtrVector(garveRiaSWIGPINVOKE.Accelerometer_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static AccelerometerPtrVector findAll(Environment environment, String name) {
            AccelerometerPtrVector ret = new AccelerometerPtrVector(garveRiaSWIGPINVOKE.Accelerometer_findAll__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overloads without a name return every accelerometer in the simulation or
        /// environment.
        /// </summary>
        public static AccelerometerPtrVector findAll(ralneVo.Simulation simulation) {
            AccelerometerPtrVector ret = new AccelerometerPtrVector(garveRiaSWIGPINVOKE.Accelerometer_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static AccelerometerPtrVector findAll(Environment environment) {
            AccelerometerPtrVector ret = new AccelerometerPtrVector(garveRiaSWIGPINVOKE.Accelerometer_findAll__SWIG_3(Environment.getCPtr(environment)), true);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates and owns a new native accelerometer for frame with model; both arguments are
        /// passed only by handle.
        /// </summary>
        public Accelerometer(agx.Frame frame, AccelerometerModel model) : this(garveRiaSWIGPINVOKE.new_Accelerometer(agx.Frame.getCPtr(frame), AccelerometerModel.getCPtr(model)), true) {
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setFrame(agx.Frame frame) {
            garveRiaSWIGPINVOKE.Accelerometer_setFrame(swigCPtr, agx.Frame.getCPtr(frame));
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned frame, model and handlers are non-owning wrappers, so disposing them does
        /// not free the native objects. A zero pointer gives null.
        /// </summary>
        public override agx.Frame getFrame() {
            IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_getFrame(swigCPtr);
            agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public AccelerometerModel getModel() {
            IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_getModel(swigCPtr);
            AccelerometerModel ret = (cPtr == IntPtr.Zero) ? null : new AccelerometerModel(cPtr, false);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public AccelerometerOutputHandler getOutputHandler() {
            IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_getOutputHandler(swigCPtr);
            AccelerometerOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new AccelerometerOutputHandler(cPtr, false);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the native base output handler in ISensorOutputHandlerSwigImpl so it can be
        /// returned as the interface. The wrapper does not own the handler, and a zero pointer
        /// gives null.
        /// </summary>
        public override ISensorOutputHandler getOutputHandlerBase() {
            IntPtr cPtr = garveRiaSWIGPINVOKE.Accelerometer_getOutputHandlerBase(swigCPtr);
            ISensorOutputHandlerSwigImpl ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the render manager to native code by handle, so a null manager becomes a null
        /// pointer.
        /// </summary>
        public override void synchronizeGraphics(ralneVo.RenderManager renderManager) {
            garveRiaSWIGPINVOKE.Accelerometer_synchronizeGraphics(swigCPtr, ralneVo.RenderManager.getCPtr(renderManager));
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Calls the native cleanup for this sensor; the managed wrapper and its ownership flag
        /// stay unchanged.
        /// </summary>
        public override void cleanup() {
            garveRiaSWIGPINVOKE.Accelerometer_cleanup(swigCPtr);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
