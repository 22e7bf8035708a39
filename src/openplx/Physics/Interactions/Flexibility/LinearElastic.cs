/*
 * Wraps a native linear-elastic flexibility object, adding a stiffness reading on top of the
 * DefaultFlexibility overrides. Wrapping is layered: new PointwiseElasticity() creates native
 * pointer p, its constructor passes upcast(p) here with ownership true, this constructor upcasts
 * that again for DefaultFlexibility, which upcasts once more for openplx.Core.Object, and each
 * level keeps its own HandleRef. Dispose unwinds the same chain from the most derived level to the
 * root, so each pointer is freed by the level that holds it.
 */
namespace openplx.Physics.Interactions.Flexibility {

using global::System;
using global::System.Runtime.InteropServices;

public class LinearElastic : DefaultFlexibility {
  private HandleRef swigCPtr;
  /// <summary>
  /// Independent of the flag of the same name in DefaultFlexibility; each level decides only about
  /// its own pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Called with true by PointwiseElasticity, so in that chain this level owns and frees the upcast
  /// pointer it is given.
  /// </summary>
  internal LinearElastic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_LinearElastic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearElastic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LinearElastic obj) {
    if (obj != null) {
      // Checked at this level only, so a wrapper can be released here while DefaultFlexibility
      // still owns its own copy.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose still runs the base chain, so only this level's pointer survives and is returned;
      // the base handles are freed or dropped.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps ownership checks and the delete call from interleaving with
    // another Dispose on the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Flexibility_LinearElastic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Must come after this level's cleanup so the base sees its own handle untouched.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; the pending check follows because the native
  /// constructor does not throw across the boundary.
  /// </summary>
  public LinearElastic() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Flexibility_LinearElastic(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, so subclasses such as PointwiseElasticity answer it through this level's upcast
  /// pointer.
  /// </summary>
  public double stiffness() {
    double retval = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_LinearElastic_stiffness(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The Any passed in is given up through Any.swigRelease, so the caller should not keep using
    // it after this call.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_LinearElastic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // A fresh owning Any is built even if the pending check then throws.
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_LinearElastic_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_LinearElastic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_LinearElastic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_LinearElastic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_LinearElastic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
