/*
 * Wraps two native link objects, a rigid link and a tri-mesh link derived from it, so they can be
 * used as C# rigid bodies. Each wrapper keeps its own native handle and ownership flag beside
 * those of its base class. Every method forwards to a matching native entry point and then
 * rethrows any exception the native side left in RoboticsSWIGPINVOKE.SWIGPendingException.
 * Disposal runs from the most derived class down, and each level deletes its native object only
 * while it still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.Links {
using Core;
using Physics3D;
using std;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Rigid body wrapper that narrows the native accessors for its start and end connectors and its
/// contact geometry.
/// </summary>
public class RigidLink : openplx.Physics3D.Bodies.RigidBody {
  /// <summary>
  /// Handle to this class's native object; reset to a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object; kept apart from any flag the base class
  /// holds.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer returned by the upcast call and is always told it owns memory,
  /// whatever cMemoryOwn is; only this level's flag follows the argument.
  /// </summary>
  internal RigidLink(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native calls as a null
  /// pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(RigidLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes ownership. Clearing the flag before Dispose
  /// stops this level from deleting the object, but Dispose still zeroes the handle and runs the
  /// base Dispose, so the wrapper cannot be used afterwards.
  /// </summary>
  internal static HandleRef swigRelease(RigidLink obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory would let two owners delete the same
      // object, so it is refused.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock and the zero-handle check make a repeated Dispose skip the native delete;
  /// base.Dispose is still called every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The flag is cleared before the delete call, so a later Dispose cannot delete the same
          // object a second time.
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Links_RigidLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs after this level's object is deleted, so derived parts go first.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor's pointer is wrapped with ownership, then any native failure is
  /// rethrown.
  /// </summary>
  public RigidLink() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Links_RigidLink(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base accessor with `new`, so a caller holding a RigidBody reference still gets the
  /// base version.
  /// </summary>
  public new openplx.Physics3D.Interactions.MateConnector start() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_start(swigCPtr);
    // A zero pointer may mean either a native error or simply no connector; the pending check
    // tells them apart, and in the second case null is returned.
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the wrapper from the native pointer as a MateConnector.
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable< openplx.Physics3D.Interactions.MateConnector >(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.Physics3D.Interactions.MateConnector end() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_end(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable< openplx.Physics3D.Interactions.MateConnector >(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and exception handling as start; RigidTriMeshLink hides this again with a narrower
  /// geometry type.
  /// </summary>
  public new openplx.Physics3D.Geometries.ContactGeometry contact_geometry() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_contact_geometry(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Geometries.ContactGeometry ret = CoreSWIG.CreateDowncastable< openplx.Physics3D.Geometries.ContactGeometry >(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Core.Any value) {
    // The value passes through Core.Any.swigRelease, so its native object is handed to the native
    // call rather than kept by the caller.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    // The returned Any is wrapped with ownership set, so disposing it frees the native value.
    Core.Any ret = new Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, AnyVector args) {
    // Arguments are passed by handle only; the caller keeps ownership of args.
    Core.Any ret = new Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    // Fills the caller's vector in place through its native handle.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context handle; a null context reaches the native side as a zero pointer.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidLink_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace openplx.Robotics.Links {
using Core;
using Physics3D;
using std;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Rigid link whose contact geometry accessor returns an external tri-mesh geometry.
/// </summary>
public class RigidTriMeshLink : RigidLink {
  /// <summary>
  /// Separate from RigidLink's own handle; each level holds a pointer suited to its own type.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// As in RigidLink, the base is always given ownership of the upcast pointer, while this level's
  /// flag follows cMemoryOwn.
  /// </summary>
  internal RigidTriMeshLink(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidTriMeshLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigidTriMeshLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release rules as RigidLink.swigRelease, applied to this level's flag only.
  /// </summary>
  internal static HandleRef swigRelease(RigidTriMeshLink obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This level's delete runs before RigidLink.Dispose and then the RigidBody cleanup, giving a
  /// most-derived-first teardown.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Links_RigidTriMeshLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RigidTriMeshLink() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Links_RigidTriMeshLink(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Narrows contact_geometry to ExternalTriMeshGeometry; null is returned for a zero pointer
  /// unless a native exception is pending.
  /// </summary>
  public new openplx.Physics3D.Geometries.ExternalTriMeshGeometry contact_geometry() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidTriMeshLink_contact_geometry(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Geometries.ExternalTriMeshGeometry ret = CoreSWIG.CreateDowncastable< openplx.Physics3D.Geometries.ExternalTriMeshGeometry >(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Core.Any value) {
    // Overrides route dynamic access to this class's own native entry points rather than
    // RigidLink's.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidTriMeshLink_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    Core.Any ret = new Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidTriMeshLink_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, AnyVector args) {
    Core.Any ret = new Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidTriMeshLink_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidTriMeshLink_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    // Entries are written into the caller's vector, which keeps ownership.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidTriMeshLink_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Init is forwarded with the context handle, then any pending native exception is rethrown.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidTriMeshLink_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
