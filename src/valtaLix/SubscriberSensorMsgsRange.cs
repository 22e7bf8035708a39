/*
 * Couples a managed wrapper to one native subscriber and releases that subscriber at most once
 * when owned. The constructors build it natively and mark it owned. receiveMessage forwards this
 * handle and the output message's handle to the native receive call and returns its bool. Dispose,
 * the finalizer and swigRelease all consult swigCMemOwn, and every native call rethrows a recorded
 * native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsRange : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper's lifetime to the pointer during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsRange(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsRange obj) {
    // Null gives a zero handle, so callers can pass a null wrapper into native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  public override bool Equals(object rhs) {
    // Identity is the native address: two wrappers over one pointer compare equal and share a hash
    // code.
    if (rhs is SubscriberSensorMsgsRange) {
      return swigCPtr.Handle == ((SubscriberSensorMsgsRange)rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberSensorMsgsRange o1, SubscriberSensorMsgsRange o2) {
    if ((object) o1 == null) return ((object) o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsRange o1, SubscriberSensorMsgsRange o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsRange obj) {
    // Throws when the wrapper does not own its memory; otherwise it gives up ownership and returns
    // the handle for the caller.
    if (obj != null) { if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr;} else {return new HandleRef(null, IntPtr.Zero);}
  }

  ~SubscriberSensorMsgsRange() {
    Dispose(false);
  }

  public void Dispose() {
    // Finalization is suppressed after release, since the native object has already been handled.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
          unreference();
          } catch (AccessViolationException)
          {
              /* ignore it silently, since we can't do anything about it */
          }
        }
      }
      else
      {
        // Non-referenced classes are freed with the native delete, guarded by the same ownership
        // and zero checks.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
        {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsRange(swigCPtr);
        }
      }
    }
  }

  public SubscriberSensorMsgsRange(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsRange__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the three-argument form but without the domain id argument, through a separate native
  /// factory.
  /// </summary>
  public SubscriberSensorMsgsRange(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsRange__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsRange(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsRange__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsRange outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsRange_receiveMessage(swigCPtr, SensorMsgsRange.getCPtr(outMsg));
    // Rethrows a native error recorded by the receive call before its result is used.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
