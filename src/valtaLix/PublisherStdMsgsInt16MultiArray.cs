using System;
using System.Runtime.InteropServices;

namespace valtaLix
{
    /// <summary>
    /// ROS2 %Publisher for the message type std_msgs.msg.Int16MultiArray.
    /// </summary>
    public class PublisherStdMsgsInt16MultiArray : agx.CSBase, IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper releases the
        /// native object in Dispose or the finalizer. When it is false, the caller keeps that duty.
        /// </summary>
        public PublisherStdMsgsInt16MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(PublisherStdMsgsInt16MultiArray obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer rather
            // than a null reference exception.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
            // Replaces the handle without touching swigCMemOwn, so ownership of the new pointer
            // follows whatever the flag already says.
            swigCPtr = new HandleRef(this, cPtr);
        }

        public override int GetHashCode() {
            // Hashes the native address, matching Equals, so two wrappers over one pointer share a
            // hash bucket.
            return swigCPtr.Handle.GetHashCode();
        }
        
        public override bool Equals(object rhs) {
            PublisherStdMsgsInt16MultiArray o = rhs as PublisherStdMsgsInt16MultiArray;
            // A non-publisher or null argument falls back to base equality. Same-type wrappers
            // compare by native address, not by reference.
            if (o == null)
                return base.Equals(rhs);
            else
                return this.swigCPtr.Handle == o.swigCPtr.Handle; 
        }
        
        public static bool operator ==(PublisherStdMsgsInt16MultiArray o1, PublisherStdMsgsInt16MultiArray o2) {
            // Checked with ReferenceEquals so a null left side never calls Equals. Two nulls are
            // equal, and null never equals an instance.
            if (object.ReferenceEquals(o1, null))
                return object.ReferenceEquals(o2, null);
            else
                return o1.Equals(o2);
        }

        public static bool operator !=(PublisherStdMsgsInt16MultiArray o1, PublisherStdMsgsInt16MultiArray o2) {
            return !(o1 == o2);
        }

        public static HandleRef swigRelease(PublisherStdMsgsInt16MultiArray obj) {
            if (obj != null) {
                // Releasing a pointer this wrapper does not own would hand out an object someone
                // else frees, so it is refused.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose, so Dispose skips deletion. The returned
                // handle's native object then belongs to the caller.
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
        ~PublisherStdMsgsInt16MultiArray() {
            // The finalizer path passes false, but both paths run the same release logic shown
            // below.
            Dispose(false);
        }
        
        /// <summary>
        /// Destroy invokes Dispose.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            // The native object is already released here, so the finalizer is no longer needed.
            GC.SuppressFinalize(this);
        }
  
        protected virtual void Dispose(bool disposing) {
            // The lock serializes Dispose against the finalizer and swigRelease. Clearing
            // swigCMemOwn before releasing makes every later call a no-op.
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        // The flag drops first, so even if unreference faults, no second release
                        // is attempted.
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        // Deletion runs only for an owned, non-zero handle. Borrowed wrappers and
                        // zero handles are left alone.
                        swigCMemOwn = false;
                        valtaLixSWIGPINVOKE.delete_PublisherStdMsgsInt16MultiArray(swigCPtr);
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
        public PublisherStdMsgsInt16MultiArray(string topic, valtaLix.QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt16MultiArray__SWIG_0(topic, valtaLix.QOS.getCPtr(qos), inDomainId), true) {
            // Native errors are queued during the call and rethrown here. Ownership is already
            // set, so a throwing constructor still lets the finalizer release any pointer it got.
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
        public PublisherStdMsgsInt16MultiArray(string topic, valtaLix.QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt16MultiArray__SWIG_1(topic, valtaLix.QOS.getCPtr(qos)), true) {
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Publishes at a specified topic with a default QOS (= QOS(10)).
        /// </summary>
        /// <param name="topic">The ROS2 topic to publish at</param>
        public PublisherStdMsgsInt16MultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt16MultiArray__SWIG_2(topic), true) {
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Send a message on the ROS2 topic that this Publisher was instantiated for.
        /// </summary>
        /// <param name="msg">The message to be sent</param>
        public void sendMessage(valtaLix.StdMsgsInt16MultiArray msg) {
            // A null msg passes a zero handle through getCPtr. What the native side does with it
            // is up to that side.
            valtaLixSWIGPINVOKE.PublisherStdMsgsInt16MultiArray_sendMessage(swigCPtr, valtaLix.StdMsgsInt16MultiArray.getCPtr(msg));
            // Any error raised natively during send surfaces as a managed exception here.
            if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
