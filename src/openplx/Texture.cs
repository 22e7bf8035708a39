/*
 * Wraps a native texture object on top of the default texture wrapper, giving access to its pixel
 * data object and to name-based field access. The constructor stores the raw pointer for this
 * class's calls and passes an owned upcast pointer to DefaultTexture. Each of the two wrapper
 * layers therefore holds its own handle, and Dispose tears them down derived first.
 */
namespace openplx {
namespace Visuals {
using global::System;
using global::System.Runtime.InteropServices;

namespace Textures {

public class Texture : DefaultTexture {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership for the base is true regardless of cMemoryOwn; only the derived flag follows the
  /// caller's choice.
  /// </summary>
  internal Texture(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Textures_Texture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Texture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the captured handle, which stays valid for the new owner even though Dispose zeroes
  /// this wrapper's own field.
  /// </summary>
  internal static HandleRef swigRelease(Texture obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Textures_Texture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A texture built here is owned by C#, so its Dispose deletes the native texture.
  /// </summary>
  public Texture() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Textures_Texture(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TextureData data() {
    // Returns a TextureData wrapper built through CreateDowncastable, or null when the native
    // texture has no data object.
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Texture_data(swigCPtr);
    TextureData ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<TextureData>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overriding the Core.Object dynamic members routes name-based access to this texture's own
  /// native entry points rather than the base class's.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_Texture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_Texture_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The returned value is owned by the new Any; args stays with the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_Texture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_Texture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_Texture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The runtime context is lent by handle; its wrapper keeps ownership.
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_Texture_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
