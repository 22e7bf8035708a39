/*
 * Gives managed code a handle on a native constant-velocity flexibility object, with every call
 * routed through Physics3DSWIGPINVOKE and followed by a check that rethrows any pending native
 * exception. Two ownership flags cooperate. The base owns an upcast handle from construction on,
 * and swigCMemOwnDerived says whether this layer deletes the derived object in Dispose. Three
 * along_ accessors and around_main expose child objects as DefaultFlexibility wrappers. The
 * dynamic get, set and call methods, the two extract methods and triggerOnInit pass keys, values
 * and vectors across the boundary by handle.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
using System;
using System.Runtime.InteropServices;
public class DefaultConstantVelocityFlexibility : DefaultMateFlexibility {
  /// <summary>
  /// Raw native pointer paired with this wrapper; HandleRef keeps the wrapper alive for the
  /// duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs only deletion of the derived native object; the base decides separately for its upcast
  /// handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer passed to the base is always marked owned, whatever cMemoryOwn says;
  /// cMemoryOwn sets only this layer's flag.
  /// </summary>
  internal DefaultConstantVelocityFlexibility(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DefaultConstantVelocityFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership check comes first, so a borrowed wrapper throws before anything changes.
  /// Clearing the flag before Dispose keeps the native object alive while the wrapper is emptied,
  /// and the saved handle lets the caller take over deletion.
  /// </summary>
  internal static HandleRef swigRelease(DefaultConstantVelocityFlexibility obj) {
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
  /// Deletion happens at most once: the flag is cleared before the delete call and the handle is
  /// zeroed afterwards. A second Dispose then finds a zero handle and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructs a native object and takes ownership of it; if native construction fails, the
  /// pending-exception check throws from this constructor.
  /// </summary>
  public DefaultConstantVelocityFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the inherited member with new. The native pointer is turned into a wrapper by
  /// CoreSWIG.CreateDowncastable, and zero gives null.
  /// </summary>
  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_main() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_main(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_normal() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_normal(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_cross() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_cross(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// Same pattern as the along_ accessors. The pending check runs after wrapping, so on failure the
  /// wrapper just built is discarded and the exception is thrown.
  /// </summary>
  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_main() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_around_main(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// Any.swigRelease hands value's native object over to this call, unlike the args and output
  /// vectors elsewhere, which are passed by getCPtr.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership true: disposing the returned Any deletes its native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any rw = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// args is lent by handle, while the returned Any is owned by the caller.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any rw = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills output on the native side; the method itself returns nothing.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by handle; any native error is rethrown here.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
