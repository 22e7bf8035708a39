/*
 * Wraps a native VacuumSystem that derives directly from Core.Object. The Robotics interop class
 * supplies the creation, upcast, deletion and member functions. The wrapper and its base each hold
 * a handle: the base holds the upcast pointer, and this class holds the original pointer with its
 * own ownership flag. Every public method calls native code and then rethrows any pending
 * RoboticsSWIGPINVOKE exception.
 */
using system = global::System;
using global::System.Runtime.InteropServices;

namespace openplx
{
namespace Robotics
{
namespace EndEffectors
{

public class VacuumSystem : openplx.Core.Object {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The Core.Object base is given the upcast pointer and always owns it. Whether this wrapper
    /// deletes the VacuumSystem depends only on cMemoryOwn.
    /// </summary>
    internal VacuumSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumSystem_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle instead of a dereference.
    /// </summary>
    internal static HandleRef getCPtr(VacuumSystem obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. The flag is cleared first, so Dispose only zeroes the handle and
    /// the native object survives for whoever takes the returned pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VacuumSystem obj) {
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
      // Deletion runs once at most: the owned flag is cleared before the delete call, and the
      // handle is then set to zero. base.Dispose is always reached, even when this layer has
      // nothing left.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            RoboticsSWIGPINVOKE.delete_openplx_Robotics_EndEffectors_VacuumSystem(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public VacuumSystem() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_EndEffectors_VacuumSystem(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, not getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumSystem_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumSystem_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The returned Any is created with ownership true and frees the native result when disposed.
    // args is only borrowed through getCPtr.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumSystem_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumSystem_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumSystem_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passing a null context sends a zero handle, because RuntimeContext.getCPtr is used.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumSystem_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
