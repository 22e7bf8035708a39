/*
 * Wraps one native Cylindrical object behind a C# class that holds two handles to it: the base
 * class owns an upcast pointer, and this class keeps its own pointer plus a flag saying whether it
 * must delete the native object. Each public method forwards to the matching native entry point
 * with swigCPtr. After each native call it checks for a pending native exception and rethrows it
 * in C#. Disposal clears this class's handle before handing off to the base, so calls after
 * Dispose pass a zero handle.
 */
namespace openplx.MachineModeling.Connections.Pivot {
    using System;
    using System.Runtime.InteropServices;

using openplx.Core;
// using openplx.DataTypes; (no such namespace)
public class Cylindrical : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for its upcast pointer, while cMemoryOwn only decides
  /// whether this class deletes the derived pointer, so the two handles are released independently
  /// in Dispose.
  /// </summary>
  internal Cylindrical(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Cylindrical_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so the native side sees a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(Cylindrical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose so Dispose skips the native delete; the caller gets
  /// the still-live pointer and becomes responsible for it. Releasing a wrapper that does not own
  /// its memory throws.
  /// </summary>
  internal static new HandleRef swigRelease(Cylindrical obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock and the flag cleared before the delete call keep the native object from being deleted
  /// twice. The handle is zeroed even when not owned, and base.Dispose always runs last to release
  /// the upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_Cylindrical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Cylindrical() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_Cylindrical(), true) {
    // A native constructor failure surfaces here as a C# exception after the wrapper already
    // exists.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, Any value) {
    // Any.swigRelease hands the value's native memory to the native call and disposes the C# Any,
    // so the caller must not use value afterwards; passing a non-owning Any throws.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Cylindrical_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The returned Any owns its native result, so disposing it frees that result.
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Cylindrical_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Cylindrical_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Cylindrical_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Cylindrical_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Cylindrical_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
