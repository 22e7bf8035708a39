/*
 * Wraps the native parameter object returned by MaterialXMaterial.parameters. It exposes only the
 * generic operations: fields read and written by name, methods called by name, field and entry
 * extraction, and the init hook. It keeps its own handle and ownership flag next to the upcast
 * handle held by openplx.Core.Object. Each operation checks for a pending native error and
 * rethrows it after the call.
 */
namespace openplx.Visuals.Materials {
using System;
using System.Runtime.InteropServices;

public class MaterialXParameters : openplx.Core.Object {
  /// <summary>
  /// Returns this level's pointer, or a zero handle for null, so native calls expecting the
  /// parameters type get the right address.
  /// </summary>
  internal new static HandleRef getCPtr(MaterialXParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releasing transfers this level's native object to the caller. The wrapper is then disposed, so
  /// it must not be used again.
  /// </summary>
  internal new static HandleRef swigRelease(MaterialXParameters obj) {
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
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Core.Object receives an upcast pointer it always owns, while this level's ownership follows
  /// cMemoryOwn, such as false for a borrowed object.
  /// </summary>
  internal MaterialXParameters(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXParameters_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The delete runs at most once under the lock; base.Dispose runs on every call so the
  /// Core.Object handle is released too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_MaterialXParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A wrapper built this way owns its native object, so disposing it deletes that object.
  /// </summary>
  public MaterialXParameters() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_MaterialXParameters(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is released, not borrowed, and an Any that does not own its native value is not
    // accepted for release.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXParameters_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXParameters_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The argument vector is borrowed; the result is a newly owned Any.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXParameters_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code appends into the caller's vector.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXParameters_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Name and value pairs go into the caller's vector, which remains caller-owned.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXParameters_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the init trigger with a borrowed context handle.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXParameters_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
