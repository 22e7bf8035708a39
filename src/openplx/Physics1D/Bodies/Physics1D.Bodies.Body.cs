/*
 * Wraps a native one-dimensional body so .NET code can use it. Each call passes the stored native
 * handle to Physics1DSWIGPINVOKE, then rethrows any exception the native side recorded during the
 * call. The object holds two handles. This level keeps its own, and the base wrapper keeps a
 * pointer upcast to the parent type, which it always owns. Dispose frees this level and then hands
 * off to the base. The inertia and kinematics accessors wrap returned native pointers and give
 * null for a null pointer.
 */
namespace openplx.Physics1D.Bodies {
using System;
using System.Runtime.InteropServices;
public class Body : openplx.Physics.Bodies.Body {
  /// <summary>
  /// Native pointer for this class level. The HandleRef keeps this wrapper reachable while a native
  /// call runs, and the field becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. The base is given true for its own
  /// upcast pointer no matter what this flag holds.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast runs before this body, so the base is built first.
  /// </summary>
  internal Body(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Body obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Body obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field. Clearing the flag first stops
      // Dispose from deleting the object the receiver now owns.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes a repeat Dispose harmless. The flag is cleared before the delete, so
      // this level never deletes the same object twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Bodies_Body(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when this level had nothing to free, so the base still drops its own
      // handle.
      base.Dispose(disposing);
    }
  }

  public Body() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Bodies_Body(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Inertia inertia() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_inertia(swigCPtr);
    // A null native result is returned as null, but only after any pending exception has been
    // thrown.
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Inertia ret = CoreSWIG.CreateDowncastable<Inertia>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Kinematics kinematics() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_kinematics(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Kinematics ret = CoreSWIG.CreateDowncastable<Kinematics>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease hands the value's native object over to the body and disposes the wrapper, so
    // value is unusable afterwards. It throws if value does not own its memory.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value (true), so disposing it frees that value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_Body_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
