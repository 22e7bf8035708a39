namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/**
  Generated from Ros2 Message sensor_msgs/Range; a single range reading from an active ranger that emits energy and reports one range reading that is valid along an arc at the distance measured.  This message is  not appropriate for laser scanners. See the LaserScan message if you are working with a laser scanner.

Also known as: sensor_msgs/msg/Range
*/
public class PublisherSensorMsgsRange : agx.CSBase, IDisposable {
  /// <summary>
  /// Handle to the native publisher; the HandleRef keeps this wrapper alive for the length of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native publisher; it is set to false before any
  /// release so the publisher is never freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn false when some other owner frees it.
  /// </summary>
  public PublisherSensorMsgsRange(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  } // constructor

  public static HandleRef getCPtr(PublisherSensorMsgsRange obj)
  {
    // A null wrapper yields a zero handle, so a native call gets a null pointer rather than this
    // method throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( global::System.IntPtr cPtr )
  {
    swigCPtr = new HandleRef(this, cPtr) ;
  }

  public override int GetHashCode()
  {
    // Hashing and Equals use the native pointer, so distinct wrappers of one publisher are equal.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals( object rhs )
  {
    PublisherSensorMsgsRange ptr = rhs as PublisherSensorMsgsRange;
    if(ptr != null)
      return swigCPtr.Handle == ptr.swigCPtr.Handle ;
    else
      return base.Equals(rhs) ;
  }

  public static bool operator ==(PublisherSensorMsgsRange o1, PublisherSensorMsgsRange o2)
  {
    // The object casts compare references, which keeps this operator from calling itself.
    if((object)o1 == null) return (object)o2 == null ;
    return o1.Equals(o2) ;
  }

  public static bool operator !=(PublisherSensorMsgsRange o1, PublisherSensorMsgsRange o2)
  {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(PublisherSensorMsgsRange obj)
  {
    if (obj != null)
    {
      // Only an owning wrapper can give its pointer away; doing so twice throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the Dispose below does not destroy the native publisher
      // being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsRange() { Dispose(false); }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose against the finalizer so the pointer is released at most once.
    lock(this) {
      // Reference-counted objects drop a reference; all others are deleted outright.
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
          valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsRange(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Constructor exceptions are raised on the native side as pending and rethrown once the native
  /// call returns.
  /// </summary>
  public  PublisherSensorMsgsRange( string topic , QOS qos , sbyte inDomainId ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRange__SWIG_0(topic , QOS.getCPtr( qos ) ,  inDomainId ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsRange( string topic , QOS qos  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRange__SWIG_1(topic , QOS.getCPtr( qos ) ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  public  PublisherSensorMsgsRange( string topic  ) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsRange__SWIG_2(topic ), true) { if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();   }

  /**
     Generated from Ros2 Message sensor_msgs/Range; a single range reading from an active ranger that emits energy and reports one range reading that is valid along an arc at the distance measured.  This message is  not appropriate for laser scanners. See the LaserScan message if you are working with a laser scanner.

msg.h:112
   * 
   
Also known as: sensor_msgs/msg/Range*/
  public  void sendMessage(SensorMsgsRange msg ) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsRange_sendMessage(swigCPtr,  SensorMsgsRange.getCPtr( msg ) );
  // Rethrows any error the native send recorded.
  if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();  }
}
}
