/*
 * Lets native terrain code deliver tile events to managed code. The constructor creates the native
 * object and, only when a subclass overrides onTileEvent, registers a delegate. Native code
 * invokes that delegate, which wraps the raw terrain pointer in a non-owning Terrain and
 * dispatches to the override. A managed call to onTileEvent goes to a native entry point, choosing
 * the explicitly qualified one when an override exists. Ownership, equality by native address and
 * disposal follow the same handle-and-flag pattern as the collection wrapper.
 */
namespace agxTerrain {

public class CSharpTerrainCallback : agx.CSBase, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stays null when no override exists. Keeping the delegate in a field keeps it alive while
  /// native code holds a pointer to it.
  /// </summary>
  private SwigDelegateCSharpTerrainCallback_0 swigDelegate0;
  public CSharpTerrainCallback(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CSharpTerrainCallback obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is CSharpTerrainCallback) {
      var v = (CSharpTerrainCallback) rhs;
      return (this.swigCPtr.Handle == v.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator==(CSharpTerrainCallback o1, CSharpTerrainCallback o2) {
    if (o1 is null) {
      return o2 is null;
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(CSharpTerrainCallback o1, CSharpTerrainCallback o2) {
    return !(o1 == o2);
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(CSharpTerrainCallback obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~CSharpTerrainCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Same release rules as the collection: clear the flag first, skip a zero handle, and
    // unreference or delete.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch(System.AccessViolationException)
          {
              // ignore access violations during shutdown -
              // the unreference seems to be executed after the
              // .dll is unloaded in gc finalize
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_CSharpTerrainCallback(swigCPtr);
        }
      }
    }
  }

  public CSharpTerrainCallback() : this(agxTerrainSWIGPINVOKE.new_CSharpTerrainCallback(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Runs after this(...) has stored swigCPtr, because connecting needs the native handle.
    SwigDirectorConnect();
  }

  public virtual void onTileEvent(agx.Vec2i32 id, Terrain arg1) {
    // Chooses the native entry point by whether the runtime type overrides onTileEvent.
    if (SwigDerivedClassHasMethod("onTileEvent", swigMethodTypes0))
      agxTerrainSWIGPINVOKE.CSharpTerrainCallback_onTileEventSwigExplicitCSharpTerrainCallback(swigCPtr, id, Terrain.getCPtr(arg1));
    else
      agxTerrainSWIGPINVOKE.CSharpTerrainCallback_onTileEvent(swigCPtr, id, Terrain.getCPtr(arg1));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_agx__Callback2T_agx__Vec2TT_int_t_agxTerrain__Terrain_p_t getCallback() {
    System.IntPtr cPtr = agxTerrainSWIGPINVOKE.CSharpTerrainCallback_getCallback(swigCPtr);
    // The wrapper is created non-owning, so disposing it never frees the native callback. A zero
    // pointer yields null.
    SWIGTYPE_p_agx__Callback2T_agx__Vec2TT_int_t_agxTerrain__Terrain_p_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Callback2T_agx__Vec2TT_int_t_agxTerrain__Terrain_p_t(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // If there is no override, swigDelegate0 stays null and null is passed to native code.
    if (SwigDerivedClassHasMethod("onTileEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCSharpTerrainCallback_0(SwigDirectorMethodonTileEvent);
    agxTerrainSWIGPINVOKE.CSharpTerrainCallback_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Scans public and non-public instance methods of the runtime type. A match needs the same
    // name, the exact parameter types, a virtual method, a declaring type below
    // CSharpTerrainCallback, and a base definition declared elsewhere. For example, a subclass
    // overriding onTileEvent(Vec2i32, Terrain) returns true, while a plain CSharpTerrainCallback
    // returns false.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(CSharpTerrainCallback))
          && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodonTileEvent(agx.Vec2i32 id, System.IntPtr arg1) {
    // The Terrain is wrapped without ownership, so the managed wrapper never frees terrain that
    // native code owns. A zero pointer becomes null.
    onTileEvent(id, (arg1 == System.IntPtr.Zero) ? null : new Terrain(arg1, false));
  }

  /// <summary>
  /// Exact parameter types an onTileEvent override must have to be detected.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(agx.Vec2i32), typeof(Terrain) };

  /// <summary>
  /// Signature native code calls; the terrain arrives as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateCSharpTerrainCallback_0(agx.Vec2i32 id, System.IntPtr arg1);
}

}
