/*
 * Wraps a native MaterialX-based material, which adds a path string and a parameters object to the
 * general material. It routes the dynamic field, call and init operations to the MaterialX native
 * entry points. This wrapper adds one more handle level on top of Material: its constructor
 * upcasts for the Material level, and Material upcasts again for its own base. Dispose walks that
 * chain from this level down.
 */
namespace openplx.Visuals.Materials {
using System;
using System.Runtime.InteropServices;

public class MaterialXMaterial : Material {
  /// <summary>
  /// The new modifier hides Material.getCPtr, so an argument typed as MaterialXMaterial yields the
  /// MaterialX-level pointer rather than the Material-level one.
  /// </summary>
  internal new static HandleRef getCPtr(MaterialXMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if ownership is not held. Afterwards the caller owns the returned
  /// handle, and the Dispose call still lets the Material level release its own upcast handle.
  /// </summary>
  internal new static HandleRef swigRelease(MaterialXMaterial obj) {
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
  /// cPtr stays at this level; only its upcast goes to Material, which builds its own handle and
  /// ownership flag from it.
  /// </summary>
  internal MaterialXMaterial(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Order matters: this level's native object is dropped and its handle zeroed before base.Dispose
  /// deals with the Material-level handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_MaterialXMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object. A native failure during construction is thrown only
  /// after the whole wrapper chain has been built.
  /// </summary>
  public MaterialXMaterial() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_MaterialXMaterial(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string path() {
    // The result arrives as a managed string, so it does not depend on this wrapper staying alive.
    string ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_path(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MaterialXParameters parameters() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_parameters(swigCPtr);
    // When the material has no parameters object, the native pointer is zero and the method
    // returns null.
    MaterialXParameters ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<MaterialXParameters>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The key is marshaled as a string. The value is released to native code, so the caller's Any
    // gives up its ownership.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr, so the caller still owns the vector and must dispose
    // it, while the returned Any belongs to the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed as a borrowed handle; this wrapper keeps no reference to it after the
    // call.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_MaterialXMaterial_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
