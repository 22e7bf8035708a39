using System;
using System.Runtime.InteropServices;

namespace valtaLix {
/// <summary>
/// Wrapper around a ROS2 Publisher, Node and QOS objects for message std_msgs::UInt8
/// </summary>
public class PublisherStdMsgsUInt8 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherStdMsgsUInt8(IntPtr cPtr, bool cMemoryOwn) : base (false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls taking this handle receive a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(PublisherStdMsgsUInt8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash and equality follow the native pointer, so two wrappers around the same native publisher
  /// compare equal and hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherStdMsgsUInt8 rhsCast = rhs as PublisherStdMsgsUInt8;
    if (rhsCast != null)
      return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator == (PublisherStdMsgsUInt8 o1, PublisherStdMsgsUInt8 o2) {
    // Checked with ReferenceEquals because using == here would call this operator again and
    // recurse.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (PublisherStdMsgsUInt8 o1, PublisherStdMsgsUInt8 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherStdMsgsUInt8 obj) {
    if (obj != null) {
      // Ownership can only be handed over once; a wrapper that does not own its pointer cannot
      // give it away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose leaves the native object alive for the caller who
      // now holds the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same cleanup, so an undisposed owning wrapper still frees its native
  /// publisher when collected.
  /// </summary>
  ~PublisherStdMsgsUInt8() {  Dispose(false); }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, since the native object has already been
    // released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from releasing the same native object
    // twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // Ownership is cleared before releasing, so a repeated Dispose call finds nothing to
            // free.
            swigCMemOwn = false;
            try
            {
              // Referenced classes are released by dropping a reference, not by deleting, because
              // other holders may still share the object.
              unreference();
            }
            catch (AccessViolationException)
            {
              // This is thrown if the shared ptr is already deleted. Can be safely ignored.
            }
          }
        }
      } else if (swigCMemOwn) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Only reached when this wrapper owns a nonzero pointer; afterwards the handle must not
          // be passed to native code again.
          valtaLixSWIGPINVOKE.delete_PublisherStdMsgsUInt8(swigCPtr);
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }

  /// <summary>
  /// Create a Publisher for \a T_ROS messages publishing to a topic using \a qos with inDomainId from -128 to 127.
  /// Will create the default shared publisher if the user does not provide
  /// a specific domain id. The node associated with this publisher has a
  /// default name - use getNode()->setName() to change.
  /// The default shared node will have the name "agx_publisher_node"
  /// </summary>
  /// <param name="topic">Name of the message topic to publish to</param>
  /// <param name="qos">Quality of service specification used for delivery of messages</param>
  /// <param name="inDomainId">
  /// The domain id used with the ROS2 CPP communication library.
  /// Defaults to -1 which will use the default shared node with ROS
  /// domain id 0. Any other integer within the range of -128 to 127
  /// will force a separate node to spin up with the specified domain id.
  /// Any subscriber in the same simulation with the same domain id will be
  /// able to receive messages from this publisher.
  /// </param>
  public PublisherStdMsgsUInt8(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsUInt8__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // Native errors are queued during the call and only surface here as managed exceptions; the
    // check must follow the native call directly.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a Publisher for \a T_ROS messages publishing to a topic using \a qos with default domain id -1.
  /// Will default to a shared publisher.The node associated with this publisher
  /// has a default name - use getNode()->setName() to change.
  /// The default shared node will have the name "agx_publisher_node"
  /// </summary>
  /// <param name="topic">Name of the message topic to publish to</param>
  /// <param name="qos">Quality of service specification used for delivery of messages</param>
  public PublisherStdMsgsUInt8(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsUInt8__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a Publisher for \a T_ROS messages publishing to a topic using default \a qos with domain id -1.
  /// Will default to a shared publisher. The node associated with this publisher
  /// has a default name - use getNode()->setName() to change.
  /// The default shared node will have the name "agx_publisher_node"
  /// The default qos specification is KEEP_LAST with depth 1, RELIABILITY_SYSTEM_DEFAULT, no callback.
  /// </summary>
  /// <param name="topic">Name of the message topic to publish to</param>
  public PublisherStdMsgsUInt8(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsUInt8__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Send a message to the ROS2 core where it will be published on the message bus.
  /// </summary>
  /// <param name="msg">
  /// Message specified as its corresponding C# class as listed in
  /// the CSharp wrappers generated from ROS messages
  /// </param>
  public void sendMessage(StdMsgsUInt8 msg) {
    // A null msg is passed to native code as a zero pointer, since getCPtr does not throw on null.
    valtaLixSWIGPINVOKE.PublisherStdMsgsUInt8_sendMessage(swigCPtr, StdMsgsUInt8.getCPtr(msg));
    // Checked right after the native call so an error from this send is thrown here and not by a
    // later call.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
