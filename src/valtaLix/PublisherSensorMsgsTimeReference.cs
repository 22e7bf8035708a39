/*
 * Wraps a native publisher of sensor_msgs/TimeReference messages so that C# code can send
 * time-source measurements on a topic. Each topic-taking constructor creates and owns a native
 * publisher, and sendMessage forwards a message's native pointer to it. Release is driven by the
 * swigCMemOwn flag, which Dispose and swigRelease both clear before acting, and the finalizer
 * calls the same Dispose path. Identity for Equals, == and GetHashCode is the native address.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/**
  Generated from Ros2 Message sensor_msgs/TimeReference; Measurement from an external time source not actively synchronized with the system clock.

Also known as: sensor_msgs/msg/TimeReference
*/
public class PublisherSensorMsgsTimeReference : agx.CSBase, IDisposable {
  /// <summary>
  /// Native publisher address wrapped in a HandleRef that keeps this wrapper reachable during
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native publisher on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; pass true only when this wrapper should release it.
  /// </summary>
  public PublisherSensorMsgsTimeReference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  } // constructor

  public static HandleRef getCPtr(PublisherSensorMsgsTimeReference obj)
  {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( global::System.IntPtr cPtr )
  {
    // Points the wrapper at another native object; the ownership flag is not changed.
    swigCPtr = new HandleRef(this, cPtr) ;
  }

  public override int GetHashCode()
  {
    // Uses the native address, so two wrappers of one pointer hash alike, matching Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals( object rhs )
  {
    PublisherSensorMsgsTimeReference ptr = rhs as PublisherSensorMsgsTimeReference;
    if(ptr != null)
      return swigCPtr.Handle == ptr.swigCPtr.Handle ;
    else
      return base.Equals(rhs) ;
  }

  public static bool operator ==(PublisherSensorMsgsTimeReference o1, PublisherSensorMsgsTimeReference o2)
  {
    // Object casts avoid recursing into this operator; null equals only null.
    if((object)o1 == null) return (object)o2 == null ;
    return o1.Equals(o2) ;
  }

  public static bool operator !=(PublisherSensorMsgsTimeReference o1, PublisherSensorMsgsTimeReference o2)
  {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(PublisherSensorMsgsTimeReference obj)
  {
    if (obj != null)
    {
      // Throws when the wrapper does not own the native object, because there is nothing to hand
      // over.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this Dispose frees nothing and only suppresses finalization.
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs Dispose(false) when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~PublisherSensorMsgsTimeReference() { Dispose(false); }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from releasing the same object at once.
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Cleared first, so a repeated Dispose or a failing unreference never retries the
          // release.
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
            /* Expected exception when native library has been unloaded (.NET Core only) */
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          // Deletes a native publisher that is not reference counted; a zero handle skips this
          // call.
          valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsTimeReference(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Topic, QOS handle and domain id go to the native constructor, and the wrapper owns the new
  /// publisher.
  /// </summary>
  public  PublisherSensorMsgsTimeReference( string topic , QOS qos , sbyte inDomainId ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsTimeReference__SWIG_0(topic , QOS.getCPtr( qos ) ,  inDomainId ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsTimeReference( string topic , QOS qos  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsTimeReference__SWIG_1(topic , QOS.getCPtr( qos ) ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsTimeReference( string topic  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsTimeReference__SWIG_2(topic ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  /**
     Generated from Ros2 Message sensor_msgs/TimeReference; Measurement from an external time source not actively synchronized with the system clock.

msg.h:218
   * 
   
Also known as: sensor_msgs/msg/TimeReference*/
  public  void sendMessage(SensorMsgsTimeReference msg ) {
    // A null msg is sent as a zero pointer; a native error is raised on the next line.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsTimeReference_sendMessage(swigCPtr,  SensorMsgsTimeReference.getCPtr( msg ) );
  if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();  }
}
}
