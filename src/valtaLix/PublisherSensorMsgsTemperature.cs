/*
 * Wraps a native publisher of sensor_msgs/Temperature messages so that managed code can publish
 * temperature readings on a topic. Construction with a topic creates the native publisher and
 * makes the wrapper its owner, and sendMessage passes each message's native handle through.
 * Dispose and the finalizer share one release path that is guarded by a lock and by the ownership
 * flag, and swigRelease clears that flag to pass the native object to another owner.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/**
  Generated from Ros2 Message sensor_msgs/Temperature; Single temperature reading.

Also known as: sensor_msgs/msg/Temperature
*/
public class PublisherSensorMsgsTemperature : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper so that the wrapper stays alive during
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper releases the native object; it is false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsTemperature(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  } // constructor

  public static HandleRef getCPtr(PublisherSensorMsgsTemperature obj)
  {
    // Returns a zero handle for null, so callers can pass a missing publisher without a null
    // check.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( global::System.IntPtr cPtr )
  {
    // Only the address changes; whether this wrapper owns the new object stays as swigCMemOwn
    // says.
    swigCPtr = new HandleRef(this, cPtr) ;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals( object rhs )
  {
    PublisherSensorMsgsTemperature ptr = rhs as PublisherSensorMsgsTemperature;
    // A wrapper of this type is compared by native address; any other object is compared by
    // base.Equals.
    if(ptr != null)
      return swigCPtr.Handle == ptr.swigCPtr.Handle ;
    else
      return base.Equals(rhs) ;
  }

  public static bool operator ==(PublisherSensorMsgsTemperature o1, PublisherSensorMsgsTemperature o2)
  {
    if((object)o1 == null) return (object)o2 == null ;
    return o1.Equals(o2) ;
  }

  public static bool operator !=(PublisherSensorMsgsTemperature o1, PublisherSensorMsgsTemperature o2)
  {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(PublisherSensorMsgsTemperature obj)
  {
    if (obj != null)
    {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership moves out here: Dispose then finds the flag false and leaves the native object
      // alone.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      // A null wrapper yields a zero handle and no exception.
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsTemperature() { Dispose(false); }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The base class reports whether the native object is reference counted, which selects
      // unreference or delete.
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException is caught and ignored, as the note below explains.
            unreference();
          } catch(global::System.AccessViolationException) {
            /* Expected exception when native library has been unloaded (.NET Core only) */
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsTemperature(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Native creation with a topic, QOS and domain id; the wrapper owns the result, and a pending
  /// native error is thrown after construction.
  /// </summary>
  public  PublisherSensorMsgsTemperature( string topic , QOS qos , sbyte inDomainId ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsTemperature__SWIG_0(topic , QOS.getCPtr( qos ) ,  inDomainId ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsTemperature( string topic , QOS qos  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsTemperature__SWIG_1(topic , QOS.getCPtr( qos ) ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  /// <summary>
  /// Only a topic is passed; every other setting is left to the native constructor.
  /// </summary>
  public  PublisherSensorMsgsTemperature( string topic  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsTemperature__SWIG_2(topic ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  /**
     Generated from Ros2 Message sensor_msgs/Temperature; Single temperature reading.

msg.h:195
   * 
   
Also known as: sensor_msgs/msg/Temperature*/
  public  void sendMessage(SensorMsgsTemperature msg ) {
    // Sends through this publisher's handle; a null msg becomes a zero pointer.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsTemperature_sendMessage(swigCPtr,  SensorMsgsTemperature.getCPtr( msg ) );
  if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();  }
}
}
