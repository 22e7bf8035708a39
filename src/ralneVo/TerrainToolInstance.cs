/*
 * Wraps a native tool-instance object in a managed component, keeping its own HandleRef to the
 * native pointer while the base class holds the upcast pointer. Each public method passes swigCPtr
 * to a P/Invoke entry point, then rethrows any exception the native side left pending. Ownership
 * is tracked through swigCMemOwn: swigRelease hands the pointer to the caller, and Dispose either
 * drops a reference or throws.
 */
namespace ralneVo {
  public class TerrainToolInstance : agx.Component {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted to its own type, while this class stores the
    /// raw pointer for its own native calls.
    /// </summary>
    public TerrainToolInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.TerrainToolInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TerrainToolInstance obj) {
      // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      // Both pointers are replaced together so that base-class and derived calls keep targeting
      // the same native object.
      base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.TerrainToolInstance_SWIGUpcast(cPtr));
    }
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(TerrainToolInstance obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose so that disposing does not unreference the pointer
        // being handed back.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }


    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            // Clearing the flag first makes any later Dispose call skip this branch.
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else {
          // Memory is not shared - call C++ destructor if memory is owned
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            // The flag is cleared before throwing, so a repeated Dispose does not reach this throw
            // again.
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    public Simulation getSimulation() {
      global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.TerrainToolInstance_getSimulation(swigCPtr);
      // The Simulation wrapper is created without ownership, and a zero pointer becomes null.
      Simulation ret = (cPtr == global::System.IntPtr.Zero) ? null : new Simulation(cPtr, false);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void addEventListener(StepEventListener listener) {
      agxSDKSWIGPINVOKE.TerrainToolInstance_addEventListener(swigCPtr, StepEventListener.getCPtr(listener));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool removeEventListener(StepEventListener listener) {
      bool ret = agxSDKSWIGPINVOKE.TerrainToolInstance_removeEventListener(swigCPtr, StepEventListener.getCPtr(listener));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool isValid() {
      bool ret = agxSDKSWIGPINVOKE.TerrainToolInstance_isValid(swigCPtr);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void onAssemblyAdd(Assembly assembly) {
      agxSDKSWIGPINVOKE.TerrainToolInstance_onAssemblyAdd(swigCPtr, Assembly.getCPtr(assembly));
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
