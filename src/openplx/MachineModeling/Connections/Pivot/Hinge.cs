/*
 * Wraps a native Hinge object the same way: an owning upcast handle in the base, and this class's
 * own handle with a separate delete flag. Construction, release and disposal work together so that
 * each native pointer is deleted at most once. Each dynamic member, field-extraction and init call
 * forwards to a native entry point and turns any pending native error into a thrown C# exception.
 */
namespace openplx.MachineModeling.Connections.Pivot {
    using System;
    using System.Runtime.InteropServices;
    
    using openplx.Core;
// using openplx.DataTypes; (no such namespace)

public class Hinge : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base takes ownership of the upcast pointer unconditionally; only the derived pointer
  /// follows cMemoryOwn.
  /// </summary>
  internal Hinge(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Hinge_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets callers pass an absent Hinge straight to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(Hinge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves to the caller: the flag is cleared first, so the Dispose that follows only
  /// zeroes the handle and never deletes the native object.
  /// </summary>
  internal static new HandleRef swigRelease(Hinge obj) {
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
  /// Under the lock, a second Dispose finds a zero handle and skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_Hinge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native Hinge is owned by this wrapper from the start.
  /// </summary>
  public Hinge() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_Hinge(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, Any value) {
    // The value is consumed: its native memory passes to the call and the C# Any is disposed, even
    // if the native side then reports an error.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Hinge_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Hinge_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    // The args vector is only borrowed through getCPtr and stays owned by the caller; the result
    // is a new owning Any.
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Hinge_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Hinge_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Hinge_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches native code as a zero handle through getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Hinge_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
