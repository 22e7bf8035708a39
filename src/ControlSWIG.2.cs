/*
 * Wraps raw native pointers in opaque managed handle types and exposes one static entry point that
 * passes an OpenPlxContext to the native layer. Each of the ten wrapper classes holds a single
 * HandleRef, set once in a constructor, and has no operations of its own. Other code reads the
 * pointer back through the static getCPtr or swigRelease, which turn a null wrapper into a zero
 * handle. Control_register_factories_cs sends the context's handle through ControlSWIGPINVOKE and
 * then rethrows any exception left pending, so a native failure reaches the caller as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for a native pointer with no members beyond its handle, so instances are only
/// received from native calls and passed back to them.
/// </summary>
public class SWIGTYPE_p_garveRia__Environment {
    /// <summary>
    /// Pairs the pointer with its wrapper so the wrapper stays reachable, and is not collected,
    /// while a platform invoke call that was given this handle is still running.
    /// </summary>
    private HandleRef swigCPtr;
  
    /// <summary>
    /// Stores cPtr exactly as given with no null check, so passing IntPtr.Zero yields a wrapper
    /// whose handle is a null pointer.
    /// </summary>
    public SWIGTYPE_p_garveRia__Environment(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// Builds a wrapper with no native object: no wrapper reference and a zero pointer, the same
    /// value getCPtr returns for a null argument.
    /// </summary>
    public SWIGTYPE_p_garveRia__Environment() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    /// <summary>
    /// Lets a null wrapper stand for a null native pointer: null gives HandleRef(null,
    /// IntPtr.Zero), and any other argument gives its stored handle.
    /// </summary>
    public static HandleRef getCPtr(SWIGTYPE_p_garveRia__Environment obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the same result as getCPtr for the same argument and leaves the field unchanged, so
    /// the wrapper still reports the same pointer afterwards.
    /// </summary>
    public static HandleRef swigRelease(SWIGTYPE_p_garveRia__Environment obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Same shape as the class above: one HandleRef, a pointer constructor, an empty constructor giving
/// a zero handle, and null-to-zero mapping in getCPtr and swigRelease.
/// </summary>
public class SWIGTYPE_p_agxTerrain__TerrainRef {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_agxTerrain__TerrainRef(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_agxTerrain__TerrainRef() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_agxTerrain__TerrainRef obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_agxTerrain__TerrainRef obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Follows the same pattern; getCPtr and swigRelease return identical handles for any argument.
/// </summary>
public class SWIGTYPE_p_agx__ref_ptrT_agxDriveTrain__GearBox_t {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_agx__ref_ptrT_agxDriveTrain__GearBox_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_agx__ref_ptrT_agxDriveTrain__GearBox_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_agxDriveTrain__GearBox_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_agx__ref_ptrT_agxDriveTrain__GearBox_t obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Same opaque-handle pattern; a null instance passed to getCPtr becomes a zero pointer rather than
/// an exception.
/// </summary>
public class SWIGTYPE_p_std__optionalT_agxTerrain__TerrainRef_t {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_std__optionalT_agxTerrain__TerrainRef_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_std__optionalT_agxTerrain__TerrainRef_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_std__optionalT_agxTerrain__TerrainRef_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_std__optionalT_agxTerrain__TerrainRef_t obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Same opaque-handle pattern; the managed side cannot read the pointed-to value and can only pass
/// the handle on.
/// </summary>
public class SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Same opaque-handle pattern, with the wrapper kept alive through its HandleRef during calls that
/// use it.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_agxopenplx__ClickInputListener_t {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_std__shared_ptrT_agxopenplx__ClickInputListener_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_std__shared_ptrT_agxopenplx__ClickInputListener_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_agxopenplx__ClickInputListener_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_agxopenplx__ClickInputListener_t obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Same opaque-handle pattern; the empty constructor and a null argument both lead to a zero
/// pointer.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Same opaque-handle pattern; swigRelease leaves the stored handle in place.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Same opaque-handle pattern; the long type name has no effect on behaviour, which matches the
/// other wrappers.
/// </summary>
public class SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__OutputSignal_t_std__hashT_std__string_t_t obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}
/// <summary>
/// Last of the wrappers, with the same pattern: one stored handle and null mapped to IntPtr.Zero.
/// </summary>
public class SWIGTYPE_p_std__vectorT_agx__Referenced_p_t {
    private HandleRef swigCPtr;
  
    public SWIGTYPE_p_std__vectorT_agx__Referenced_p_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }
  
    public SWIGTYPE_p_std__vectorT_agx__Referenced_p_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  
    public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_agx__Referenced_p_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_agx__Referenced_p_t obj) {
        if (obj != null) {
            return obj.swigCPtr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }
}

/// <summary>
/// Static holder for the single call this module exposes.
/// </summary>
public class ControlSWIG {
/// <summary>
/// Reduces ctx to its handle with OpenPlxContext.getCPtr and asks the native layer to register its
/// factories on that context.
/// </summary>
public static void Control_register_factories_cs(openplx.Core.Api.OpenPlxContext ctx) {
    ControlSWIGPINVOKE.Control_register_factories_cs(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    // An error from the native call is held in SWIGPendingException instead of being thrown. This
    // check must come right after the call so that Retrieve's exception is thrown here; without
    // it, a failed registration would return normally.
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
