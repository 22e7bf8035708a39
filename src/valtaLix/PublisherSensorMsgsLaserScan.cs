/*
 * Wraps a native laser scan publisher: a topic, with optional QOS and domain id, creates the
 * native object, and sendMessage publishes messages through it. State lives in the pointer and the
 * swigCMemOwn flag. Equality and hashing use the pointer's address, and teardown consults the
 * flag. Exceptions raised on the native side are parked in a pending slot and rethrown after each
 * call. Teardown frees the object once, because every path clears ownership before freeing.
 */
namespace valtaLix;using System;using System.Runtime.InteropServices;

public class PublisherSensorMsgsLaserScan : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper must free its native object.
  /// </summary>
  protected bool swigCMemOwn;
  public PublisherSensorMsgsLaserScan(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Static null-tolerant accessor: getCPtr(null) returns a handle with IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(PublisherSensorMsgsLaserScan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(System.Object rhs) {
    // Any argument that is not this type goes to base.Equals instead of the address comparison.
    var s = rhs as PublisherSensorMsgsLaserScan;
    if (s != null) {
      return (this.swigCPtr.Handle == s.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator ==(PublisherSensorMsgsLaserScan o1, PublisherSensorMsgsLaserScan o2) {
    if ((((object)o1) == null) || (((object)o2) == null)) return (((object)o1) == null) && (((object)o2) == null);
    return o1.Equals(o2);
  }
  public static bool operator !=(PublisherSensorMsgsLaserScan o1, PublisherSensorMsgsLaserScan o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsLaserScan obj) {
    // Given null, returns a zero handle without throwing; given an unowned wrapper, throws
    // ApplicationException.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsLaserScan() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag does not change what runs: explicit disposal and finalization share the
  /// same path.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference, so a throw from it cannot lead to a second
          // attempt on a later Dispose.
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) {
          }
        }
      } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsLaserScan(swigCPtr);
          }
      }
    }
  }

  /// <summary>
  /// Every native call is followed by a pending-exception check, so constructor failures arrive as
  /// managed exceptions.
  /// </summary>
  public PublisherSensorMsgsLaserScan(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsLaserScan__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsLaserScan(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsLaserScan__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsLaserScan(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsLaserScan__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(SensorMsgsLaserScan msg) {
    // Publishes through the native object this wrapper points at, then rethrows any error the
    // native side recorded.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsLaserScan_sendMessage(swigCPtr, SensorMsgsLaserScan.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
