/*
 * Wraps four native openplx physics types as C# classes that forward every call through
 * PhysicsSWIGPINVOKE: two toughness models, a surface contact model and a patch elasticity. Each
 * class keeps a HandleRef to its native object and a flag saying whether it must delete that
 * object. Its base class is built from a separate upcast pointer, so base and derived wrappers
 * each hold a handle. Public methods and public constructors check SWIGPendingException after
 * their native call and rethrow any error recorded there. Ownership leaves a wrapper through
 * swigRelease, and Dispose deletes the native object only while the flag is still set.
 */
namespace openplx {
namespace Physics {

namespace Interactions {

namespace Toughness {

/// <summary>
/// Toughness model with two readable thresholds, yield_point and fracture_point, plus the dynamic
/// field interface inherited from DefaultToughness.
/// </summary>
public class ThresholdPlasticFracture : DefaultToughness {
  /// <summary>
  /// Native pointer for this derived type. HandleRef keeps the wrapper reachable by the garbage
  /// collector until a P/Invoke call that uses it returns. Dispose and swigRelease set it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is kept apart from the base's
  /// ownership, because the base constructor is always passed true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Reads the handle without changing ownership, for passing this object to native calls. A null
  /// argument yields a zero handle, so native code receives a null pointer. The new modifier hides
  /// the base's getCPtr, so a ThresholdPlasticFracture yields its derived pointer rather than the
  /// upcast one.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(ThresholdPlasticFracture obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the receiving native call and leaves this wrapper
  /// empty. Example: an owning wrapper holding pointer P has its flag cleared, is disposed without
  /// deleting P, and returns P. A later call on the wrapper then passes a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ThresholdPlasticFracture obj) {
    if (obj != null) {
      // A wrapper that only borrows its object has nothing to hand over, so this throws rather
      // than returning a pointer someone else frees.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose. With the order swapped, Dispose would delete the
      // object whose pointer is about to be returned.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if owned, then always zeroes the handle and disposes the base. A
  /// second call finds a zero handle, skips deletion and still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Ownership is dropped before the native delete, so no later path can try to delete the
          // same pointer again.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture(swigCPtr);
        }
        // The handle is zeroed even when nothing was deleted, so a borrowing wrapper also stops
        // referring to the native object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base holds its own upcast pointer with ownership true, so its disposal runs here
      // whether or not this level deleted anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps an existing native pointer. The base is constructed first from the pointer returned by
  /// the upcast call and always told it owns that pointer. Only the derived handle follows
  /// cMemoryOwn, so passing false makes this level skip its delete while the base still cleans up
  /// its own handle.
  /// </summary>
  internal ThresholdPlasticFracture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object and marks it owned. The pending check runs only after the wrapper
  /// fields are set, so a native construction error surfaces from an already wired object.
  /// </summary>
  public ThresholdPlasticFracture() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value from the native object on every call; nothing is cached on the C# side.
  /// </summary>
  public double yield_point() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_yield_point(swigCPtr);
    // If the native side recorded an error, that exception is thrown here and ret is discarded.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the same way as yield_point. No ordering between the two thresholds is checked on this
  /// side.
  /// </summary>
  public double fracture_point() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_fracture_point(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a field by name. value goes through Any.swigRelease, while other wrapper arguments in
  /// this file go through getCPtr; compare swigRelease above, which ends a wrapper's ownership and
  /// disposes it.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the result Any with true as its ownership argument, matching the cMemoryOwn convention
  /// of the constructors here, so the caller is responsible for disposing it.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed through getCPtr, so the caller keeps its vector; a null args becomes a zero
  /// pointer. The result Any is created as owned, as in getDynamic.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// output is passed by handle for the native side to write into; nothing is returned.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like extractObjectFieldsTo but takes a vector of string and Any pairs.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards context by handle; the context wrapper keeps its ownership.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Toughness model with no accessors of its own. It has the same ownership and dispatch structure
/// as ThresholdPlasticFracture and only calls Unbreakable native entry points.
/// </summary>
public class Unbreakable : DefaultToughness {
  /// <summary>
  /// Derived native pointer, zeroed on dispose or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this level deletes the native Unbreakable object on dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hides the base getCPtr so that Unbreakable arguments pass their own pointer; null maps to a
  /// zero handle.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(Unbreakable obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to native code, or throws if this wrapper never owned the object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Unbreakable obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that the released object survives.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through the Unbreakable delete entry point only while owned, then always disposes the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Toughness_Unbreakable(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base gets the upcast pointer as owned; cMemoryOwn governs only this level.
  /// </summary>
  internal Unbreakable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_Unbreakable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A freshly created native object is always owned by its wrapper.
  /// </summary>
  public Unbreakable() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Toughness_Unbreakable(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value is passed through Any.swigRelease, as in ThresholdPlasticFracture.setDynamic.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_Unbreakable_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is created owned, so the caller disposes it.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_Unbreakable_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is borrowed through getCPtr; the result is owned by the caller.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_Unbreakable_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the caller's vector through its handle.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_Unbreakable_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes string and Any pairs into output through its handle.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_Unbreakable_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the runtime context by handle, without a transfer.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_Unbreakable_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

namespace SurfaceContact {

/// <summary>
/// Contact model built directly on openplx.Core.Object. It exposes a pair of materials, an enabled
/// switch, sub-models for friction, adhesion, flexibility, dissipation and clearance, and two
/// restitution values. Every object accessor returns null when the native field is a null pointer.
/// </summary>
public class Model : openplx.Core.Object {
  /// <summary>
  /// Native Model pointer, kept apart from the upcast pointer held by Core.Object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs only the delete of the Model level.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Null maps to a zero handle; otherwise returns the derived pointer.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(Model obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out, or throws for a borrowing wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Model obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Same dispose order: conditional delete, zero the handle, then base disposal, all under the
  /// same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_SurfaceContact_Model(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The upcast pointer targets Core.Object and is passed to the base as owned.
  /// </summary>
  internal Model(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates and owns a new native Model.
  /// </summary>
  public Model() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_SurfaceContact_Model(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null, so callers must null-check. Any other pointer is wrapped by
  /// CoreSWIG.CreateDowncastable for the Material return type.
  /// </summary>
  public global::openplx.Physics.Geometries.Material material_1() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_material_1(swigCPtr);
    global::openplx.Physics.Geometries.Material ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.Material>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrap rule as material_1, for the second material of the pair.
  /// </summary>
  public global::openplx.Physics.Geometries.Material material_2() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_material_2(swigCPtr);
    global::openplx.Physics.Geometries.Material ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.Material>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool read from the native object.
  /// </summary>
  public bool enabled() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_enabled(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when no friction object is set natively; otherwise the wrapper is built through
  /// CreateDowncastable.
  /// </summary>
  public global::openplx.Physics.Interactions.Dissipation.DefaultFriction friction() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_friction(swigCPtr);
    global::openplx.Physics.Interactions.Dissipation.DefaultFriction ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultFriction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null-or-wrap pattern for the adhesion sub-model.
  /// </summary>
  public global::openplx.Physics.Interactions.Adhesion.DefaultAdhesion adhesion() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_adhesion(swigCPtr);
    global::openplx.Physics.Interactions.Adhesion.DefaultAdhesion ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Adhesion.DefaultAdhesion>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flexibility sub-model for the normal direction, with the same null handling.
  /// </summary>
  public global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility normal_flexibility() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_normal_flexibility(swigCPtr);
    global::openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the dissipation sub-model, or null for a zero pointer.
  /// </summary>
  public global::openplx.Physics.Interactions.Dissipation.DefaultDissipation dissipation() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_dissipation(swigCPtr);
    global::openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the clearance sub-model, or null for a zero pointer.
  /// </summary>
  public global::openplx.Physics.Interactions.Clearance.DefaultClearance clearance() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_clearance(swigCPtr);
    global::openplx.Physics.Interactions.Clearance.DefaultClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.DefaultClearance>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double read on each call; no range is enforced here.
  /// </summary>
  public double tangential_restitution() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_tangential_restitution(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the same way as tangential_restitution; the two values are independent on this side.
  /// </summary>
  public double normal_restitution() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_normal_restitution(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is passed through Any.swigRelease, unlike the handle-based arguments elsewhere.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result Any is owned by the caller.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args stays with the caller; the result is caller-owned.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills output in place through its handle.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes entries into the caller's pair vector.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the context by handle.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Model_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Elasticity model derived from LinearElastic, adding no accessors of its own. Its ownership,
/// dispose and dynamic dispatch behave as in the classes above.
/// </summary>
public class PatchElasticity : openplx.Physics.Interactions.Flexibility.LinearElastic {
  /// <summary>
  /// Native PatchElasticity pointer, separate from the LinearElastic upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls only whether this level deletes the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Returns the derived pointer, or a zero handle for null.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(PatchElasticity obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to native code after dropping ownership; throws if the object was not owned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PatchElasticity obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through the PatchElasticity entry point only while owned, then disposes the
  /// LinearElastic base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_SurfaceContact_PatchElasticity(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// LinearElastic receives the upcast pointer as owned, whatever cMemoryOwn says.
  /// </summary>
  internal PatchElasticity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PatchElasticity_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates and owns a new native PatchElasticity.
  /// </summary>
  public PatchElasticity() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_SurfaceContact_PatchElasticity(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value is passed through Any.swigRelease.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PatchElasticity_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a caller-owned Any.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PatchElasticity_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrows args through getCPtr.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PatchElasticity_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes object fields into output.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PatchElasticity_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes named entries into output.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PatchElasticity_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by handle; the pending check afterwards rethrows any error raised during
  /// initialization.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PatchElasticity_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}


}
}
}
