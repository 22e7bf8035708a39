/*
 * Wraps a native actuator constraint object in a managed class and forwards each call to it
 * through agxPowerLineSWIGPINVOKE. The handle swigCPtr is set at construction and on
 * reconfiguration, and the base class gets an upcast of the same pointer. The swigCMemOwn flag
 * decides whether Dispose releases the native object. After every native call, an exception left
 * pending by native code is rethrown in managed code.
 */
namespace agxPowerLine
{
    using System;
    using System.Runtime.InteropServices;
    public class ActuatorConstraintImplementation : agxPowerLine.PhysicalDimensionMultiBodyConstraintImplementation
    {
        /// <summary>
        /// Native handle for this class level; HandleRef keeps the managed wrapper from being
        /// collected while a native call uses it.
        /// </summary>
        private HandleRef swigCPtr;
        public ActuatorConstraintImplementation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.ActuatorConstraintImplementation_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }
        public static HandleRef getCPtr(ActuatorConstraintImplementation obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of this method throwing.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
        {
            swigCPtr = new HandleRef(this, cPtr);
            // The base class is given the upcast pointer so that its own handle stays in step with
            // this one.
            base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.ActuatorConstraintImplementation_SWIGUpcast(cPtr));
        }
        /// <summary>
        /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose frees
        /// nothing and the returned handle stays valid. An unowned wrapper throws, and null gives a
        /// zero handle.
        /// </summary>
        public static HandleRef swigRelease(ActuatorConstraintImplementation obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The lock keeps two Dispose calls from both seeing the ownership flag set and
            // releasing the object twice.
            lock (this)
            {
                // Referenced objects are released by dropping a reference rather than by direct
                // deletion.
                if (this.isReferencedClass())
                {
                    if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero))
                    {
                        // Clearing the flag first makes any repeated Dispose a no-op.
                        swigCMemOwn = false;
                        try
                        {
                            unreference();
                        }
                        catch (global::System.AccessViolationException)
                        {
                        }
                    }
                }
                else
                {
                    if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero))
                    {
                        swigCMemOwn = false;
                        agxPowerLineSWIGPINVOKE.delete_ActuatorConstraintImplementation(swigCPtr);
                    }
                }
                // The base class disposes its part whichever branch ran.
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Passing true makes this wrapper the owner, so Dispose will release the new native
        /// object.
        /// </summary>
        public ActuatorConstraintImplementation() : this(agxPowerLineSWIGPINVOKE.new_ActuatorConstraintImplementation__SWIG_0(), true)
        {
            if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        public ActuatorConstraintImplementation(ElementaryPhysicalDimensionConstraint elementaryConstraint, Actuator1DOF owningActuator) : this(agxPowerLineSWIGPINVOKE.new_ActuatorConstraintImplementation__SWIG_1(ElementaryPhysicalDimensionConstraint.getCPtr(elementaryConstraint), Actuator1DOF.getCPtr(owningActuator)), true)
        {
            if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        public void setOwningActuator(Actuator1DOF owningActuator)
        {
            agxPowerLineSWIGPINVOKE.ActuatorConstraintImplementation_setOwningActuator(swigCPtr, Actuator1DOF.getCPtr(owningActuator));
            if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        public override bool updateValid()
        {
            // The result is read first, but a pending native exception is thrown in its place.
            bool ret = agxPowerLineSWIGPINVOKE.ActuatorConstraintImplementation_updateValid(swigCPtr);
            if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public override void prepare()
        {
            agxPowerLineSWIGPINVOKE.ActuatorConstraintImplementation_prepare(swigCPtr);
            if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
