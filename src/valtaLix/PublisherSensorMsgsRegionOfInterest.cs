namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/**
  Generated from Ros2 Message sensor_msgs/RegionOfInterest; This message is used to specify a region of interest within an image.  When used to specify the ROI setting of the camera when the image was taken, the height and width fields should either match the height and width fields for the associated image; or height = width = 0 indicates that the full resolution image was captured.

Also known as: sensor_msgs/msg/RegionOfInterest
*/
public class PublisherSensorMsgsRegionOfInterest : agx.CSBase, IDisposable {
  /// <summary>
  /// Handle to the native publisher; wrapping it in a HandleRef keeps this object from being
  /// collected during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper owns the native publisher; it is cleared before deleting or handing
  /// over the pointer so the publisher is freed only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer; cMemoryOwn decides whether Dispose frees it.
  /// </summary>
  public PublisherSensorMsgsRegionOfInterest(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  } // constructor

  public static HandleRef getCPtr(PublisherSensorMsgsRegionOfInterest obj)
  {
    // Null becomes a zero handle, letting callers pass a missing publisher to native code without
    // a managed exception here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( global::System.IntPtr cPtr )
  {
    swigCPtr = new HandleRef(this, cPtr) ;
  }

  public override int GetHashCode()
  {
    // Identity is the native address: equal pointers give equal hashes and Equals returns true.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals( object rhs )
  {
    PublisherSensorMsgsRegionOfInterest ptr = rhs as PublisherSensorMsgsRegionOfInterest;
    if(ptr != null)
      return swigCPtr.Handle == ptr.swigCPtr.Handle ;
    else
      return base.Equals(rhs) ;
  }

  public static bool operator ==(PublisherSensorMsgsRegionOfInterest o1, PublisherSensorMsgsRegionOfInterest o2)
  {
    // Reference comparison through object avoids recursing into this operator.
    if((object)o1 == null) return (object)o2 == null ;
    return o1.Equals(o2) ;
  }

  public static bool operator !=(PublisherSensorMsgsRegionOfInterest o1, PublisherSensorMsgsRegionOfInterest o2)
  {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(PublisherSensorMsgsRegionOfInterest obj)
  {
    if (obj != null)
    {
      // Releasing a pointer that this wrapper does not own throws, and this includes a second
      // release.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the native publisher survives and the caller
      // receives a live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsRegionOfInterest() { Dispose(false); }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents a concurrent Dispose and finalizer from both releasing the pointer.
    lock(this) {
      // Objects with a reference count are unreferenced; plain objects are deleted.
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
          valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsRegionOfInterest(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// If the native constructor fails, its pending exception is thrown here, and ownership of any
  /// pointer it returned has already been taken.
  /// </summary>
  public  PublisherSensorMsgsRegionOfInterest( string topic , QOS qos , sbyte inDomainId ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRegionOfInterest__SWIG_0(topic , QOS.getCPtr( qos ) ,  inDomainId ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsRegionOfInterest( string topic , QOS qos  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRegionOfInterest__SWIG_1(topic , QOS.getCPtr( qos ) ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsRegionOfInterest( string topic  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRegionOfInterest__SWIG_2(topic ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  /**
     Generated from Ros2 Message sensor_msgs/RegionOfInterest; This message is used to specify a region of interest within an image.  When used to specify the ROI setting of the camera when the image was taken, the height and width fields should either match the height and width fields for the associated image; or height = width = 0 indicates that the full resolution image was captured.

msg.h:205
   * 
   
Also known as: sensor_msgs/msg/RegionOfInterest*/
  public  void sendMessage(SensorMsgsRegionOfInterest msg ) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsRegionOfInterest_sendMessage(swigCPtr,  SensorMsgsRegionOfInterest.getCPtr( msg ) );
  // Errors from the native send are rethrown here as managed exceptions.
  if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();  }
}
}
