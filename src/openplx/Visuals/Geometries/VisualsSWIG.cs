/*
 * Wraps three native geometry objects (a triangle mesh whose index data is exposed as a string, a
 * box and a convex mesh) so managed code can create them, read their data and use their key-based
 * dynamic interface. Each class holds a handle to its own native pointer and a flag saying whether
 * it must delete that pointer, while its base class receives a pointer converted to the base type.
 * Every member forwards to one native entry point through that handle and then rethrows any
 * exception the native side left pending. Release and Dispose work together so that this level
 * deletes its native pointer at most once, and only while it owns it.
 */
namespace openplx.Visuals.Geometries {
using System;
using System.Runtime.InteropServices;

public class Base64TriMeshGeometry : TriMeshGeometry {
  /// <summary>
  /// Handle to the native object as this class's own type; the HandleRef also keeps this wrapper
  /// reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object; it is separate from the base class's
  /// ownership and is cleared by swigRelease or Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the pointer converted to its own type and marked as owned whatever
  /// cMemoryOwn says; cMemoryOwn sets only this class's flag.
  /// </summary>
  internal Base64TriMeshGeometry(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// access throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Base64TriMeshGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the flag is cleared before Dispose so Dispose only
  /// zeroes the handle here without deleting, and the copy taken beforehand is returned. The
  /// wrapper is unusable afterwards. It throws when the wrapper does not own the object, and null
  /// yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(Base64TriMeshGeometry obj) {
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
    // The lock makes the ownership check, the delete and the handle reset one step, so two threads
    // disposing at once cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag first and zeroing the handle afterwards make a second Dispose skip
          // this block entirely.
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Geometries_Base64TriMeshGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs outside the handle check, so the base's cleanup happens on every Dispose, even when
      // this level's handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper; a native failure during construction
  /// surfaces as an exception thrown from new.
  /// </summary>
  public Base64TriMeshGeometry() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Geometries_Base64TriMeshGeometry(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long numVertices() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_numVertices(swigCPtr);
    // Native errors are not thrown across the boundary; they are stored and rethrown here after
    // the call, and the same check follows every native call in these classes.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so the caller's vector wrapper is
  /// responsible for deleting it.
  /// </summary>
  public std.VisualsGeometriesVertexAttributeVector attributes() {
    std.VisualsGeometriesVertexAttributeVector ret = new std.VisualsGeometriesVertexAttributeVector(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_attributes(swigCPtr), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long numIndices() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_numIndices(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index data comes back as a managed string, while numIndices reports the index count through a
  /// separate call.
  /// </summary>
  public string indexData() {
    string ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_indexData(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any.swigRelease moves the value's native object into the call and disposes the managed Any, so
  /// value must own its memory or an exception is thrown, and it must not be used afterwards; a
  /// null value passes a zero handle.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as owned, giving the caller a new Any that it must dispose.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle without being released, so the caller keeps ownership of the
    // argument vector.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle rather than copied, so anything the native call adds appears in
    // the caller's vector.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is only borrowed through its handle; ownership stays with the caller.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Base64TriMeshGeometry_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Uses the same handle, ownership and release scheme as Base64TriMeshGeometry, but derives from
/// Geometry.
/// </summary>
public class Box : Geometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal Box(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Box_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(Box obj) {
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
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Geometries_Box(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Box() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Geometries_Box(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer maps to null; otherwise CoreSWIG.CreateDowncastable builds the Vec3 wrapper,
  /// and the pending-exception check runs only after that wrapper exists.
  /// </summary>
  public openplx.Math.Vec3 size() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Box_size(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is moved into the native call and disposed, exactly as in the mesh's setDynamic.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Box_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Box_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result is owned by the caller, while args stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Box_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Box_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Box_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Box_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Follows the same handle, ownership and pending-exception scheme as the other geometries and adds
/// only a vertex list.
/// </summary>
public class ConvexMesh : TriMeshGeometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ConvexMesh(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ConvexMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConvexMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(ConvexMesh obj) {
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
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Geometries_ConvexMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ConvexMesh() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Geometries_ConvexMesh(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertices come back as an owned vector wrapper of Vec3 values that the caller is responsible
  /// for disposing.
  /// </summary>
  public std.MathVec3Vector vertices() {
    std.MathVec3Vector ret = new std.MathVec3Vector(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ConvexMesh_vertices(swigCPtr), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value must own its native memory, because it is released into this call and cannot be used
    // afterwards.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ConvexMesh_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ConvexMesh_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ConvexMesh_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ConvexMesh_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // output is passed by handle, so any entries the native call adds end up in the caller's
    // vector.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ConvexMesh_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ConvexMesh_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
