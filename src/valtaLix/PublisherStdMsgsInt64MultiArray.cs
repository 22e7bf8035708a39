using System;
using System.Runtime.InteropServices;

namespace valtaLix
{
    /// <summary>
    /// ROS2 %Publisher for the message type std_msgs.msg.Int64MultiArray.
    /// </summary>
    public class PublisherStdMsgsInt64MultiArray : agx.CSBase, IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper releases the native
        /// object in Dispose or the finalizer. With false, the caller keeps that duty.
        /// </summary>
        public PublisherStdMsgsInt64MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(PublisherStdMsgsInt64MultiArray obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer rather
            // than a null reference exception.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
            // Swaps the handle but keeps swigCMemOwn, so the new pointer's ownership follows the
            // existing flag.
            swigCPtr = new HandleRef(this, cPtr);
        }

        public override int GetHashCode() {
            // Hashes the native address, matching Equals, so wrappers over one pointer share a
            // hash bucket.
            return swigCPtr.Handle.GetHashCode();
        }
        
        public override bool Equals(object rhs) {
            PublisherStdMsgsInt64MultiArray o = rhs as PublisherStdMsgsInt64MultiArray;
            // A non-publisher or null argument uses base equality. Same-type wrappers compare by
            // native address.
            if (o == null)
                return base.Equals(rhs);
            else
                return this.swigCPtr.Handle == o.swigCPtr.Handle; 
        }
        
        public static bool operator ==(PublisherStdMsgsInt64MultiArray o1, PublisherStdMsgsInt64MultiArray o2) {
            // ReferenceEquals keeps a null left side from calling Equals. Two nulls are equal, and
            // null never equals an instance.
            if (object.ReferenceEquals(o1, null))
                return object.ReferenceEquals(o2, null);
            else
                return o1.Equals(o2);
        }

        public static bool operator !=(PublisherStdMsgsInt64MultiArray o1, PublisherStdMsgsInt64MultiArray o2) {
            return !(o1 == o2);
        }

        public static HandleRef swigRelease(PublisherStdMsgsInt64MultiArray obj) {
            if (obj != null) {
                // Releasing a borrowed pointer would hand out an object freed elsewhere, so it
                // throws instead.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Cleared before Dispose so Dispose skips deletion. The caller now owns the
                // returned handle's object.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }


        /// <summary>
        /// Destroy invokes Dispose.
        /// </summary>
        ~PublisherStdMsgsInt64MultiArray() {
            // The finalizer passes false, but both paths use the same release logic.
            Dispose(false);
        }
        
        /// <summary>
        /// Destroy invokes Dispose.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            // Already released, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }
  
        protected virtual void Dispose(bool disposing) {
            // The lock serializes Dispose, the finalizer and swigRelease. Clearing swigCMemOwn
            // first makes later calls no-ops.
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        // The flag drops first, so a faulting unreference is never attempted
                        // twice.
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        // Deletion happens only for an owned, non-zero handle.
                        swigCMemOwn = false;
                        valtaLixSWIGPINVOKE.delete_PublisherStdMsgsInt64MultiArray(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Publishes at a specified topic at the specific QOS and with a certain domain id.
        /// This will use the given domain id instead of the default settings in the ros2.conf
        /// file.
        /// </summary>
        /// <param name="topic">The ROS2 topic to publish at</param>
        /// <param name="qos">Quality of Service settings, specifies how messages will be saved and sent when using discovery</param>
        /// <param name="inDomainId">The ROS2 domain id to use instead of the setting in the ros2.conf file.</param>
        public PublisherStdMsgsInt64MultiArray(string topic, valtaLix.QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt64MultiArray__SWIG_0(topic, valtaLix.QOS.getCPtr(qos), inDomainId), true) {
            // Native errors queued during the call are rethrown here. Ownership is already set, so
            // the finalizer still frees any pointer received.
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Publish at a specified topic at the specific QOS. The QOS can be used to specify
        /// reliability which can make sure a message is transmitted to a subscriber
        /// and also to either produce live data or buffer the messages between
        /// two discoveries.
        /// </summary>
        /// <param name="topic">The ROS2 topic to publish at</param>
        /// <param name="qos">Quality of Service settings, specifies how messages will be saved and sent when using discovery.</param>
        public PublisherStdMsgsInt64MultiArray(string topic, valtaLix.QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt64MultiArray__SWIG_1(topic, valtaLix.QOS.getCPtr(qos)), true) {
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Publishes at a specified topic with a default QOS (= QOS(10)).
        /// </summary>
        /// <param name="topic">The ROS2 topic to publish at</param>
        public PublisherStdMsgsInt64MultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt64MultiArray__SWIG_2(topic), true) {
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Send a message on the ROS2 topic that this Publisher was instantiated for.
        /// </summary>
        /// <param name="msg">The message to be sent</param>
        public void sendMessage(valtaLix.StdMsgsInt64MultiArray msg) {
            // A null msg passes a zero handle through getCPtr.
            valtaLixSWIGPINVOKE.PublisherStdMsgsInt64MultiArray_sendMessage(swigCPtr, valtaLix.StdMsgsInt64MultiArray.getCPtr(msg));
            // Errors raised natively during send surface here as managed exceptions.
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
