/*
 * Gives static access to a native configuration singleton. loadDefaultConfiguration triggers the
 * native default load, and settings returns the native configuration script as an
 * agxCFG.ConfigScript wrapper without ownership, or null for a zero pointer. Instance members
 * follow the same handle and Dispose pattern as the other wrappers, with Singleton as the base.
 * Both static calls rethrow any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace agx
{
    public class ConfigSingleton : Singleton
    {
        /// <summary>
        /// Holds the raw pointer, while the Singleton base receives the ConfigSingleton_SWIGUpcast
        /// result.
        /// </summary>
        internal HandleRef swigCPtr;

        public ConfigSingleton(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConfigSingleton_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ConfigSingleton obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected new void ReconfigureSwigPointer(IntPtr cPtr)
        {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConfigSingleton_SWIGUpcast(cPtr));
        }

        public static new HandleRef swigRelease(ConfigSingleton obj) {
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

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (isReferencedClass())
                {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
                    {
                        swigCMemOwn = false;
                        // Use a try-catch since the destructor may already have been called externally
                        try
                        {
                            unreference();
                        }
                        catch (AccessViolationException)
                        {
                        }
                    }
                }
                else
                {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
                    {
                        swigCMemOwn = false;
                        // An owned, non-referenced instance is not deleted from here, so ownership
                        // is cleared and MethodAccessException ends Dispose before base.Dispose
                        // runs.
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                }

                base.Dispose(disposing);
            }
        }

        public static void loadDefaultConfiguration()
        {
            agxSWIGPINVOKE.ConfigSingleton_loadDefaultConfiguration();
            if (agxSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static agxCFG.ConfigScript settings()
        {
            IntPtr cPtr = agxSWIGPINVOKE.ConfigSingleton_settings();
            // The script is not owned, so disposing it leaves the native settings in place. Each
            // call builds a fresh wrapper around the returned pointer.
            agxCFG.ConfigScript ret = (cPtr == IntPtr.Zero) ? null : new agxCFG.ConfigScript(cPtr, false);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
