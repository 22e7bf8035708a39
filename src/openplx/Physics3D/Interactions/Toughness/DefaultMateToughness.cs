/*
 * Wraps a native mate-toughness object and serves as the base for the lock and prismatic toughness
 * wrappers, which pass their upcast pointers into its internal constructor. Next to the handle
 * held by openplx.Core.Object, it keeps its own native handle and ownership flag. On Dispose it
 * deletes its object when it owns it, then disposes the base. Its dynamic get, set and call
 * members and its extract and init hooks each forward to this class's own native entry and rethrow
 * any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Toughness {

public class DefaultMateToughness : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes openplx.Core.Object an upcast pointer marked as owned, while its own delete follows
  /// cMemoryOwn. The shown derived classes always pass true here.
  /// </summary>
  internal DefaultMateToughness(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultMateToughness obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the object is not deleted, then returns the handle copied
  /// beforehand. Throws if this wrapper does not own its memory.
  /// </summary>
  internal static HandleRef swigRelease(DefaultMateToughness obj) {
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
  /// Derived wrappers call this after releasing their own pointer. The lock and the zero check make
  /// repeated calls skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DefaultMateToughness() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides call the mate object's native entries; the derived wrappers override them
  /// again with their own.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
