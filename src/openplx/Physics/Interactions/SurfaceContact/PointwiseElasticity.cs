/*
 * Wraps a native pointwise-elasticity object for surface contact as a subclass of LinearElastic,
 * so it inherits the stiffness reading and overrides the dynamic and init hooks with its own
 * native entry points. It sits at the bottom of a four-level chain, PointwiseElasticity,
 * LinearElastic, DefaultFlexibility and openplx.Core.Object, each holding its own handle from
 * successive upcasts. Disposing it frees the pointers level by level from here to the root.
 */
namespace openplx.Physics.Interactions.SurfaceContact {

using global::System;
using global::System.Runtime.InteropServices;

public class PointwiseElasticity : openplx.Physics.Interactions.Flexibility.LinearElastic {
  private HandleRef swigCPtr;
  /// <summary>
  /// Covers only the pointer of this most derived level, which is the one swigRelease can hand out.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cPtr is upcast to a LinearElastic pointer for the base, so inherited stiffness() runs on that
  /// upcast pointer, not on swigCPtr.
  /// </summary>
  internal PointwiseElasticity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointwiseElasticity obj) {
    // Yields this level's pointer, not any of the upcast ones held by the base classes.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PointwiseElasticity obj) {
    if (obj != null) {
      // A wrapper built with cMemoryOwn false cannot hand over its pointer, whoever else owns it.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Only this level's deletion is skipped; LinearElastic and the levels above it still release
      // their own pointers during this Dispose.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Flag and delete sit inside the handle check, so a wrapper whose handle is already zero
        // deletes nothing.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Passes disposing on unchanged so every level sees the same kind of disposal.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owns the new native object; the three base levels each get an upcast pointer marked as owned.
  /// </summary>
  public PointwiseElasticity() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Overrides the LinearElastic setter, so a key reaches the native object through this class's
    // entry point even when called through a base-typed reference.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Dispatches by key on the native side; the returned Any is owned by the caller.
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Field objects are appended by native code to the caller's vector.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs the native init hook for this class with the given context.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
