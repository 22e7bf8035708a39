/*
 * Wraps a native options object for loading OpenPLX files, keeping its pointer in a HandleRef and
 * forwarding option calls through agxOpenPLXSWIGPINVOKE. Options are set by chaining with* calls.
 * Each one hands back a new wrapper that owns the native object returned for it, and the getters
 * read the values back. After each option call, any pending native exception is rethrown as a .NET
 * exception. Equality and hashing follow the native address rather than the wrapper, and disposal
 * either unreferences or deletes the native object, depending on isReferencedClass.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/*
  agxopenplx::OptParams - Options controlling how to load OpenPLX files and
  possibly more things in the future.
  
  With this struct it is possible to specify things like, what the root Model shall
  be named, specify the prefix of all names none-Model elements are given and
  register bundles to register with the agx::Simulation.

  What is otherwise read from the agx.settings member of the toml file.
 */
public class OptParams : agx.CSBase {
  /// <summary>
  /// Native address of the wrapped options object. The HandleRef ties it to this wrapper so the
  /// wrapper cannot be collected while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. It is cleared before
  /// any release, so a second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether
  /// disposing this wrapper releases the pointer, and the base class is always given false.
  /// </summary>
  public OptParams( IntPtr cPtr, bool cMemoryOwn ) : base(false) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  /// <summary>
  /// Gives the raw handle for passing to native calls; a null wrapper maps to a zero handle instead
  /// of throwing.
  /// </summary>
  public static HandleRef getCPtr( OptParams obj ) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
  /// <summary>
  /// Replaces the wrapped address but leaves the ownership flag unchanged.
  /// </summary>
  protected void ReconfigureSwigPointer( IntPtr cPtr ) { swigCPtr = new HandleRef(this, cPtr); }
  /// <summary>
  /// Hashes by native address so it agrees with Equals: two wrappers around the same pointer
  /// produce the same hash.
  /// </summary>
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  /// <summary>
  /// Two OptParams are equal when they wrap the same native address, even if they are distinct C#
  /// objects. Any other argument, including null, falls back to the base class's Equals.
  /// </summary>
  public override bool Equals( object rhs ) {
    OptParams o1 = rhs as OptParams;
    return (o1 != null) ? swigCPtr.Handle == o1.swigCPtr.Handle : base.Equals( rhs );
  }
  /// <summary>
  /// The casts to object keep the null checks from recursing into this operator. null == null is
  /// true, and null equals no non-null wrapper.
  /// </summary>
  public static bool operator == ( OptParams o1, OptParams o2 ) { return ((object)o1 == null) ? (object)o2 == null : o1.Equals( (object)o2 ); }
  public static bool operator != ( OptParams o1, OptParams o2 ) { return !(o1 == o2); }
  /// <summary>
  /// Hands the native pointer to the caller and gives up ownership. The flag is cleared before
  /// Dispose, so the native object is not released. Throws ApplicationException if this wrapper
  /// does not own the pointer, and a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease( OptParams obj ) { if (obj != null) { if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr; } else { return new HandleRef(null, IntPtr.Zero); } }
  /// <summary>
  /// Finalizer path: passes false, so disposal runs without being asked for explicitly.
  /// </summary>
  ~OptParams() { Dispose(false); }
  /// <summary>
  /// Explicit release; suppressing finalization stops the finalizer from running Dispose a second
  /// time.
  /// </summary>
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  /// <summary>
  /// The lock stops concurrent Dispose calls from both releasing the native object. Referenced
  /// classes are released by dropping a reference, and all others by a native delete. Either way,
  /// nothing happens unless this wrapper owns a non-zero pointer, and the handle itself is not
  /// reset here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An access violation raised while dropping the reference is swallowed, so it does not
            // propagate out of Dispose or the finalizer.
            this.unreference();
          } catch (AccessViolationException) {
                // Ignore
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_OptParams(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Sends this object's pointer plus the new value to native code and wraps the returned pointer
  /// in a new OptParams that owns it. For example, new
  /// OptParams().withModelName("m").withNamePrefix("p") yields three separate wrappers, and each is
  /// released by its own Dispose or finalizer. If native code flagged an error, it is thrown after
  /// the wrapper has been created.
  /// </summary>
  public OptParams withModelName(string modelName) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withModelName(swigCPtr, modelName), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withNamePrefix(string namePrefix) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withNamePrefix(swigCPtr, namePrefix), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The namespace identifier string is passed through to native code unchanged; this wrapper does
  /// no checking.
  /// </summary>
  public OptParams withUuidv5(string uuidv5NamespaceId) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withUuidv5(swigCPtr, uuidv5NamespaceId), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withMapVisuals(bool mapVisuals) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withMapVisuals__SWIG_0(swigCPtr, mapVisuals), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This parameterless overload calls a separate native entry point, so the flag value it applies
  /// is decided on the native side, not here.
  /// </summary>
  public OptParams withMapVisuals() {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withMapVisuals__SWIG_1(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withDebugRenderFrames(bool debugRenderFrames) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withDebugRenderFrames__SWIG_0(swigCPtr, debugRenderFrames), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other parameterless overloads, it leaves the value to the native entry point it
  /// calls.
  /// </summary>
  public OptParams withDebugRenderFrames() {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withDebugRenderFrames__SWIG_1(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withBundlePath(string bundlePath) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withBundlePath(swigCPtr, bundlePath), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null vector becomes a zero handle through getCPtr. The C# vector keeps its own ownership;
  /// only its handle is passed.
  /// </summary>
  public OptParams withBundlePaths(std.StringVector bundlePaths) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withBundlePaths(swigCPtr, std.StringVector.getCPtr(bundlePaths)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withSkipDefaultBundles(bool skipDefaultBundles) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSkipDefaultBundles__SWIG_0(swigCPtr, skipDefaultBundles), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native no-argument variant, so the value is not chosen in C#.
  /// </summary>
  public OptParams withSkipDefaultBundles() {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSkipDefaultBundles__SWIG_1(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same chaining pattern: the result is a new owning wrapper, and this object is left
  /// in place.
  /// </summary>
  public OptParams withDebugLogs(bool debugLogsEnabled) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withDebugLogs__SWIG_0(swigCPtr, debugLogsEnabled), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withDebugLogs() {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withDebugLogs__SWIG_1(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withSnapHistory(bool snapHistoryEnabled) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSnapHistory__SWIG_0(swigCPtr, snapHistoryEnabled), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withSnapHistory() {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSnapHistory__SWIG_1(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withSnapReport(bool snapReportEnabled) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSnapReport__SWIG_0(swigCPtr, snapReportEnabled), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withSnapReport() {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSnapReport__SWIG_1(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean overload passes the caller's value directly; the parameterless one at the next
  /// overload defers to native code.
  /// </summary>
  public OptParams withSnapReportMermaid(bool snapReportMermaidEnabled) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSnapReportMermaid__SWIG_0(swigCPtr, snapReportMermaidEnabled), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withSnapReportMermaid() {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSnapReportMermaid__SWIG_1(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withSignalQueues(bool signalQueuesEnabled) {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSignalQueues__SWIG_0(swigCPtr, signalQueuesEnabled), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptParams withSignalQueues() {
    OptParams ret = new OptParams(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_withSignalQueues__SWIG_1(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-returning getters wrap the native result with ownership false. Disposing the returned
  /// OptionalString therefore does not release the native value it refers to.
  /// </summary>
  public std.OptionalString modelName() {
    std.OptionalString ret = new std.OptionalString(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_modelName(swigCPtr), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.OptionalString namePrefix() {
    std.OptionalString ret = new std.OptionalString(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_namePrefix(swigCPtr), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.OptionalString uuidv5NamespaceId() {
    std.OptionalString ret = new std.OptionalString(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_uuidv5NamespaceId(swigCPtr), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned with ownership false, like the string getters, so disposing this vector wrapper
  /// leaves the native data alone.
  /// </summary>
  public std.StringVector bundlePaths() {
    std.StringVector ret = new std.StringVector(agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_bundlePaths(swigCPtr), false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean getters return the native value directly, but the pending-exception check still runs
  /// before returning.
  /// </summary>
  public bool mapVisuals() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_mapVisuals(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool debugRenderFrames() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_debugRenderFrames(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool skipDefaultBundles() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_skipDefaultBundles(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool debugLogsEnabled() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_debugLogsEnabled(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool snapHistoryEnabled() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_snapHistoryEnabled(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool snapReportEnabled() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_snapReportEnabled(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool snapReportMermaidEnabled() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_snapReportMermaidEnabled(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool signalQueuesEnabled() {
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_OptParams_signalQueuesEnabled(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native options object and takes ownership of it. An error raised during native
  /// construction surfaces here as an exception.
  /// </summary>
  public OptParams() : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_OptParams(), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
