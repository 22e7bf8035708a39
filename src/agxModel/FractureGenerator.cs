/*
 * Exposes a native fracture generator that takes part in simulation steps as a step event
 * listener. It holds breakable and breaker geometries or bodies and is configured with a fracture
 * algorithm, a fracture point generator, size and fragment limits, and a callback for new bodies.
 * Every public method forwards to a native entry point through swigCPtr and rethrows any error
 * that native code left pending. The nested NewBodyCallbackWrapper lets a C# subclass receive
 * onNewBody calls from native code through a registered delegate, while
 * NewBodyCallbackWrapperLambda forwards to a native function object instead.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class FractureGenerator : ralneVo.StepEventListener {
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds a wrapper over an existing native pointer; cMemoryOwn decides whether disposal releases
  /// it. The base gets the upcast pointer, and swigCPtr keeps the pointer as this type.
  /// </summary>
  public FractureGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.FractureGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so any method that takes a FractureGenerator passes a
  /// null native pointer for it.
  /// </summary>
  public static HandleRef getCPtr(FractureGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates this class's pointer and the base's upcast pointer together, so both keep addressing
  /// one native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.FractureGenerator_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. Ownership is cleared before Dispose so the native object
  /// is not released, and the handle captured beforehand is returned. Null gives a zero handle, and
  /// a wrapper that does not own its object throws.
  /// </summary>
  public static new HandleRef swigRelease(FractureGenerator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper. Clearing swigCMemOwn before any native release makes a
  /// second Dispose skip the native step, and base.Dispose runs on every path that does not throw.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // For reference-counted classes the wrapper drops its reference instead of deleting the
      // object. An access violation raised by unreference is caught, so base.Dispose still runs.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native generator. A native error during construction is thrown after the
  /// wrapper exists, so the caller never gets a reference to it.
  /// </summary>
  public FractureGenerator() : this(agxModelSWIGPINVOKE.new_FractureGenerator(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The add, remove and is methods below each forward one geometry or body to a separate native
  /// entry point and return the native bool unchanged. A pending native error is thrown instead of
  /// returning that value.
  /// </summary>
  public bool addBreakable(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_addBreakable__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addBreakable(agx.RigidBody body) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_addBreakable__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeBreakable(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_removeBreakable__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeBreakable(agx.RigidBody body) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_removeBreakable__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBreakable(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_isBreakable(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code without any check on this side, and the same holds for the other
  /// setters below.
  /// </summary>
  public void setFractureMinimumSize(double minsize) {
    agxModelSWIGPINVOKE.FractureGenerator_setFractureMinimumSize(swigCPtr, minsize);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGlobalFractureEnable(bool enable) {
    agxModelSWIGPINVOKE.FractureGenerator_setGlobalFractureEnable(swigCPtr, enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getGlobalBreakageEnable() {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_getGlobalBreakageEnable(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAddFractureFragmentsToGenerator(bool enable) {
    agxModelSWIGPINVOKE.FractureGenerator_setAddFractureFragmentsToGenerator(swigCPtr, enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The breaker overloads mirror the breakable ones: the geometry and body variants call separate
  /// native entry points, and a null argument arrives as a zero pointer.
  /// </summary>
  public bool addBreaker(agxCollide.Geometry geom) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_addBreaker__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geom));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addBreaker(agx.RigidBody body) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_addBreaker__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeBreaker(agxCollide.Geometry geom) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_removeBreaker__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geom));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeBreaker(agx.RigidBody body) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_removeBreaker__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filter is passed only by its native pointer; this wrapper keeps no C# reference to it.
  /// </summary>
  public bool addBreakerFilter(ralneVo.ExecuteFilter filter) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_addBreakerFilter(swigCPtr, ralneVo.ExecuteFilter.getCPtr(filter));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both bounds go to native code as they are, and the native bool comes back unchanged. The order
  /// of min and max is not checked here.
  /// </summary>
  public bool setNumFractureFragmentsInterval(ulong min, ulong max) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_setNumFractureFragmentsInterval(swigCPtr, min, max);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the algorithm's native pointer is passed, so a subclass such as
  /// FractureAlgorithmBreakOnStress takes effect through its native object.
  /// </summary>
  public void setFractureAlgorithm(FractureAlgorithm algorithm) {
    agxModelSWIGPINVOKE.FractureGenerator_setFractureAlgorithm(swigCPtr, FractureAlgorithm.getCPtr(algorithm));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the algorithm, the generator is handed over by native pointer, and no C# reference to
  /// it is kept here.
  /// </summary>
  public void setFracturePointGenerator(FracturePointGenerator generator) {
    agxModelSWIGPINVOKE.FractureGenerator_setFracturePointGenerator(swigCPtr, FracturePointGenerator.getCPtr(generator));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResolution(double resolution) {
    agxModelSWIGPINVOKE.FractureGenerator_setResolution(swigCPtr, resolution);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getResolution() {
    double ret = agxModelSWIGPINVOKE.FractureGenerator_getResolution(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an opaque handle to a native function object. setNewBodyCallbackWrapper below takes a
  /// wrapper object instead, which can be a C# subclass whose onNewBody is reached through a
  /// registered delegate.
  /// </summary>
  public void setNewBodyCallback(SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t callback) {
    agxModelSWIGPINVOKE.FractureGenerator_setNewBodyCallback(swigCPtr, SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t.getCPtr(callback));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNewBodyCallbackWrapper(FractureGenerator.NewBodyCallbackWrapper newBodyCallback) {
    agxModelSWIGPINVOKE.FractureGenerator_setNewBodyCallbackWrapper(swigCPtr, FractureGenerator.NewBodyCallbackWrapper.getCPtr(newBodyCallback));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no generator instance. The caller's vector and the simulation are passed
  /// by native pointer, and the native bool is returned.
  /// </summary>
  public static bool extractFractureGenerators(SWIGTYPE_p_agx__VectorPODT_agxModel__FractureGenerator_p_t fractureGenerators, ralneVo.Simulation simulation) {
    bool ret = agxModelSWIGPINVOKE.FractureGenerator_extractFractureGenerators(SWIGTYPE_p_agx__VectorPODT_agxModel__FractureGenerator_p_t.getCPtr(fractureGenerators), ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper is created as owning, so disposing it releases the native vector.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxCollide__Convex_p_t fractureShape(agxCollide.Shape shape) {
    SWIGTYPE_p_agx__VectorT_agxCollide__Convex_p_t ret = new SWIGTYPE_p_agx__VectorT_agxCollide__Convex_p_t(agxModelSWIGPINVOKE.FractureGenerator_fractureShape(swigCPtr, agxCollide.Shape.getCPtr(shape)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overrides of the step event listener hooks forward straight to the native
  /// implementations, passing the simulation time unchanged where the hook takes one.
  /// </summary>
  public override void addNotification() {
    agxModelSWIGPINVOKE.FractureGenerator_addNotification(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeNotification() {
    agxModelSWIGPINVOKE.FractureGenerator_removeNotification(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void preCollide(double time) {
    agxModelSWIGPINVOKE.FractureGenerator_preCollide(swigCPtr, time);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void pre(double time) {
    agxModelSWIGPINVOKE.FractureGenerator_pre(swigCPtr, time);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void post(double time) {
    agxModelSWIGPINVOKE.FractureGenerator_post(swigCPtr, time);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets C# code receive onNewBody calls from native code. The parameterless constructor connects
  /// a delegate when a subclass overrides onNewBody, and the delegate field keeps that delegate
  /// alive as long as this wrapper exists.
  /// </summary>
  public class NewBodyCallbackWrapper : agx.Referenced {
    private HandleRef swigCPtr;
    /// <summary>
    /// Holds the connected delegate so it is not collected while native code may still call it. It
    /// stays null when no override is found.
    /// </summary>
    private SwigDelegateNewBodyCallbackWrapper_0 swigDelegate0;

    public NewBodyCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.FractureGenerator_NewBodyCallbackWrapper_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(FractureGenerator.NewBodyCallbackWrapper obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.FractureGenerator_NewBodyCallbackWrapper_SWIGUpcast(cPtr));
    }

    public static new HandleRef swigRelease(FractureGenerator.NewBodyCallbackWrapper obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn) {
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        }
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              this.unreference();
            } catch (AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }

        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Connection happens only after the native object exists and no pending error was thrown,
    /// because it needs swigCPtr. Wrappers made from an existing pointer skip this step.
    /// </summary>
    public NewBodyCallbackWrapper() : this(agxModelSWIGPINVOKE.new_FractureGenerator_NewBodyCallbackWrapper(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    /// <summary>
    /// The base implementation calls the native onNewBody. A subclass override replaces it, and the
    /// connected delegate invokes that override.
    /// </summary>
    public virtual void onNewBody(FractureGenerator fractureListener, agxCollide.Geometry fractureGeomety, agx.RigidBody body) {
      agxModelSWIGPINVOKE.FractureGenerator_NewBodyCallbackWrapper_onNewBody(swigCPtr, FractureGenerator.getCPtr(fractureListener), agxCollide.Geometry.getCPtr(fractureGeomety), agx.RigidBody.getCPtr(body));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public delegate void SwigDelegateNewBodyCallbackWrapper_0(IntPtr fractureListener, IntPtr fractureGeomety, IntPtr body);
  
    /// <summary>
    /// The delegate is created only when an override exists; otherwise the field's null value is
    /// what gets passed to the native connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("onNewBody", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateNewBodyCallbackWrapper_0(SwigDirectorMethodonNewBody);
      agxModelSWIGPINVOKE.FractureGenerator_NewBodyCallbackWrapper_director_connect(swigCPtr, swigDelegate0);
    }
    
    /// <summary>
    /// Must match the onNewBody parameter list exactly, type by type, for an override to be
    /// recognised.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(FractureGenerator), typeof(agxCollide.Geometry), typeof(agx.RigidBody) };

    /// <summary>
    /// Scans the public and non-public instance methods of the runtime type. A method counts only
    /// if all of these hold: its name, parameter count and each parameter type match exactly; it is
    /// virtual; it is declared in a subclass of NewBodyCallbackWrapper; and its declaring type
    /// differs from that of its base definition. Example: for a class Foo deriving from
    /// NewBodyCallbackWrapper that overrides onNewBody, the declaring type is Foo and the base
    /// definition's declaring type is NewBodyCallbackWrapper, so the result is true. On a plain
    /// NewBodyCallbackWrapper the declaring type is not a subclass of itself, so the result is
    /// false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo[] methods = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
      foreach (System.Reflection.MethodInfo methodInfo in methods) {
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
        if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(FractureGenerator.NewBodyCallbackWrapper)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
          return true;
      }
      return false;
    }

    /// <summary>
    /// Entry point for native calls. The geometry and body come from object pools and are pointed
    /// at the native objects without taking ownership, so they are built even for zero pointers. A
    /// zero listener pointer becomes null, and any other becomes a non-owning FractureGenerator.
    /// </summary>
    private void SwigDirectorMethodonNewBody(IntPtr fractureListener, IntPtr fractureGeomety, IntPtr body) {
      agxCollide.Geometry cfractureGeomety = agxCollide.Geometry.GetObjectPool().GetItem();
      cfractureGeomety.ReconfigurePooledObject(fractureGeomety, false);
      agx.RigidBody cbody = agx.RigidBody.GetObjectPool().GetItem();
      cbody.ReconfigurePooledObject(body, false);
        onNewBody(fractureListener == IntPtr.Zero ? null : new FractureGenerator(fractureListener, false), cfractureGeomety, cbody);
    }
  }

  /// <summary>
  /// Forwards onNewBody to a native function object supplied at construction instead of to C# code.
  /// Its constructors go straight to the pointer-taking base constructor, so no director delegate
  /// is connected.
  /// </summary>
  public class NewBodyCallbackWrapperLambda : NewBodyCallbackWrapper {
    private HandleRef swigCPtr;

    public NewBodyCallbackWrapperLambda(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.FractureGenerator_NewBodyCallbackWrapperLambda_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(FractureGenerator.NewBodyCallbackWrapperLambda obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.FractureGenerator_NewBodyCallbackWrapperLambda_SWIGUpcast(cPtr));
    }

    public static new HandleRef swigRelease(FractureGenerator.NewBodyCallbackWrapperLambda obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn) {
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        }
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              this.unreference();
            } catch (AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }

        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The function object handle is passed by native pointer, and the native wrapper created from
    /// it is owned by this C# object.
    /// </summary>
    public NewBodyCallbackWrapperLambda(SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t newBodyCallback) : this(agxModelSWIGPINVOKE.new_FractureGenerator_NewBodyCallbackWrapperLambda(SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t.getCPtr(newBodyCallback)), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base onNewBody and calls the lambda wrapper's native entry through this
    /// class's own pointer.
    /// </summary>
    public override void onNewBody(FractureGenerator fractureListener, agxCollide.Geometry fractureGeomety, agx.RigidBody body) {
      agxModelSWIGPINVOKE.FractureGenerator_NewBodyCallbackWrapperLambda_onNewBody(swigCPtr, FractureGenerator.getCPtr(fractureListener), agxCollide.Geometry.getCPtr(fractureGeomety), agx.RigidBody.getCPtr(body));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
