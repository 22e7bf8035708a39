/*
 * Wraps native terrain objects and a set of opaque native handle types. The handle classes only
 * carry a HandleRef for other wrappers to pass to native calls, and they free nothing. Terrain
 * keeps its own pointer and also gives the agx.Referenced base an upcast pointer, so both must
 * change together. Each Terrain method forwards its handle to agxTerrainSWIGPINVOKE and then
 * rethrows any exception the native side left pending. The ownership flag drives disposal: an
 * owning wrapper unreferences or deletes once, while swigRelease hands the pointer to the caller.
 */
namespace agxTerrain
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is an opaque handle. getCPtr and swigRelease both return the stored pointer, or a zero
/// handle for null.
/// </summary>
public class SWIGTYPE_p_agx__HashSetT_agx__Vec3TT_long_t_HashFnT_agx__Vec3TT_long_t_t_agx__ByteAllocator_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__HashSetT_agx__Vec3TT_long_t_HashFnT_agx__Vec3TT_long_t_t_agx__ByteAllocator_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__HashSetT_agx__Vec3TT_long_t_HashFnT_agx__Vec3TT_long_t_t_agx__ByteAllocator_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__HashSetT_agx__Vec3TT_long_t_HashFnT_agx__Vec3TT_long_t_t_agx__ByteAllocator_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__HashSetT_agx__Vec3TT_long_t_HashFnT_agx__Vec3TT_long_t_t_agx__ByteAllocator_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_double_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_double_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_double_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_std__pairT_float_float_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_std__pairT_float_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_std__pairT_float_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_std__pairT_float_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_t_std__pairT_float_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__functionT_float_fagx__Vec3TT_long_t_const_RF_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__functionT_float_fagx__Vec3TT_long_t_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__functionT_float_fagx__Vec3TT_long_t_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_float_fagx__Vec3TT_long_t_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_float_fagx__Vec3TT_long_t_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__pairT_agxCollide__Geometry_p_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__pairT_agxCollide__Geometry_p_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__pairT_agxCollide__Geometry_p_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__pairT_agxCollide__Geometry_p_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__pairT_agxCollide__Geometry_p_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_std__vectorT_long_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_std__vectorT_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__vectorT_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_t_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_t_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The terrain itself: a grid of soil heights over a bed. Reference counted; an owning wrapper
/// drops its reference on Dispose.
/// </summary>
public class Terrain : agx.Referenced {
  /// <summary>
  /// This holds the pointer to the native terrain itself. The base class instead receives the
  /// pointer converted by Terrain_SWIGUpcast, and Terrain's own native calls use this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn tells the base whether this wrapper must release the native object.
  /// createFromHeightField passes true.
  /// </summary>
  public Terrain(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.Terrain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Terrain maps to a zero handle, so a native call receives a null pointer and this method
  /// raises no exception.
  /// </summary>
  public static HandleRef getCPtr(Terrain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers have to be replaced together. If only this field changed, the base would keep
  /// releasing or calling through the old object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.Terrain_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// This transfers ownership to the caller. The wrapper is disposed, but ownership is cleared
  /// first, so that Dispose neither unreferences nor deletes the native object.
  /// </summary>
  public static new HandleRef swigRelease(Terrain obj) {
    if (obj != null) {
      // Only an owning wrapper has ownership to hand on, so a borrowed wrapper fails here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what leaves the native object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The caller now holds the only obligation to release this pointer.
      return ptr;
    } else {
      // A null argument has nothing to release, so it yields a zero handle without throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. The ownership flag is cleared before the
  /// release call, so a repeated Dispose, or one after swigRelease, goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock makes checking and clearing the flag one step, so two threads disposing the same
    // wrapper cannot both release it.
    lock(this) {
      // For reference-counted objects this wrapper only drops its own reference, so other holders
      // keep the object. Otherwise the native delete runs directly.
      if (isReferencedClass()) {
        // A zero handle, as from a wrapper built on a null pointer, has nothing to release.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        // This is the same once-only guard as the reference-counted branch, applied before the
        // direct delete.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_Terrain(swigCPtr);
        }
      }
      // This runs on every call, whether or not anything was released, so base cleanup is never
      // skipped.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Makes a terrain whose surface heights are those of the height field; maximumDepth is how deep
  /// the soil reaches below that surface.
  /// </summary>
  public static Terrain createFromHeightField(agxCollide.HeightField heightField, double maximumDepth) {
    // getCPtr turns a null heightField into a zero handle before the native call.
    IntPtr cPtr = agxTerrainSWIGPINVOKE.Terrain_createFromHeightField(agxCollide.HeightField.getCPtr(heightField), maximumDepth);
    // A zero result yields null. Any other result gets a wrapper that owns a reference, which is
    // given up when the wrapper is disposed.
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, true);
    // A native-side error surfaces here as a .NET exception rather than through the return value.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards swigCPtr and the index by value to the native call. The result is only returned when
  /// no native exception is pending.
  /// </summary>
  public double getHeight(agx.Vec2i terrainIndex) {
    double ret = agxTerrainSWIGPINVOKE.Terrain_getHeight(swigCPtr, terrainIndex);
    // If the native call left an exception pending, it is thrown here instead of returning ret.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows the same pattern as getHeight: forward the handle, then rethrow any pending
  /// native exception before returning.
  /// </summary>
  public double getElementSize() {
    double ret = agxTerrainSWIGPINVOKE.Terrain_getElementSize(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
