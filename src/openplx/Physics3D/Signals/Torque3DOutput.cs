/*
 * Wraps a native torque output signal so C# code can read its source, its Vec3 marshalling and its
 * optional reference transform, and can forward dynamic field access to native code. The
 * constructor stores a native pointer and whether this wrapper owns it. Each accessor passes that
 * stored handle to a native entry point, then rethrows any exception the native side left pending.
 * Dispose deletes the native object only when this wrapper owns it, then lets the base class
 * release the upcast handle it was given.
 */
namespace openplx.Physics3D.Signals {
using global::System;
using global::System.Runtime.InteropServices;

public class Torque3DOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// Handle to the native object. It is reset to a zero handle on disposal, so later Dispose calls
  /// skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; swigRelease and Dispose both clear it
  /// before the object is let go.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer upcast to its own type and is always told it owns that, while
  /// this class's ownership follows cMemoryOwn.
  /// </summary>
  internal Torque3DOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Torque3DOutput obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of the C#
    // code dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque3DOutput obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer off; asking a non-owning one throws
      // ApplicationException.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below drop the handle without deleting the
      // native object, so the returned handle stays valid for whoever takes it.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both passing the nonzero
    // check and deleting the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Torque3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, including repeat calls where this handle is already
      // zero.
      base.Dispose(disposing);
    }
  }

  public Torque3DOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Torque3DOutput(), true) {
    // Native code records an exception instead of throwing across the boundary; this check
    // rethrows one raised during construction.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Torque3DOutputTrait source() {
    // The proxy owns the returned trait pointer. asObject then resolves it to a Core.Object
    // wrapper, and the cast through object yields null when asObject returns null, or throws
    // InvalidCastException if that object does not implement Torque3DOutputTrait.
    Torque3DOutputTrait_TraitProxy ret = new Torque3DOutputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_source(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (Torque3DOutputTrait)(object)Torque3DOutputTrait_TraitProxy.asObject(ret);
  }

  public Vec3Marshalling marshalling() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_marshalling(swigCPtr);
    // A zero native pointer means no marshalling is set and becomes null.
    Vec3Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Vec3Marshalling>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.AffineTransform relative_to() {
    // The optional wrapper is created without ownership of the returned native pointer. An empty
    // optional is returned as null.
    std.OptionalMathAffineTransform tmpOptional = new std.OptionalMathAffineTransform(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_relative_to(swigCPtr), false);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmpOptional.has_value() ? tmpOptional.value() : null;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease hands value's native memory to native code and disposes the C# Any, so the
    // caller must not use value afterwards. A non-owning value throws ApplicationException, and a
    // null value passes a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result, so disposing it frees that memory.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place; output stays owned by the caller.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The context is passed by handle only; a null context becomes a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutput_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
