/*
 * Wraps a native rigid box link for .NET, holding its own pointer and ownership flag beside those
 * of its base RigidLink. geometry and arrow each fetch a Box from the native object and return
 * null when the native side yields a zero pointer. The dynamic members route string-keyed access
 * and field extraction to this class's native entry points. Every native call is followed by a
 * check that rethrows any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.Links {

using System;
using System.Runtime.InteropServices;

public class RigidBoxLink : RigidLink {
  /// <summary>
  /// Reset to a zero handle by Dispose; native calls made after that receive a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; this class's Dispose calls the native delete only while it is true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn is.
  /// </summary>
  internal RigidBoxLink(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RigidBoxLink obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object, clears the flag so Dispose skips the delete, and
  /// returns the handle it held; null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RigidBoxLink obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal so that two threads cannot both see the flag set and delete the same
    // object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before delete so a repeated Dispose cannot free the object twice.
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Links_RigidBoxLink(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owns the newly created native box link; a construction error is rethrown before the object is
  /// returned.
  /// </summary>
  public RigidBoxLink() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Links_RigidBoxLink(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer with no pending error yields null; otherwise the Box is wrapped and checked for
  /// errors again.
  /// </summary>
  public global::openplx.Physics3D.Geometries.Box geometry() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_geometry(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Geometries.Box ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.Box>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as geometry; callers must check for null before use.
  /// </summary>
  public global::openplx.Physics3D.Geometries.Box arrow() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_arrow(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Geometries.Box ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.Box>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is released through Any.swigRelease rather than borrowed through getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is borrowed by pointer and stays with the caller.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Fields are written into output, which the caller supplies and reads afterwards.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context's pointer through and rethrows any error the native call leaves pending.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_RigidBoxLink_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
