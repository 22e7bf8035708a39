/*
 * Wraps a native publisher of sensor_msgs/PointField messages in a managed object that C# code can
 * create on a topic and send messages through. Each public constructor builds the native publisher
 * and hands ownership of it to the wrapper. One ownership flag is shared by swigRelease and
 * Dispose, so the native object is released at most once. Equality and hashing follow the native
 * address rather than the managed instance.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/**
  Generated from Ros2 Message sensor_msgs/PointField

Also known as: sensor_msgs/msg/PointField
*/
public class PublisherSensorMsgsPointField : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the publisher; HandleRef keeps this wrapper reachable while a native call
  /// that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is the one that must release the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsPointField(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  } // constructor

  public static HandleRef getCPtr(PublisherSensorMsgsPointField obj)
  {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( global::System.IntPtr cPtr )
  {
    swigCPtr = new HandleRef(this, cPtr) ;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals( object rhs )
  {
    PublisherSensorMsgsPointField ptr = rhs as PublisherSensorMsgsPointField;
    if(ptr != null)
      return swigCPtr.Handle == ptr.swigCPtr.Handle ;
    else
      return base.Equals(rhs) ;
  }

  public static bool operator ==(PublisherSensorMsgsPointField o1, PublisherSensorMsgsPointField o2)
  {
    // The casts to object avoid calling this operator recursively; two nulls compare equal, and
    // null against a non-null wrapper is false.
    if((object)o1 == null) return (object)o2 == null ;
    return o1.Equals(o2) ;
  }

  public static bool operator !=(PublisherSensorMsgsPointField o1, PublisherSensorMsgsPointField o2)
  {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(PublisherSensorMsgsPointField obj)
  {
    if (obj != null)
    {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive, so the returned handle now
      // belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsPointField() { Dispose(false); }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes the finalizer and an explicit Dispose call on the same wrapper.
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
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
          valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsPointField(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Passes the topic, the QOS handle and the domain id to the native constructor, and this wrapper
  /// owns the result; an error recorded on the native side is thrown from the body.
  /// </summary>
  public  PublisherSensorMsgsPointField( string topic , QOS qos , sbyte inDomainId ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsPointField__SWIG_0(topic , QOS.getCPtr( qos ) ,  inDomainId ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsPointField( string topic , QOS qos  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsPointField__SWIG_1(topic , QOS.getCPtr( qos ) ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsPointField( string topic  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsPointField__SWIG_2(topic ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  /**
     Generated from Ros2 Message sensor_msgs/PointField

msg.h:93
   * 
   
Also known as: sensor_msgs/msg/PointField*/
  public  void sendMessage(SensorMsgsPointField msg ) {
    // A null msg reaches the native side as a zero pointer; a native error is rethrown on the next
    // line.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsPointField_sendMessage(swigCPtr,  SensorMsgsPointField.getCPtr( msg ) );
  if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();  }
}
}
