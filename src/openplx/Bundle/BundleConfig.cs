/*
 * Exposes the fields of a native bundle configuration as .NET properties, using the same
 * owned-handle scheme as the other wrappers. Each accessor calls a CoreSWIGPINVOKE getter or
 * setter with swigCPtr. String properties pass values directly, while vector properties pass
 * handles on set and return non-owning wrappers on get. The default constructor creates an owned
 * native instance, and Dispose, the finalizer and swigRelease all share the Dispose(bool) cleanup.
 */
namespace openplx.Bundle {
using System;
using System.Runtime.InteropServices;

using System;

using System;

using openplx;

// using openplx.Conversion; (no such namespace in the bindings)

// using openplx.DataModel; (no such namespace in the bindings)

// using openplx.DataModel.Expression; (no such namespace in the bindings)

// using openplx.DataModel.Java; (no such namespace in the bindings)

// using openplx.DataModel.Logic; (no such namespace in the bindings)

// using openplx.DataModel.Math; (no such namespace in the bindings)

// using openplx.Frontend; (no such namespace in the bindings)

// using openplx.IR; (no such namespace in the bindings)

// using openplx.IR.AST; (no such namespace in the bindings)

using openplx.Physics1D;

using openplx.Physics3D;

// using openplx.Render3D; (no such namespace in the bindings)

// using openplx.Sim; (no such namespace in the bindings)

public class BundleConfig : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected rather than private, so derived wrappers can read and change whether this instance
  /// deletes its native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating a new native config; cMemoryOwn decides whether
  /// Dispose later deletes it.
  /// </summary>
  public BundleConfig(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BundleConfig obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: swigCMemOwn is cleared so that Dispose only zeroes the handle, and the
  /// original handle is returned. It throws ApplicationException when this wrapper never owned the
  /// memory.
  /// </summary>
  public static HandleRef swigRelease(BundleConfig obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~BundleConfig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, deletes the native config only when owned and then zeroes the handle, so a
  /// second call finds a zero handle and returns without doing anything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Bundle_BundleConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public string name {
    set {
      // Both the setter and the getter check for a pending native exception after their call.
      CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_name_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_name_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string config_file_path {
    set {
      // Neither accessor of config_file_path checks SWIGPendingException after the native call,
      // unlike the other properties in this class.
      CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_config_file_path_set(swigCPtr, value);
    } 
    get {
      string ret = CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_config_file_path_get(swigCPtr);
      return ret;
    } 
  }

  public std.PathVector openplx_files {
    set {
      // Passes the vector's handle; a null value becomes a zero handle.
      CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_openplx_files_set(swigCPtr, std.PathVector.getCPtr(value));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_openplx_files_get(swigCPtr);
      // Wrapped with ownership false, so disposing the returned vector never calls the native
      // delete; a zero pointer gives null.
      std.PathVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new std.PathVector(cPtr, false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string version {
    set {
      CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_version_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_version_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public std.TokenVector dependencies {
    set {
      // Same handle passing on set and non-owning, null-on-zero return on get as openplx_files,
      // here for a token vector.
      CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_dependencies_set(swigCPtr, std.TokenVector.getCPtr(value));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_dependencies_get(swigCPtr);
      std.TokenVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new std.TokenVector(cPtr, false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public std.BundleConfigVector resolved_dependencies {
    set {
      // Holds BundleConfig entries in a native vector; as with the other vector properties, get
      // returns a non-owning wrapper, or null for a zero pointer.
      CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_resolved_dependencies_set(swigCPtr, std.BundleConfigVector.getCPtr(value));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Bundle_BundleConfig_resolved_dependencies_get(swigCPtr);
      std.BundleConfigVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new std.BundleConfigVector(cPtr, false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native config and wraps it as owned, so Dispose or the finalizer deletes it; the
  /// exception check runs after the pointer is stored.
  /// </summary>
  public BundleConfig() : this(CoreSWIGPINVOKE.new_openplx_Bundle_BundleConfig(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
