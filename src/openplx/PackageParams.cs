/*
 * Holds the native settings for packaging model bundles: source path, output path, logger, bundle
 * paths, plugins and three boolean options. Settings are built by chaining with* calls; each one
 * asks native code for a PackageParams and wraps the result as a new owning object. Values are
 * read back through plain accessor methods. Every call forwards this object's handle to
 * CoreSWIGPINVOKE and rethrows any native error queued during it. A dispose-once ownership scheme
 * decides when the native object is freed.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class PackageParams : IDisposable {
  /// <summary>
  /// Native handle tied to this wrapper, so the object stays reachable for the duration of every
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes share it; true means Dispose deletes the native object, and
  /// swigRelease clears it to hand ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  public PackageParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PackageParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared so Dispose zeroes the handle without
  /// deleting. Throws when this wrapper never owned the object; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(PackageParams obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PackageParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops concurrent Dispose calls from deleting twice; clearing the flag before the
  /// delete and zeroing the handle afterwards makes every later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_PackageParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The result is a separate wrapper owning whatever the native call returns, not this object. In
  /// p.withPath(a).withOutputPath(b), the middle object is another owning wrapper that is disposed
  /// only by its finalizer unless kept and disposed explicitly.
  /// </summary>
  public PackageParams withPath(string path) {
    // There is no zero check here: a zero pointer still produces a wrapper, and its Dispose then
    // skips the delete because the handle is zero.
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withPath(swigCPtr, path), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withOutputPath(string path) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withOutputPath(swigCPtr, path), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the logger's handle is passed; a null logger reaches native code as a zero handle.
  /// </summary>
  public PackageParams withLogger(Logger logger) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withLogger(swigCPtr, Logger.getCPtr(logger)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withBundlePath(string path) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withBundlePath(swigCPtr, path), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a whole path vector, whereas withBundlePath takes one string; each goes to its own
  /// native entry.
  /// </summary>
  public PackageParams withBundlePaths(std.PathVector paths) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withBundlePaths__SWIG_0(swigCPtr, std.PathVector.getCPtr(paths)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is an opaque pointer wrapper whose handle is forwarded as is.
  /// </summary>
  public PackageParams withBundlePaths(SWIGTYPE_p_std__initializer_listT_std__string_view_t paths) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withBundlePaths__SWIG_1(swigCPtr, SWIGTYPE_p_std__initializer_listT_std__string_view_t.getCPtr(paths)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withPlugin(Plugin plugin) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withPlugin(swigCPtr, Plugin.getCPtr(plugin)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withPlugins(std.PluginVector plugins) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withPlugins(swigCPtr, std.PluginVector.getCPtr(plugins)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overloads of this option and the next two call their own native entries with
  /// no flag, so the value they set is chosen on the native side.
  /// </summary>
  public PackageParams withDependentBundles(bool enabled) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withDependentBundles__SWIG_0(swigCPtr, enabled), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withDependentBundles() {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withDependentBundles__SWIG_1(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withCoreBundles(bool enabled) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withCoreBundles__SWIG_0(swigCPtr, enabled), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withCoreBundles() {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withCoreBundles__SWIG_1(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withAssetsRestrictedToBundles(bool enabled) {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withAssetsRestrictedToBundles__SWIG_0(swigCPtr, enabled), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PackageParams withAssetsRestrictedToBundles() {
    PackageParams ret = new PackageParams(CoreSWIGPINVOKE.openplx_PackageParams_withAssetsRestrictedToBundles__SWIG_1(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call marshals the native string into a new managed string.
  /// </summary>
  public string path() {
    string ret = CoreSWIGPINVOKE.openplx_PackageParams_path(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outputPath() {
    string ret = CoreSWIGPINVOKE.openplx_PackageParams_outputPath(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning Logger wrapper on each call, or null for a zero pointer.
  /// </summary>
  public Logger logger() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_PackageParams_logger(swigCPtr);
    Logger ret = (cPtr == IntPtr.Zero) ? null : new Logger(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view: disposing the returned PathVector never frees the native vector.
  /// </summary>
  public std.PathVector bundlePaths() {
    std.PathVector ret = new std.PathVector(CoreSWIGPINVOKE.openplx_PackageParams_bundlePaths(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also non-owning, like bundlePaths, so the native plugin list is not freed through this
  /// wrapper.
  /// </summary>
  public std.PluginVector plugins() {
    std.PluginVector ret = new std.PluginVector(CoreSWIGPINVOKE.openplx_PackageParams_plugins(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dependentBundles() {
    bool ret = CoreSWIGPINVOKE.openplx_PackageParams_dependentBundles(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool coreBundles() {
    bool ret = CoreSWIGPINVOKE.openplx_PackageParams_coreBundles(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool assetsRestrictedToBundles() {
    bool ret = CoreSWIGPINVOKE.openplx_PackageParams_assetsRestrictedToBundles(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// this(...) runs first, so the new native object is already wrapped as owning when the
  /// pending-error check runs.
  /// </summary>
  public PackageParams() : this(CoreSWIGPINVOKE.new_openplx_PackageParams(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
