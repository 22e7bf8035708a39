/*
 * Wraps a native link-data object for .NET. The constructor stores a native pointer, each accessor
 * passes that pointer to a RoboticsSWIGPINVOKE entry point and wraps the pointer it gets back, and
 * Dispose frees the native object only while this wrapper owns it. Inertia and six Vec3 values
 * (start and end position, main axis and normal) are read through accessors that return null when
 * the native side yields a zero pointer. The dynamic members get, set or call entries by string
 * key and copy fields into vectors the caller supplies. After every native call a pending native
 * error is rethrown as a .NET exception, so failures appear at the call site.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.Links {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer and ownership flag next to those held by Core.Object, so this level and
/// the base track ownership separately.
/// </summary>
public class LinkData : global::openplx.Core.Object {
  /// <summary>
  /// This class's view of the native pointer; the base gets a separately upcast pointer in the
  /// constructor. Dispose resets it to a zero handle, after which native calls receive a null
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it
  /// before deleting or handing off, so deletion through this class happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given the upcast pointer with ownership true, while cMemoryOwn only sets
  /// this level's flag; a wrapper built with false never deletes through this class's Dispose.
  /// </summary>
  internal LinkData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LinkData obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over. It throws ApplicationException unless this wrapper owns the
  /// object, then clears ownership before Dispose so this class's Dispose zeroes the handle without
  /// calling delete, and returns the handle captured beforehand. Example: an owned wrapper returns
  /// its live handle and is left disposed with a zero pointer; null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LinkData obj) {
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
    // The lock keeps the check, delete and reset from interleaving when Dispose runs on two
    // threads for the same wrapper.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeated Dispose
      // skips deletion and goes straight to the base.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a later Dispose cannot delete again
          // even if the delete call throws before the handle is reset.
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Links_LinkData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not anything was freed here, so the base's cleanup always stays in the
      // chain.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; a native failure during construction is
  /// rethrown before the constructor returns.
  /// </summary>
  public LinkData() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Links_LinkData(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer with no pending error means there is no inertia object and yields null.
  /// Otherwise CoreSWIG.CreateDowncastable builds the managed wrapper, and the pending check is
  /// repeated after it so an error raised while wrapping still surfaces.
  /// </summary>
  public global::openplx.Physics3D.Bodies.Inertia inertia() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_inertia(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Bodies.Inertia ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Inertia>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and error handling as inertia; the Vec3 returned wraps the native pointer, and no
  /// copy is made here.
  /// </summary>
  public global::openplx.Math.Vec3 start_position() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_start_position(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The start and end accessors differ only in the native entry point they call, and each of them
  /// can return null.
  /// </summary>
  public global::openplx.Math.Vec3 start_main_axis() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_start_main_axis(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 start_normal() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_start_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 end_position() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_end_position(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 end_main_axis() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_end_main_axis(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 end_normal() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_end_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease rather than getCPtr, which the vector arguments below use,
  /// so it is released from the caller's wrapper rather than borrowed.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned native Any is wrapped with its ownership flag set, so the new Any is
    // responsible for freeing it.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed by pointer through getCPtr and stays with the caller.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Results are written into the caller's output vector, and nothing is returned, so read them
    // back from output afterwards.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context's pointer to the native triggerOnInit; any error it reports is rethrown
    // here.
    RoboticsSWIGPINVOKE.openplx_Robotics_Links_LinkData_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
