/*
 * Wraps a native subscriber whose receiveMessage call takes StdMsgsInt32 objects. Managed code
 * creates it with a topic and an optional QOS and domain id, and calls receiveMessage through
 * swigCPtr. Its life ends with Dispose, the finalizer or swigRelease, all gated by swigCMemOwn.
 * Native errors are held pending and rethrown after each call.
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

public class SubscriberStdMsgsInt32 : agx.CSBase, IDisposable {
  /// <summary>
  /// Pointer to the native subscriber; when it is zero, release is skipped.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The base is built with false; this constructor only records the pointer and the ownership.
  /// </summary>
  public SubscriberStdMsgsInt32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberStdMsgsInt32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// A non-matching type or null goes to base.Equals; otherwise the addresses decide.
  /// </summary>
  public override bool Equals(Object rhs) {
    SubscriberStdMsgsInt32 arhs;
    arhs = rhs as SubscriberStdMsgsInt32;
    if (arhs != null)
      return (swigCPtr.Handle == arhs.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }
  public static bool operator ==(SubscriberStdMsgsInt32 o1, SubscriberStdMsgsInt32 o2) {
    return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
  }
  /// <summary>
  /// Defined through == so that both operators stay consistent.
  /// </summary>
  public static bool operator !=(SubscriberStdMsgsInt32 o1, SubscriberStdMsgsInt32 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Leaves this wrapper disposed and non-owning while the caller takes the native pointer.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsInt32 obj) {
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

  ~SubscriberStdMsgsInt32() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release; later finalization is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation from unreference is swallowed. The flag was already cleared, so
            // no retry happens.
            unreference();
          }
          catch (AccessViolationException) {
            // The object referenced may have been freed previously.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag first means a second Dispose finds nothing to release.
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsInt32(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an owned native subscriber from topic, QOS and domain id.
  /// </summary>
  public SubscriberStdMsgsInt32(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt32__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt32(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt32__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt32(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt32__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is the flag the native receive call returns; outMsg is passed by its native
  /// pointer.
  /// </summary>
  public bool receiveMessage(StdMsgsInt32 outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsInt32_receiveMessage(swigCPtr, StdMsgsInt32.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
