/*
 * Wraps native objects of the Physics3D contact-geometry and oriented-friction model in managed
 * classes, each holding a HandleRef to a native pointer plus a flag saying whether it must delete
 * that object. Every accessor passes the handle to an entry point on Physics3DSWIGPINVOKE, then
 * checks SWIGPendingException and rethrows any error the native call queued. Pointer results go
 * through CoreSWIG.CreateDowncastable, and a zero pointer becomes null. Box and Capsule derive
 * from ContactGeometry by handing an upcast pointer to the base constructor, and Dispose runs from
 * the most-derived class down through each base. The two trait proxies stand alone, implement the
 * trait interfaces over one native pointer, and expose asObject to reach a Core.Object.
 */
namespace openplx {
namespace Physics3D {
namespace Interactions {
namespace SurfaceContact {


/// <summary>
/// Implements both trait interfaces over a single native pointer. Each interface's GetInterfaceCPtr
/// asks native code for its own interface pointer instead of returning swigCPtr directly.
/// </summary>
internal class GeometryOrientedFrictionTrait_TraitProxy : GeometryOrientedFrictionTrait, OrientedFrictionTrait, global::System.IDisposable {
  /// <summary>
  /// Native handle used by every call here. HandleRef keeps this wrapper reachable while a P/Invoke
  /// using it runs. After Dispose it is zero, so later calls pass a null native pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; a wrapper over a pointer someone
  /// else owns is built with false.
  /// </summary>
  internal GeometryOrientedFrictionTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
  /// than the call failing with a NullReferenceException in C#.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeometryOrientedFrictionTrait_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If an owning wrapper is never disposed, the finalizer still frees the native object when the
  /// collector reclaims it.
  /// </summary>
  ~GeometryOrientedFrictionTrait_TraitProxy() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    // Once native memory is released explicitly, the finalizer has nothing left to do, so it is
    // suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make repeat calls no-ops. The first call deletes the object
  /// if owned and zeroes the handle; a second call sees Zero and skips everything. The disposing
  /// argument is not consulted here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops pointing
        // at memory it may no longer be able to rely on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member, hidden from editor completion. It passes the raw swigCPtr.Handle
  /// and wraps the pointer native code returns for this interface.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GeometryOrientedFrictionTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_GeometryOrientedFrictionTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The OrientedFrictionTrait view is fetched through its own entry point rather than reusing the
  /// pointer returned for the other interface.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics3D.Interactions.SurfaceContact.OrientedFrictionTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Pointer-return pattern: a zero pointer with a pending exception throws, and a zero pointer
  /// alone returns null. Otherwise CreateDowncastable builds the managed wrapper, and pending is
  /// checked again in case creating the wrapper queued an error.
  /// </summary>
  public virtual global::openplx.Math.Vec3 primary_direction() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_primary_direction(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == global::System.IntPtr.Zero) return null;
    global::openplx.Math.Vec3 ret = global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double has no null sentinel, so the only check after the call is for a pending native
  /// exception.
  /// </summary>
  public virtual double secondary_coefficient() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_secondary_coefficient(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null and exception steps as primary_direction, returning the result typed as
  /// a Physics3D ContactGeometry.
  /// </summary>
  public virtual global::openplx.Physics3D.Charges.ContactGeometry reference_geometry() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_reference_geometry(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == global::System.IntPtr.Zero) return null;
    global::openplx.Physics3D.Charges.ContactGeometry ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Charges.ContactGeometry>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that works with any implementation of the interface, because it goes through
  /// source.GetInterfaceCPtr instead of a proxy field. A null source becomes a zero handle, and a
  /// zero result becomes null.
  /// </summary>
  internal static global::openplx.Core.Object asObject(GeometryOrientedFrictionTrait source) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == global::System.IntPtr.Zero) return null;
    global::openplx.Core.Object ret = global::CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}}}}
namespace openplx {
namespace Physics3D {
namespace Interactions {
namespace SurfaceContact {


/// <summary>
/// the internal trait for geometries providing a local orientation,
/// it is also an abstact trait in contrast to the merged traits
/// </summary>
internal class OrientedFrictionTrait_TraitProxy : OrientedFrictionTrait, global::System.IDisposable {
  /// <summary>
  /// Handle to the native trait object, zeroed once Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared before the native delete so a repeat Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Mirrors the other proxy: cMemoryOwn decides whether Dispose calls the native delete.
  /// </summary>
  internal OrientedFrictionTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OrientedFrictionTrait_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OrientedFrictionTrait_TraitProxy() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same pattern as the other proxy: delete only when owned, then zero the handle inside the lock
  /// so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This proxy implements only OrientedFrictionTrait, so it has a single interface pointer lookup.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef OrientedFrictionTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A zero pointer with a pending exception throws, and a zero pointer alone returns null. A
  /// non-zero pointer is wrapped through CreateDowncastable.
  /// </summary>
  public virtual global::openplx.Math.Vec3 primary_direction() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_primary_direction(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == global::System.IntPtr.Zero) return null;
    global::openplx.Math.Vec3 ret = global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value result; only the pending-exception check follows.
  /// </summary>
  public virtual double secondary_coefficient() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_secondary_coefficient(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the interface type, so callers can pass any implementation. Null maps to a zero handle,
  /// and a zero result maps to null.
  /// </summary>
  internal static global::openplx.Core.Object asObject(OrientedFrictionTrait source) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == global::System.IntPtr.Zero) return null;
    global::openplx.Core.Object ret = global::CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}}}}
namespace openplx {
namespace Physics3D {
namespace Charges {


/// <summary>
/// A mateconnector that has been affixed to a geometry within a part, for more complex relations both betewwn mateconnectors
/// and geometries are supported.
/// </summary>
public class AdaptiveMateConnector : global::openplx.Physics3D.Charges.MateConnector {
  /// <summary>
  /// Handle to the derived native object. The base class is constructed with a separate upcast
  /// pointer, so the two levels hold different handles.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs only the derived-level delete. The base is always constructed with ownership true,
  /// independent of this flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hides the base getCPtr, so code that is statically typed AdaptiveMateConnector gets the
  /// derived handle, not the upcast one.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(AdaptiveMateConnector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level, then calls base.Dispose inside the same lock. That is fine because a C#
  /// lock is re-entrant on the same thread, so the base can take lock(this) again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_AdaptiveMateConnector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public AdaptiveMateConnector() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_AdaptiveMateConnector(), true) {
  }

  /// <summary>
  /// The key string is marshalled by the P/Invoke layer. The value goes through Any.swigRelease
  /// rather than a getCPtr lookup, so whatever that method does to value's ownership applies here.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_AdaptiveMateConnector_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so the Any the caller receives deletes
  /// its native data when disposed.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_AdaptiveMateConnector_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle without any transfer of ownership, and the result Any is owned by the
  /// caller as in getDynamic.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_AdaptiveMateConnector_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// output is passed by handle, so the native side fills the same vector object the caller holds.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_AdaptiveMateConnector_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as extractObjectFieldsTo, but the caller's vector receives string–Any pairs.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_AdaptiveMateConnector_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by handle; a null context becomes a zero handle through
  /// RuntimeContext.getCPtr.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_AdaptiveMateConnector_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The base receives the upcast pointer with ownership true whatever cMemoryOwn is, while
  /// swigCMemOwnDerived follows cMemoryOwn. For example, wrapping with false skips only the derived
  /// delete in Dispose.
  /// </summary>
  internal AdaptiveMateConnector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_AdaptiveMateConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

}

}}}
namespace openplx {
namespace Physics3D {
namespace Charges {


/// <summary>
/// A contact geometry whose one extra accessor is size. Ownership and dispose handling match
/// AdaptiveMateConnector.
/// </summary>
public class Box : global::openplx.Physics3D.Charges.ContactGeometry {
  /// <summary>
  /// Box-level handle, distinct from the handle ContactGeometry keeps for its upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hides ContactGeometry.getCPtr so a Box-typed argument yields the Box-level handle.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(Box obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A Box disposes three levels in order: this handle, then ContactGeometry's, then whatever
  /// Physics.Charges.ContactGeometry holds. Each step runs under the same re-entrant lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_Box(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new native Box owned by this wrapper.
  /// </summary>
  public Box() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_Box(), true) {
  }

  /// <summary>
  /// A zero pointer with nothing pending returns null rather than a Vec3.
  /// </summary>
  public global::openplx.Math.Vec3 size() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Box_size(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == global::System.IntPtr.Zero) return null;
    global::openplx.Math.Vec3 ret = global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease, as in the other setDynamic overrides.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Box_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result Any is owned by the caller.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Box_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Box_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Box_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Box_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Box_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The base gets the Box-to-ContactGeometry upcast of cPtr, always with ownership true.
  /// </summary>
  internal Box(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Box_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

}

}}}
namespace openplx {
namespace Physics3D {
namespace Charges {


/// <summary>
/// A contact geometry whose extra accessors are radius and height, both plain doubles read from
/// native code.
/// </summary>
public class Capsule : global::openplx.Physics3D.Charges.ContactGeometry {
  /// <summary>
  /// Capsule-level handle, separate from the ContactGeometry-level one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hides the base getCPtr so a Capsule-typed argument yields this level's handle.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(Capsule obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the Capsule-level object if owned, then continues to ContactGeometry.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_Capsule(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native Capsule owned by this wrapper.
  /// </summary>
  public Capsule() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_Capsule(), true) {
  }

  /// <summary>
  /// No null case: after the call, only a pending native exception is checked.
  /// </summary>
  public double radius() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_radius(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same single pending-exception check as radius.
  /// </summary>
  public double height() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_height(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned Any is wrapped with ownership true.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args passed by handle; the result Any belongs to the caller.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capsule-to-ContactGeometry upcast passed to the base with ownership true, while
  /// swigCMemOwnDerived follows cMemoryOwn.
  /// </summary>
  internal Capsule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_Capsule_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

}

}}}
namespace openplx {
namespace Physics3D {
namespace Charges {


/// <summary>
/// Middle layer between Box or Capsule and Physics.Charges.ContactGeometry. It adds local_transform
/// and two flags, each read fresh from native code on every call.
/// </summary>
public class ContactGeometry : global::openplx.Physics.Charges.ContactGeometry {
  /// <summary>
  /// Handle for the ContactGeometry view. In a Box or Capsule it holds the upcast pointer passed in
  /// by the derived constructor.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hides the Physics.Charges getCPtr so a Physics3D ContactGeometry argument yields this level's
  /// handle.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactGeometry obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs after a derived Dispose has cleared its own level, then hands off to the Physics.Charges
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_ContactGeometry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a standalone native ContactGeometry, owned by this wrapper.
  /// </summary>
  public ContactGeometry() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_ContactGeometry(), true) {
  }

  /// <summary>
  /// A zero pointer returns null unless an exception is pending. Otherwise CreateDowncastable
  /// builds the AffineTransform wrapper.
  /// </summary>
  public global::openplx.Math.AffineTransform local_transform() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_local_transform(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == global::System.IntPtr.Zero) return null;
    global::openplx.Math.AffineTransform ret = global::CoreSWIG.CreateDowncastable<global::openplx.Math.AffineTransform>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on each call rather than cached, so it reflects the current native
  /// state.
  /// </summary>
  public bool enable_collisions() {
    bool ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_enable_collisions(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also read live from native code; only a pending exception is checked.
  /// </summary>
  public bool include_in_mass_properties() {
    bool ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_include_in_mass_properties(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller owns the returned Any.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the upcast of cPtr to the Physics.Charges base with ownership true. When Box or Capsule
  /// call this, cPtr is already their own upcast pointer, and they pass true as cMemoryOwn.
  /// </summary>
  internal ContactGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ContactGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

}

}}}
