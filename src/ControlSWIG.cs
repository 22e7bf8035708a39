/*
 * Wraps raw native pointers in typed, opaque handles so they can cross P/Invoke calls without
 * managed code knowing the native layout, and exposes one call that registers the control module's
 * factories on a context. Every handle class repeats one pattern. A constructor binds a given
 * pointer, and the parameterless constructor builds an empty handle. getCPtr and swigRelease turn
 * a possibly null wrapper into a HandleRef, using a zero pointer for null. None of these classes
 * frees or owns native memory. The registration call checks for a pending native error right after
 * the native call and rethrows it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle for a native sensor environment; managed code can only hold it and pass it on,
/// never read its contents.
/// </summary>
public class SWIGTYPE_p_garveRia__Environment {
  /// <summary>
  /// The only state each handle class keeps; the wrapper is the HandleRef's target, so the garbage
  /// collector keeps the wrapper reachable while a P/Invoke call using this handle is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Binds a native address as given with no check, so passing IntPtr.Zero gives a handle that acts
  /// just like the empty one built below.
  /// </summary>
  public SWIGTYPE_p_garveRia__Environment(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Empty handle with no target object and a zero pointer, the same value getCPtr produces for a
  /// null reference.
  /// </summary>
  public SWIGTYPE_p_garveRia__Environment() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Lets a null reference stand where a native pointer is expected: getCPtr(null) yields a
  /// HandleRef whose Handle is IntPtr.Zero, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_garveRia__Environment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the same result as getCPtr, including for null; the stored handle is not cleared, so the
  /// wrapper still reports the same pointer afterwards.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_garveRia__Environment obj) {
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

/// <summary>
/// Same handle pattern as above, with identical null handling, for a terrain reference.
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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

/// <summary>
/// Same pattern; the managed side holds only the address and has no way to change the native
/// object's reference count.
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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

public class SWIGTYPE_p_agx__ref_ptrT_ralneVo__MaterialManager_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_agx__ref_ptrT_ralneVo__MaterialManager_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__ref_ptrT_ralneVo__MaterialManager_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_ralneVo__MaterialManager_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__ref_ptrT_ralneVo__MaterialManager_t obj) {
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

/// <summary>
/// Same pattern; nothing in this class can tell whether the wrapped optional holds a value.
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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

/// <summary>
/// Same pattern for a native pair of an object and an error list; neither part can be reached
/// through this class.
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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

/// <summary>
/// Same pattern; the visuals mapper below has its own separate handle type, so the two cannot be
/// passed in place of each other.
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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

/// <summary>
/// Same pattern for a native string-keyed map of output signals; lookups cannot be made through
/// this class.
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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}

/// <summary>
/// Same pattern for a native vector of pointers; its length and elements are not readable here.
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
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }
}
/// <summary>
/// Static entry point for the control module's native library.
/// </summary>
public class ControlSWIG {
  /// <summary>
  /// Registers the control module's factories on the given context; a null ctx is not rejected here
  /// but reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public static void Control_register_factories_cs(openplx.Core.Api.OpenPlxContext ctx) {
    ControlSWIGPINVOKE.Control_register_factories_cs(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    // Native errors are not thrown across the P/Invoke boundary but stored as pending; this check
    // must directly follow the native call, or the method would return as if registration had
    // succeeded.
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
