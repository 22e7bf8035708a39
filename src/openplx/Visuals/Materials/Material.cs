/*
 * Wraps a native visual material so .NET code can read its visible band, read and write fields by
 * name, call native methods by name and run its init hook. Each wrapper level keeps its own native
 * handle and ownership flag beside the upcast handle held by the base class. Disposal tears down
 * this level before the base. Every native call is followed by a pending-exception check, so a
 * native error surfaces as a managed exception as soon as the call returns.
 */
namespace openplx.Visuals.Materials {
using System;
using System.Runtime.InteropServices;

public class Material : openplx.Physics.Optics.Material, openplx.Visuals.Optics.VisualMaterial {
  /// <summary>
  /// A null wrapper maps to a zero handle. Otherwise this returns this level's own pointer, not the
  /// upcast one kept by the base class.
  /// </summary>
  internal new static HandleRef getCPtr(Material obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller and throws unless this wrapper holds it. Clearing the
  /// flag first makes the Dispose below only zero the handle instead of deleting the object, so the
  /// returned handle stays valid.
  /// </summary>
  internal static HandleRef swigRelease(Material obj) {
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

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Optics.VisualMaterial.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_VisualMaterial_GetInterfaceCPtr(swigCPtr.Handle));
  }
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer, whatever cMemoryOwn says, while this level
  /// records cMemoryOwn for its own pointer.
  /// </summary>
  internal Material(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The lock serializes concurrent disposal. Zeroing the handle makes a repeat call skip the
  /// delete: an owned wrapper disposed twice deletes its native object once, and the second call
  /// only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Material(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual openplx.Visuals.Optics.VisibleBand visible() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_visible(swigCPtr);
    // A zero pointer from native code becomes null rather than an empty wrapper.
    openplx.Visuals.Optics.VisibleBand ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Optics.VisibleBand>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Material() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Material(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through swigRelease, not getCPtr, so it is handed over rather than
    // borrowed.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created as owning its native value, so disposing it is up to the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector, which is only borrowed and stays owned by the caller.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Material_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
