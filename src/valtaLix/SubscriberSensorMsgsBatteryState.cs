/*
 * Holds a pointer to a native subscriber object and forwards work to it through
 * valtaLixSWIGPINVOKE. The topic constructors create the native object and mark it as owned.
 * receiveMessage passes that pointer together with a message wrapper's pointer. Dispose, the
 * finalizer or swigRelease end ownership. swigCMemOwn is the state all of them share, and every
 * release path clears it before acting, so a wrapper frees its native object at most once.
 * Equality and hashing follow the native address, not the managed instance, and a pending
 * exception left by a native call is rethrown right after that call.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsBatteryState : agx.CSBase, IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper from being collected while a native call that takes it is still
    /// running.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public SubscriberSensorMsgsBatteryState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SubscriberSensorMsgsBatteryState obj) {
      // A null wrapper maps to a zero pointer, so passing null reaches native code as a null
      // pointer rather than throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberSensorMsgsBatteryState other = rhs as SubscriberSensorMsgsBatteryState;
    if (other == null)
      return base.Equals(rhs);
    // Two distinct wrappers around the same native address compare equal, and GetHashCode hashes
    // that same address so it stays consistent with this.
    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator== (SubscriberSensorMsgsBatteryState o1, SubscriberSensorMsgsBatteryState o2) {
    if (((object)o1) == null)
      return ((object)o2) == null;
    return o1.Equals(o2);
  }

  public static bool operator!= (SubscriberSensorMsgsBatteryState o1, SubscriberSensorMsgsBatteryState o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsBatteryState obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the native release, and the returned
      // pointer becomes the caller's to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberSensorMsgsBatteryState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (isReferencedClass()) {
            // Clearing the flag first makes a repeated Dispose or a later finalizer run a no-op.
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
              valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsBatteryState(swigCPtr);
            }
        }
    }
  }

  public SubscriberSensorMsgsBatteryState(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsBatteryState__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsBatteryState(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsBatteryState__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsBatteryState(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsBatteryState__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsBatteryState outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsBatteryState_receiveMessage(swigCPtr, SensorMsgsBatteryState.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
