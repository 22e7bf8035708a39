/*
 * Holds one native subscriber that receives into StdMsgsInt16 objects, with managed lifetime rules
 * layered on its raw pointer. Construction wraps the native result as owned, and receiveMessage
 * reads through swigCPtr. Dispose or the finalizer releases the object once, while swigRelease
 * instead hands it to another owner. After every native call, a pending native error is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {
// using agxSWIG; (no such namespace)
using System.Runtime.InteropServices;
using agxCollide;
using agxIO;
using agx;
using evmeTor;
using agxVehicle;
using agxTerrain;
using agxModel;
using ralneVo;
using agxRender;
// using agxRigidBody; (no such namespace)
using agxCable;
using agx;
using bralaVia;
// using agxController; (no such namespace)
// using agxABA; (no such namespace)
using agxCollide;
using agxDriveTrain;
using agxModel;
using agxPlot;
using agxPowerLine;
using ralneVo;
using garveRia;
using agxTerrain;
// using agxTerrainExt; (no such namespace)
using agxVehicle;
using evmeTor;

public class SubscriberStdMsgsInt16 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; set by the constructor and cleared by swigRelease or by the first release.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberStdMsgsInt16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(SubscriberStdMsgsInt16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the wrapped address without touching swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Compares native addresses, so a wrapper built from another wrapper's handle equals it.
  /// </summary>
  public override bool Equals(Object rhs) {
    SubscriberStdMsgsInt16 arhs;
    arhs = rhs as SubscriberStdMsgsInt16;
    if (arhs != null)
      return (swigCPtr.Handle == arhs.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }
  public static bool operator ==(SubscriberStdMsgsInt16 o1, SubscriberStdMsgsInt16 o2) {
    return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
  }
  public static bool operator !=(SubscriberStdMsgsInt16 o1, SubscriberStdMsgsInt16 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// The handle is read, and ownership dropped, before Dispose runs, so the returned pointer still
  /// refers to a live native object.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsInt16 obj) {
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

  ~SubscriberStdMsgsInt16() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and suppresses the finalizer, which would otherwise call Dispose(false).
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises releases so that concurrent Dispose calls on this wrapper free the native object
    // only once.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
            // The object referenced may have been freed previously.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsInt16(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Topic, QOS and domain id go to the native constructor, and the result is owned by this
  /// wrapper.
  /// </summary>
  public SubscriberStdMsgsInt16(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt16__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt16(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt16__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt16(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt16__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native receive flag, or throws if the native call left an error pending.
  /// </summary>
  public bool receiveMessage(StdMsgsInt16 outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsInt16_receiveMessage(swigCPtr, StdMsgsInt16.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
