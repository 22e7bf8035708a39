/*
 * Wraps a native box contact geometry in a managed object that forwards every call to native code.
 * Each constructor pairs a native pointer with an ownership flag. Every method passes the stored
 * handle to its native entry point and then rethrows any exception the native side left pending.
 * Dispose deletes the native box only while this wrapper owns it, then hands over to
 * ContactGeometry's own cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Geometries {
  public class Box : ContactGeometry {
    /// <summary>
    /// Native handle for the box. The HandleRef keeps this wrapper reachable while a native call is
    /// using the pointer. It becomes a zero handle once disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native box. Both Dispose and swigRelease clear it.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives the upcast pointer marked as owned. cMemoryOwn only decides whether
    /// this class deletes the box, so a borrowed pointer passed with false is never deleted here.
    /// </summary>
    internal Box(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Box_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Box obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws unless the box is owned. It clears the flag before calling Dispose, so Dispose zeroes
    /// the handle without deleting, and the old handle is returned for native code to keep. A null
    /// box yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Box obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Clearing the flag before the delete means a second Dispose, or one after swigRelease,
      // cannot delete the same box twice. base.Dispose runs on every path.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_Box(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Box() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_Box(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Math.Vec3 size() {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Box_size(swigCPtr);
      // A zero native pointer becomes null. The wrapper is built before the pending-exception
      // check, so a native error still throws after it exists.
      openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Box_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Box_getDynamic(swigCPtr, key), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Box_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Box_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Box_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Box_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
