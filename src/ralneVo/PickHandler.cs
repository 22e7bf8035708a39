/*
 * Wraps a native pick handler so managed code can pick at a screen position, attach a rigid body
 * or geometry at a world point, update that attachment, and query or reset it. Each method passes
 * the stored native pointer to an agxSDKSWIGPINVOKE entry point. It then rethrows any exception
 * the native side left pending, so native errors surface in managed code right after the call. The
 * class keeps its own pointer alongside the upcast pointer held by its GuiEventListener base, and
 * the two are always replaced together. Ownership is tracked in swigCMemOwn, which swigRelease and
 * Dispose clear before releasing anything, so a second Dispose does nothing.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class PickHandler : GuiEventListener {
  /// <summary>
  /// Pointer to the native object as this type; the base class holds the same object converted to
  /// its own type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the ownership flag, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  public PickHandler(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.PickHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PickHandler obj) {
    // A null wrapper yields a zero handle, so passing null hands native code a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
	  // Both pointers must change together, otherwise base-class calls and calls made by this
	  // class would target different native objects.
	  swigCPtr = new HandleRef(this, cPtr);
	  base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.PickHandler_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(PickHandler obj) {
    if (obj != null) {
      // Only a wrapper that owns its native object can hand that ownership on.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the release, so the returned
      // handle stays usable by its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps two concurrent Dispose calls from both acting on the ownership
    // flag.
    lock(this) {
      // A reference-counted native object is released by dropping this wrapper's reference; an
      // AccessViolationException from that step is caught and ignored.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An owned object that is not reference-counted cannot be deleted from managed code, so
          // this throws; the flag is cleared first so a later Dispose does not throw again.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual PickResult pick(float arg0, float arg1)
  {
	  // The result is wrapped as owned, so disposing the returned PickResult releases its native
	  // object.
	  PickResult ret = new PickResult(agxSDKSWIGPINVOKE.PickHandler_pick(swigCPtr, arg0, arg1), true);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Creates a new native handler that this wrapper owns.
  /// </summary>
  public PickHandler() : this(agxSDKSWIGPINVOKE.new_PickHandler(), true) {
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void addNotification() {
	  agxSDKSWIGPINVOKE.PickHandler_addNotification(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeNotification() {
	  agxSDKSWIGPINVOKE.PickHandler_removeNotification(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool attachBody(agx.Vec3 worldPoint, agx.RigidBody body, bool useLock, bool updateRotation) {
	  // The body travels as its native pointer, so a null body becomes a null pointer; the bool
	  // comes straight from the native call.
	  bool ret = agxSDKSWIGPINVOKE.PickHandler_attachBody__SWIG_0(swigCPtr, worldPoint, agx.RigidBody.getCPtr(body), useLock, updateRotation);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public virtual bool attachBody(agx.Vec3 worldPoint, agx.RigidBody body, bool useLock) {
	  // Each shorter overload calls its own native entry point rather than filling in the omitted
	  // flags here.
	  bool ret = agxSDKSWIGPINVOKE.PickHandler_attachBody__SWIG_1(swigCPtr, worldPoint, agx.RigidBody.getCPtr(body), useLock);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public virtual bool attachBody(agx.Vec3 worldPoint, agx.RigidBody body) {
	  bool ret = agxSDKSWIGPINVOKE.PickHandler_attachBody__SWIG_2(swigCPtr, worldPoint, agx.RigidBody.getCPtr(body));
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public bool attachGeometry(agx.Vec3 worldPoint, agxCollide.Geometry geometry, bool useLock) {
	  bool ret = agxSDKSWIGPINVOKE.PickHandler_attachGeometry__SWIG_0(swigCPtr, worldPoint, agxCollide.Geometry.getCPtr(geometry), useLock);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public bool attachGeometry(agx.Vec3 worldPoint, agxCollide.Geometry geometry) {
	  bool ret = agxSDKSWIGPINVOKE.PickHandler_attachGeometry__SWIG_1(swigCPtr, worldPoint, agxCollide.Geometry.getCPtr(geometry));
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public virtual bool updateAttachment(agx.Vec3 mousePositionWorld)
  {
	  bool ret = agxSDKSWIGPINVOKE.PickHandler_updateAttachment(swigCPtr, mousePositionWorld);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public bool playbackMode() {
	  bool ret = agxSDKSWIGPINVOKE.PickHandler_playbackMode(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public virtual void reset() {
	  agxSDKSWIGPINVOKE.PickHandler_reset(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RigidBody getRigidBody() {
	  IntPtr cPtr = agxSDKSWIGPINVOKE.PickHandler_getRigidBody(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
		agx.RigidBody ret = null;
		if (cPtr != System.IntPtr.Zero) {
		// A non-zero pointer is placed in a pooled RigidBody wrapper marked as not owning the
		// native body; a zero pointer yields null.
		ret = agx.RigidBody.GetObjectPool().GetItem();
		ret.ReconfigurePooledObject(cPtr, false);
		}
    return ret;
  }

  public agxCollide.Geometry getAttachedGeometry() {
	  IntPtr cPtr = agxSDKSWIGPINVOKE.PickHandler_getAttachedGeometry(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
		agxCollide.Geometry ret = null;
		if (cPtr != System.IntPtr.Zero) {
		// Works like getRigidBody: null for a zero pointer, otherwise a pooled Geometry wrapper
		// that does not own the native geometry.
		ret = agxCollide.Geometry.GetObjectPool().GetItem();
		ret.ReconfigurePooledObject(cPtr, false);
		}
    return ret;
  }

  public agx.Vec3 getCurrentWorldMousePoint() {
	  agx.Vec3 ret = agxSDKSWIGPINVOKE.PickHandler_getCurrentWorldMousePoint(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public agx.Vec3 getWorldAttachmentPoint() {
	  agx.Vec3 ret = agxSDKSWIGPINVOKE.PickHandler_getWorldAttachmentPoint(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public bool isActive() {
	  bool ret = agxSDKSWIGPINVOKE.PickHandler_isActive(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

}

}
