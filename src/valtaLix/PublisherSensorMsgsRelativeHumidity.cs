/*
 * Wraps a native publisher of sensor_msgs/RelativeHumidity messages so that C# code can open it on
 * a topic and send readings through it. The constructors that take a topic create the native
 * publisher, and the wrapper owns it; sendMessage passes each message's native pointer to the
 * publisher. The swigCMemOwn flag decides whether Dispose, which the finalizer can also call,
 * releases the native object, and swigRelease can clear that flag to hand ownership to the caller.
 * Two wrappers count as equal when they hold the same native address.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/**
  Generated from Ros2 Message sensor_msgs/RelativeHumidity; Single reading from a relative humidity sensor.  Defines the ratio of partial pressure of water vapor to the saturated vapor pressure at a temperature.

Also known as: sensor_msgs/msg/RelativeHumidity
*/
public class PublisherSensorMsgsRelativeHumidity : agx.CSBase, IDisposable {
  /// <summary>
  /// Native publisher address; while a P/Invoke call runs, HandleRef prevents the garbage collector
  /// from finalizing this wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must free or unreference the native object; it is cleared before that
  /// happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will release it later.
  /// </summary>
  public PublisherSensorMsgsRelativeHumidity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  } // constructor

  public static HandleRef getCPtr(PublisherSensorMsgsRelativeHumidity obj)
  {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( global::System.IntPtr cPtr )
  {
    // Swaps in a new native address and leaves the ownership flag as it was.
    swigCPtr = new HandleRef(this, cPtr) ;
  }

  public override int GetHashCode()
  {
    // Hashes the native address, so wrappers that are equal under Equals share a hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals( object rhs )
  {
    PublisherSensorMsgsRelativeHumidity ptr = rhs as PublisherSensorMsgsRelativeHumidity;
    // For example, two wrappers created over one pointer are equal; any other object falls back to
    // base.Equals.
    if(ptr != null)
      return swigCPtr.Handle == ptr.swigCPtr.Handle ;
    else
      return base.Equals(rhs) ;
  }

  public static bool operator ==(PublisherSensorMsgsRelativeHumidity o1, PublisherSensorMsgsRelativeHumidity o2)
  {
    if((object)o1 == null) return (object)o2 == null ;
    return o1.Equals(o2) ;
  }

  public static bool operator !=(PublisherSensorMsgsRelativeHumidity o1, PublisherSensorMsgsRelativeHumidity o2)
  {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(PublisherSensorMsgsRelativeHumidity obj)
  {
    if (obj != null)
    {
      // Ownership can only be handed on by a wrapper that holds it; otherwise this throws before
      // anything changes.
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

  ~PublisherSensorMsgsRelativeHumidity() { Dispose(false); }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose again after an explicit call.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects lose one reference, and all other native objects are
      // deleted outright.
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before the native call, so a second Dispose, or a call that
          // throws, never releases the object twice.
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
          // Runs only for an owned, non-zero handle; after this the handle must not be used.
          valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsRelativeHumidity(swigCPtr);
        }
      }
    }
  }

  public  PublisherSensorMsgsRelativeHumidity( string topic , QOS qos , sbyte inDomainId ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRelativeHumidity__SWIG_0(topic , QOS.getCPtr( qos ) ,  inDomainId ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  /// <summary>
  /// Same as the constructor above but without a domain id.
  /// </summary>
  public  PublisherSensorMsgsRelativeHumidity( string topic , QOS qos  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRelativeHumidity__SWIG_1(topic , QOS.getCPtr( qos ) ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsRelativeHumidity( string topic  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRelativeHumidity__SWIG_2(topic ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  /**
     Generated from Ros2 Message sensor_msgs/RelativeHumidity; Single reading from a relative humidity sensor.  Defines the ratio of partial pressure of water vapor to the saturated vapor pressure at a temperature.

msg.h:225
   * 
   
Also known as: sensor_msgs/msg/RelativeHumidity*/
  public  void sendMessage(SensorMsgsRelativeHumidity msg ) {
    // The message's native pointer is read when this call is made; a null message is passed on as
    // zero.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsRelativeHumidity_sendMessage(swigCPtr,  SensorMsgsRelativeHumidity.getCPtr( msg ) );
  if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();  }
}
}
