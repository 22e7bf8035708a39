using System;
using System.Runtime.InteropServices;

namespace valtaLix
{
    /// <summary>
    /// ROS2 %Publisher for the message type std_msgs.msg.Int32.
    /// </summary>
    public class PublisherStdMsgsInt32 : agx.CSBase, IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper releases the
        /// native object in Dispose or the finalizer.
        /// </summary>
        public PublisherStdMsgsInt32(IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(PublisherStdMsgsInt32 obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
            // Replaces the handle without changing swigCMemOwn, so ownership of the new pointer
            // follows the current flag.
            swigCPtr = new HandleRef(this, cPtr);
        }

        public override int GetHashCode() {
            // Hashes the native address, consistent with Equals.
            return swigCPtr.Handle.GetHashCode();
        }
        
        public override bool Equals(object rhs) {
            PublisherStdMsgsInt32 o = rhs as PublisherStdMsgsInt32;
            // Other types and null use base equality. Same-type wrappers are equal when they hold
            // the same native address.
            if (o == null)
                return base.Equals(rhs);
            else
                return this.swigCPtr.Handle == o.swigCPtr.Handle; 
        }
        
        public static bool operator ==(PublisherStdMsgsInt32 o1, PublisherStdMsgsInt32 o2) {
            // ReferenceEquals avoids calling Equals on a null left side. Null equals only null.
            if (object.ReferenceEquals(o1, null))
                return object.ReferenceEquals(o2, null);
            else
                return o1.Equals(o2);
        }

        public static bool operator !=(PublisherStdMsgsInt32 o1, PublisherStdMsgsInt32 o2) {
            return !(o1 == o2);
        }

        public static HandleRef swigRelease(PublisherStdMsgsInt32 obj) {
            if (obj != null) {
                // Only an owning wrapper can pass ownership on. Otherwise the caller would get a
                // pointer freed elsewhere.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first stops Dispose from deleting, so the caller now owns the
                // returned handle.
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
        ~PublisherStdMsgsInt32() {
            Dispose(false);
        }
        
        /// <summary>
        /// Destroy invokes Dispose.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            // The native side is already released, so finalization is skipped.
            GC.SuppressFinalize(this);
        }
  
        protected virtual void Dispose(bool disposing) {
            // The lock orders Dispose, the finalizer and swigRelease. The cleared flag makes
            // repeat calls do nothing.
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        // Dropped before unreference, so a faulting release is never retried.
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        // Deletes only an owned, non-zero handle.
                        swigCMemOwn = false;
                        valtaLixSWIGPINVOKE.delete_PublisherStdMsgsInt32(swigCPtr);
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
        public PublisherStdMsgsInt32(string topic, valtaLix.QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt32__SWIG_0(topic, valtaLix.QOS.getCPtr(qos), inDomainId), true) {
            // Queued native errors are rethrown here. Since ownership was already taken, the
            // finalizer still frees any returned pointer.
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
        public PublisherStdMsgsInt32(string topic, valtaLix.QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt32__SWIG_1(topic, valtaLix.QOS.getCPtr(qos)), true) {
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Publishes at a specified topic with a default QOS (= QOS(10)).
        /// </summary>
        /// <param name="topic">The ROS2 topic to publish at</param>
        public PublisherStdMsgsInt32(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt32__SWIG_2(topic), true) {
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Send a message on the ROS2 topic that this Publisher was instantiated for.
        /// </summary>
        /// <param name="msg">The message to be sent</param>
        public void sendMessage(valtaLix.StdMsgsInt32 msg) {
            // A null msg becomes a zero handle through getCPtr.
            valtaLixSWIGPINVOKE.PublisherStdMsgsInt32_sendMessage(swigCPtr, valtaLix.StdMsgsInt32.getCPtr(msg));
            // Native send errors are turned into a managed exception here.
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
