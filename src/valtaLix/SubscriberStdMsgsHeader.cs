/*
 * Gives managed code a disposable handle on a native subscriber that is built from a topic, an
 * optional QOS and an optional domain id, and whose receiveMessage call takes a StdMsgsHeader.
 * Ownership of the native object is tracked in swigCMemOwn, which Dispose, the finalizer and
 * swigRelease all consult before releasing it.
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

public class SubscriberStdMsgsHeader : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the subscriber; HandleRef keeps this wrapper alive for the duration of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; passing true for cMemoryOwn makes this wrapper
  /// responsible for releasing it.
  /// </summary>
  public SubscriberStdMsgsHeader(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberStdMsgsHeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so the result agrees with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(Object rhs) {
    SubscriberStdMsgsHeader arhs;
    arhs = rhs as SubscriberStdMsgsHeader;
    if (arhs != null)
      return (swigCPtr.Handle == arhs.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }
  /// <summary>
  /// The object casts stop the operator from calling itself; null equals only null.
  /// </summary>
  public static bool operator ==(SubscriberStdMsgsHeader o1, SubscriberStdMsgsHeader o2) {
    return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
  }
  public static bool operator !=(SubscriberStdMsgsHeader o1, SubscriberStdMsgsHeader o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Example: an owned wrapper returns its handle with swigCMemOwn now false, so Dispose leaves the
  /// native object alive for the new owner. An unowned wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsHeader obj) {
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

  /// <summary>
  /// Runs only if Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~SubscriberStdMsgsHeader() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Objects for which isReferencedClass is true are released with unreference, and others with the
  /// native delete call. An AccessViolationException from unreference is swallowed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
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
          valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsHeader(swigCPtr);
        }
      }
    }
  }

  public SubscriberStdMsgsHeader(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsHeader__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the three-argument form, but no domain id is passed; a pending native error is thrown
  /// once the wrapper exists.
  /// </summary>
  public SubscriberStdMsgsHeader(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsHeader__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsHeader(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsHeader__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native call's flag; outMsg is handed over by its native pointer.
  /// </summary>
  public bool receiveMessage(StdMsgsHeader outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsHeader_receiveMessage(swigCPtr, StdMsgsHeader.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
