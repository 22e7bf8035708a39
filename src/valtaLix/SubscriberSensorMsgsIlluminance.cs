/*
 * Manages the lifetime of a native subscriber and forwards receiveMessage to it, passing its own
 * pointer and the message wrapper's pointer to valtaLixSWIGPINVOKE. Construction by topic always
 * yields an owning wrapper, whereas the IntPtr constructor can wrap a pointer owned elsewhere. The
 * swigCMemOwn flag set there governs every later release. Release happens at most once, through
 * Dispose, the finalizer or swigRelease, because each clears the flag before freeing or handing
 * off.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsIlluminance : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Cleared by every release path, so it also marks a wrapper whose native object has been freed
    /// or handed off.
    /// </summary>
    protected bool swigCMemOwn;

    public SubscriberSensorMsgsIlluminance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SubscriberSensorMsgsIlluminance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    // Points the wrapper at another native object without freeing the current one or changing
    // ownership.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberSensorMsgsIlluminance other = rhs as SubscriberSensorMsgsIlluminance;
    if (other == null)
      return base.Equals(rhs);
    // Address comparison: for example, two wrappers built around the same IntPtr are equal even
    // though they are different managed objects.
    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator== (SubscriberSensorMsgsIlluminance o1, SubscriberSensorMsgsIlluminance o2) {
    if (((object)o1) == null)
      return ((object)o2) == null;
    return o1.Equals(o2);
  }

  public static bool operator!= (SubscriberSensorMsgsIlluminance o1, SubscriberSensorMsgsIlluminance o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsIlluminance obj) {
    if (obj != null) {
      // Ownership cannot be handed on from a wrapper that never had it, so this throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberSensorMsgsIlluminance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this the finalizer would later call Dispose(false) again, which would find ownership
    // already cleared and do nothing.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (isReferencedClass()) {
            if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                swigCMemOwn = false;
                try {
                    unreference();
                } catch (global::System.AccessViolationException) {}
            }
        } else {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
            {
              swigCMemOwn = false;
              valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsIlluminance(swigCPtr);
            }
        }
    }
  }

  public SubscriberSensorMsgsIlluminance(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsIlluminance__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsIlluminance(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsIlluminance__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the topic is passed on, and this overload reaches its own native constructor.
  /// </summary>
  public SubscriberSensorMsgsIlluminance(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsIlluminance__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsIlluminance outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsIlluminance_receiveMessage(swigCPtr, SensorMsgsIlluminance.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
