/*
 * Wraps a native PowerAngle SingleLiftSingleAngleActuated object and forwards dynamic property
 * access, dynamic calls, field and entry extraction and init triggering to native functions. It
 * adds frame() and shank() accessors that return wrappers for component objects. Each call passes
 * swigCPtr and rethrows any exception the native side left pending. PowerAngle.Base is given an
 * upcast pointer that it owns, while this level deletes its own pointer on Dispose only while
 * swigCMemOwnDerived is set.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling {
namespace Rippers {
namespace PowerAngle {

public class SingleLiftSingleAngleActuated : openplx.MachineModeling.Rippers.PowerAngle.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; swigRelease and Dispose clear it, so this wrapper deletes the native
  /// object at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal SingleLiftSingleAngleActuated(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(SingleLiftSingleAngleActuated obj) {
    // Hides the base getCPtr, so callers holding this type get this level's pointer rather than
    // the upcast one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(SingleLiftSingleAngleActuated obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, which then zeroes the handle without deleting, leaving the
      // returned pointer valid for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After disposal or release the handle is zero, so only the base Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native object and owns it; a pending creation error is thrown at once.
  /// </summary>
  public SingleLiftSingleAngleActuated() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Components.Frame.Base frame() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_frame(swigCPtr);
    // A zero result returns null, after first rethrowing any pending native exception.
    if (cPtr == System.IntPtr.Zero) { if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    // Typed as Frame.Base; the wrapper comes from CoreSWIG.CreateDowncastable.
    openplx.MachineModeling.Rippers.Components.Frame.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Frame.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Rippers.Components.Shank.Base shank() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_shank(swigCPtr);
    // Same pattern as frame(): a zero pointer gives null once no exception is pending; otherwise a
    // Shank.Base wrapper comes from CoreSWIG.CreateDowncastable.
    if (cPtr == System.IntPtr.Zero) { if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Rippers.Components.Shank.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Shank.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, unlike every other handle argument
    // in this class.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The exception check follows construction of ret, so on a pending native error the new Any is
    // dropped and the exception thrown instead.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller's vector is passed borrowed and filled by the native call.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is borrowed; getCPtr turns a null context into a zero pointer.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
