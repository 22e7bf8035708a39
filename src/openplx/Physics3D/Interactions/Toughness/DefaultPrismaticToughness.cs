/*
 * Wraps a native prismatic toughness object using the same two-layer handle scheme as the lock
 * wrapper on top of DefaultMateToughness. Five accessors return DefaultToughness wrappers: along
 * normal and cross, and around main, normal and cross. Unlike the lock wrapper, it has no
 * along_main. Each call forwards to this class's own Physics3DSWIGPINVOKE entry and rethrows any
 * native error left pending. Dispose deletes this layer's object when owned, zeroes the handle and
 * then disposes the base, which does the same for its upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Toughness {

public class DefaultPrismaticToughness : DefaultMateToughness {
  /// <summary>
  /// Pointer typed as the prismatic object, separate from the base's upcast pointer. It is set to
  /// zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the object behind swigCPtr. It is cleared before any delete or
  /// release.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer it receives, while cMemoryOwn governs only this layer.
  /// With cMemoryOwn false, disposing skips this layer's delete, but the base still deletes its own
  /// pointer.
  /// </summary>
  internal DefaultPrismaticToughness(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is what native code receives for a missing argument.
  /// </summary>
  internal static HandleRef getCPtr(DefaultPrismaticToughness obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag, disposes, then returns the handle saved beforehand, so the caller takes over
  /// an object that was not deleted. Calling it on a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(DefaultPrismaticToughness obj) {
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

  /// <summary>
  /// Runs under a lock on this wrapper. Only the first call with a non-zero handle can delete;
  /// later calls fall through to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created and stored by the chained constructor before the pending error
  /// check runs.
  /// </summary>
  public DefaultPrismaticToughness() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null comes back only when the native call returns zero and no error is pending. A non-zero
  /// pointer is wrapped by CoreSWIG.CreateDowncastable and checked again.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness along_normal() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_along_normal(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same path as along_normal, for the cross direction.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness along_cross() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_along_cross(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same path, for the rotational main entry.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness around_main() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_main(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same path, for the rotational normal entry.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness around_normal() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_normal(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same path, for the rotational cross entry.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness around_cross() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_cross(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// The value is passed through Any.swigRelease, whereas callDynamic passes its args by getCPtr.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer in an Any flagged as owning it, then checks for a pending native
  /// error.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument vector goes by getCPtr and is not released. The result is wrapped as in
  /// getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call is given the caller's vector handle rather than creating a new vector.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-handle pattern as extractObjectFieldsTo, for the key and value pairs.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by its handle, and an error raised during native init is rethrown here.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
