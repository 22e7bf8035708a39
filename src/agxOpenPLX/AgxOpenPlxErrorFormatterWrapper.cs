/*
 * Wraps a native error formatter behind a managed handle so that an openplx.Error can be turned
 * into a message string. The parameterless constructor creates the native object and takes
 * ownership of it, and Dispose or the finalizer releases it once. After each native call, any
 * exception the native side left pending is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace agxopenplx
{
    public class AgxOpenPlxErrorFormatterWrapper : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public AgxOpenPlxErrorFormatterWrapper(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(AgxOpenPlxErrorFormatterWrapper obj)
        {
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AgxOpenPlxErrorFormatterWrapper()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs under a lock and returns at once when the handle is already zero, so a second call
        /// from Dispose() or the finalizer does nothing. Only an owning wrapper deletes the native
        /// object.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle == IntPtr.Zero)
                    return;
                if (swigCMemOwn)
                {
                    swigCMemOwn = false;
                    agxOpenPLXSWIGPINVOKE.delete_agxopenplx_AgxOpenPlxErrorFormatterWrapper(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }

        private static void CheckPendingException()
        {
            if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public AgxOpenPlxErrorFormatterWrapper()
            : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_AgxOpenPlxErrorFormatterWrapper(), true)
        {
            CheckPendingException();
        }

        /// <summary>
        /// The error's handle comes from openplx.Error.getCPtr, and the pending-exception check
        /// runs before the message is returned.
        /// </summary>
        public string format(openplx.Error error)
        {
            string message = agxOpenPLXSWIGPINVOKE.agxopenplx_AgxOpenPlxErrorFormatterWrapper_format(swigCPtr, openplx.Error.getCPtr(error));
            CheckPendingException();
            return message;
        }
    }
}
