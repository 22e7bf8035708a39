/*
 * Wraps a native assembly object so managed code can group bodies, geometries, constraints,
 * interactions, listeners, contact materials, emitters, observer frames, merged bodies, terrain
 * objects and nested assemblies under one container with its own transform. Its add, remove,
 * lookup, collection, traversal and transform methods each pass the native handle in swigCPtr to a
 * matching agxSDKSWIGPINVOKE entry point, then check SWIGPendingException so that an error
 * recorded on the native side is rethrown as a managed exception. Lookups return a non-owning
 * wrapper, or null when the native pointer is zero. Lifetime rests on swigCMemOwn: Dispose and
 * swigRelease clear it before acting, so this wrapper releases its native object at most once.
 */
#pragma warning disable 1591

namespace ralneVo {

/**
  Assembly is the class that represents an ordinary assembly object in AGX.
          
  It is in practice just a container of other objects, ordinary use of the 
  Assembly is i.e., instead of adding a Body to the Simulation you add it 
  to an Assembly. Assemblies are recursive, one Assembly can contain one 
  other Assembly.

  The assembly can contain Constraint, RigidBody, Geometry, EventListener,
  ContactMaterial, Emitter, ObserverFrame, MergedBody, etc.
*/
public class Assembly : global::agx.Referenced {
  /// <summary>
  /// Handle to the native object that this class's own calls use. Because it is a HandleRef, the
  /// wrapper cannot be collected while a native call using it is still running. It can differ from
  /// the pointer the base class holds, because the base receives the result of Assembly_SWIGUpcast.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose may release the native
  /// object. Lookup methods pass false, so disposing the wrappers they return leaves the native
  /// object alone. The base class gets the upcast pointer, and this class keeps cPtr exactly as
  /// passed.
  /// </summary>
  public Assembly(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.Assembly_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls. A null obj gives a handle around
  /// IntPtr.Zero, so each add, remove and lookup passes a null native pointer instead of throwing a
  /// NullReferenceException in managed code.
  /// </summary>
  public static new System.Runtime.InteropServices.HandleRef getCPtr(Assembly obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Re-points an existing wrapper at another native object. Both this class's handle and the
  /// base's upcast handle are updated, so calls made through either level reach the same object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Runs after the local handle is set. The base receives the upcast form of the same cPtr,
    // which keeps the invariant from the constructor.
    base.ReconfigureSwigPointer( agxSDKSWIGPINVOKE.Assembly_SWIGUpcast(cPtr) );
  }

  /// <summary>
  /// Hands ownership of the native object over to the caller and disposes the managed wrapper. The
  /// returned handle is what the caller takes over, and a null obj returns a zero handle.
  /// </summary>
  public static new System.Runtime.InteropServices.HandleRef swigRelease(Assembly obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A non-owning wrapper, such as one returned
      // by getAssembly, fails here before anything changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose sees swigCMemOwn as false and skips
      // unreference. The native object stays alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The handle was copied before Dispose ran, so the caller still receives the native pointer
      // even if disposal resets the wrapper's own state.
      return ptr;
    } else {
      // Null input yields the same zero handle that getCPtr gives for null, so callers can pass
      // the result on unchanged.
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object when this wrapper owns it. The whole body holds a lock on the
  /// wrapper, so concurrent Dispose calls, including one from the finalizer, cannot both see
  /// swigCMemOwn as true.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Two cases are chosen by isReferencedClass. Reference-counted objects are released with
      // unreference. Any other owned object cannot be destroyed from here and leads to the
      // exception below.
      if (isReferencedClass()) {
        // Acts only when the wrapper owns the object and the handle is non-zero. A second Dispose,
        // or a wrapper built with cMemoryOwn false, skips this branch.
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before unreference, so an exception from that call still leaves
          // the wrapper marked as non-owning and a later Dispose will not release the object
          // again.
          swigCMemOwn = false;
          // Ignore AccessViolationExceptions that can be thrown in the finalizer.
          try
          {
            // Hands the release to the base class. An AccessViolationException from this call is
            // swallowed below, so disposal during finalization does not bring down the process.
            unreference();
          }
          catch (global::System.AccessViolationException) { }
        }
      } else {
        // Same ownership and non-zero test as the reference-counted branch. A non-owning wrapper
        // falls through with no exception.
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Clearing the flag before the throw means a repeated Dispose, for example from the
          // finalizer, finds the wrapper non-owning and does not throw again.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Reached in the reference-counted case and whenever the wrapper owns nothing. The throw
      // above leaves this method before base.Dispose runs.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Creates a new native assembly and takes ownership of it, so disposing this wrapper releases
    /// it through unreference.
    /// </summary>
    public Assembly() : this(agxSDKSWIGPINVOKE.new_Assembly(), true) {
      // The native constructor cannot throw across the boundary. It records a pending exception,
      // which is retrieved and rethrown here, so a failed construction surfaces as a managed
      // exception rather than a half-made wrapper being used.
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Adds a constraint and returns the native result, so false reports a rejected add rather than
  /// throwing. A null constraint reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public bool add(agx.Constraint constraint) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_0(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a constraint. The bool comes straight from the native call, so removing something this
  /// assembly does not hold is reported through the return value.
  /// </summary>
  public bool remove(agx.Constraint constraint) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_0(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interaction counterpart of add(Constraint). It uses its own native entry point, and success is
  /// reported by the returned bool.
  /// </summary>
  public bool add(agx.Interaction interaction) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_1(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with add(Interaction). A null argument is passed as a zero pointer and the native result
  /// decides the return value.
  /// </summary>
  public bool remove(agx.Interaction interaction) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_1(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers an event listener with the assembly. Listeners added here are what getEventListeners
  /// and collect(EventListenerRefVector) report.
  /// </summary>
  public bool add(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_2(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a listener that was added through add(EventListener). The return value comes from the
  /// native call.
  /// </summary>
  public bool remove(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_2(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a rigid body. Only the single-argument form exists for adding, while removal below has
  /// three overloads with extra flags.
  /// </summary>
  public bool add(agx.RigidBody body) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The full removal form. removeAssociatedGeometries and resetParentFrame are passed through as
  /// given, and this class does not read or combine them.
  /// </summary>
  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries, resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overload with its own native entry point. The value used for resetParentFrame is
  /// therefore set on the native side, not here.
  /// </summary>
  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_4(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest body removal. Both flags take whatever values the native entry point applies, so a
  /// change to the defaults needs no edit in this file.
  /// </summary>
  public bool remove(agx.RigidBody body) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_5(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a geometry. Geometries added here are listed by getGeometries and found by getGeometry.
  /// </summary>
  public bool add(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_4(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a geometry and forwards resetParentFrame unchanged. The return value reports the
  /// native result.
  /// </summary>
  public bool remove(agxCollide.Geometry geometry, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument geometry removal. It calls a separate native overload, so the frame handling
  /// it applies is decided there.
  /// </summary>
  public bool remove(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nests another assembly inside this one, which makes the recursive lookups and collect calls
  /// reach into it. Whether a cycle is refused is left to the native call's return value.
  /// </summary>
  public bool add(Assembly assembly) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_5(swigCPtr, Assembly.getCPtr(assembly));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a nested assembly and forwards resetParentFrame as given.
  /// </summary>
  public bool remove(Assembly assembly, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_8(swigCPtr, Assembly.getCPtr(assembly), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a nested assembly through a separate native overload that supplies its own frame
  /// handling.
  /// </summary>
  public bool remove(Assembly assembly) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_9(swigCPtr, Assembly.getCPtr(assembly));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a contact material. Like the other adds, failure is reported through the returned bool.
  /// </summary>
  public bool add(agx.ContactMaterial contactMaterial) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_6(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a contact material through its own native entry point.
  /// </summary>
  public bool remove(agx.ContactMaterial contactMaterial) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_10(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an emitter. Emitters added here are what getEmitters and collect(EmitterRefVector)
  /// report.
  /// </summary>
  public bool add(agx.Emitter emitter) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_7(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an emitter. The native result is returned as is.
  /// </summary>
  public bool remove(agx.Emitter emitter) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_11(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an observer frame. Observer frames can later be found by name or Uuid through
  /// getObserverFrame.
  /// </summary>
  public bool add(agx.ObserverFrame observerFrame) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_8(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an observer frame and forwards resetParentFrame unchanged.
  /// </summary>
  public bool remove(agx.ObserverFrame observerFrame, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_12(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an observer frame through a separate native overload that decides the frame handling
  /// itself.
  /// </summary>
  public bool remove(agx.ObserverFrame observerFrame) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_13(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a merged body. Lookup is by Uuid only, through getMergedBody.
  /// </summary>
  public bool add(agx.MergedBody mergedBody) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_9(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a merged body through its own native entry point.
  /// </summary>
  public bool remove(agx.MergedBody mergedBody) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_14(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a terrain instance. It can later be found with getTerrainInstance by Uuid.
  /// </summary>
  public bool add(TerrainInstance terrainInstance) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_10(swigCPtr, TerrainInstance.getCPtr(terrainInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a terrain instance and returns the native result.
  /// </summary>
  public bool remove(TerrainInstance terrainInstance) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_15(swigCPtr, TerrainInstance.getCPtr(terrainInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a terrain tool instance, which getTerrainToolInstance can then find by Uuid.
  /// </summary>
  public bool add(TerrainToolInstance toolInstance) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_11(swigCPtr, TerrainToolInstance.getCPtr(toolInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a terrain tool instance through its own native entry point.
  /// </summary>
  public bool remove(TerrainToolInstance toolInstance) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_remove__SWIG_16(swigCPtr, TerrainToolInstance.getCPtr(toolInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Generic add for any serializable object, so the native side chooses what kind of member it
  /// becomes. No remove overload in this class takes a Serializable, so removal goes through the
  /// typed overloads.
  /// </summary>
  public bool add(agx.Serializable object_) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_add__SWIG_12(swigCPtr, agx.Serializable.getCPtr(object_));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a body by name. The string is converted to UTF-8 bytes before the call, so names with
  /// non-ASCII characters reach the native side intact. The recursive flag decides whether nested
  /// assemblies are searched as well.
  /// </summary>
  public agx.RigidBody getRigidBody(string name, bool recursive) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getRigidBody__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ), recursive);
    // The pending-exception check runs before any wrapper is taken from the pool, so a failed
    // lookup does not use up a pooled item.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer means nothing was found and gives null. Otherwise the wrapper is taken from
    // RigidBody's object pool instead of being allocated.
    agx.RigidBody ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.RigidBody.GetObjectPool().GetItem();
    // The pooled wrapper is re-pointed at the found body with ownership false, so disposing it
    // never releases a body that still belongs to the assembly.
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Name lookup without the recursive flag. The native overload decides whether nested assemblies
  /// are searched.
  /// </summary>
  public agx.RigidBody getRigidBody(string name) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getRigidBody__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.RigidBody.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Uuid-based body lookup. The Uuid is passed by handle, and the pooled, non-owning result
  /// follows the same steps as the name lookup.
  /// </summary>
  public agx.RigidBody getRigidBody(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getRigidBody__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.RigidBody.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Uuid lookup using the native default for recursion. It returns null when the native side
  /// reports no match.
  /// </summary>
  public agx.RigidBody getRigidBody(agx.Uuid uuid) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getRigidBody__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.RigidBody.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Finds a constraint by Uuid. The result comes from Constraint's object pool and does not own
  /// the native constraint.
  /// </summary>
  public agx.Constraint getConstraint(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getConstraint__SWIG_0(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.Constraint.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Constraint lookup by Uuid, leaving the recursion choice to the native overload.
  /// </summary>
  public agx.Constraint getConstraint(agx.Uuid uuid) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getConstraint__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.Constraint.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Finds a constraint by name after UTF-8 conversion. The returned wrapper is pooled and
  /// non-owning.
  /// </summary>
  public agx.Constraint getConstraint(string name, bool recursive) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getConstraint__SWIG_4(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.Constraint.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Name-based constraint lookup with the native default for recursion.
  /// </summary>
  public agx.Constraint getConstraint(string name) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getConstraint__SWIG_5(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.Constraint.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Finds a nested assembly by name. Unlike the pooled lookups, this allocates a new wrapper on
  /// each call, so two lookups of the same assembly give distinct managed objects and reference
  /// equality cannot be used to compare them.
  /// </summary>
  public Assembly getAssembly(string name, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getAssembly__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ), recursive);
    // Built with cMemoryOwn false, so disposing the returned wrapper skips unreference and leaves
    // the nested assembly alive.
    Assembly ret = (cPtr == global::System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    // Here the wrapper is made before the pending-exception check. If that check throws, the
    // wrapper goes unused, and because it owns nothing, dropping it releases nothing.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup of a nested assembly without the recursive flag. A zero pointer gives null.
  /// </summary>
  public Assembly getAssembly(string name) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getAssembly__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ));
    Assembly ret = (cPtr == global::System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uuid lookup of a nested assembly. It returns a fresh non-owning wrapper or null.
  /// </summary>
  public Assembly getAssembly(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getAssembly__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    Assembly ret = (cPtr == global::System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uuid lookup using the native default for recursion.
  /// </summary>
  public Assembly getAssembly(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getAssembly__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    Assembly ret = (cPtr == global::System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a geometry by name. It uses Geometry's object pool and a non-owning reconfigure, like
  /// the body and constraint lookups.
  /// </summary>
  public agxCollide.Geometry getGeometry(string name, bool recursive) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getGeometry__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ___ret = ( _ret == System.IntPtr.Zero ) ? null : agxCollide.Geometry.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Name-based geometry lookup that leaves recursion to the native overload.
  /// </summary>
  public agxCollide.Geometry getGeometry(string name) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getGeometry__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ___ret = ( _ret == System.IntPtr.Zero ) ? null : agxCollide.Geometry.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Uuid-based geometry lookup with an explicit recursive flag.
  /// </summary>
  public agxCollide.Geometry getGeometry(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getGeometry__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ___ret = ( _ret == System.IntPtr.Zero ) ? null : agxCollide.Geometry.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Uuid-based geometry lookup using the native recursion default.
  /// </summary>
  public agxCollide.Geometry getGeometry(agx.Uuid uuid) {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getGeometry__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ___ret = ( _ret == System.IntPtr.Zero ) ? null : agxCollide.Geometry.GetObjectPool().GetItem();
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, false);
    return ___ret;
  }

  /// <summary>
  /// Finds an observer frame by name. A new non-owning wrapper is made on each successful call, and
  /// a zero pointer gives null.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(string name, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getObserverFrame__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ), recursive);
    agx.ObserverFrame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer frame lookup by name without the recursive flag.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(string name) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getObserverFrame__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ));
    agx.ObserverFrame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer frame lookup by Uuid with an explicit recursive flag.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getObserverFrame__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    agx.ObserverFrame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer frame lookup by Uuid using the native recursion default.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getObserverFrame__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    agx.ObserverFrame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged bodies can only be looked up by Uuid in this class. The result is a new non-owning
  /// wrapper or null.
  /// </summary>
  public agx.MergedBody getMergedBody(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getMergedBody__SWIG_0(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    agx.MergedBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged body lookup using the native recursion default.
  /// </summary>
  public agx.MergedBody getMergedBody(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getMergedBody__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    agx.MergedBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain instance lookup by Uuid. The result does not own the native instance.
  /// </summary>
  public TerrainInstance getTerrainInstance(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getTerrainInstance__SWIG_0(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    TerrainInstance ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain instance lookup using the native recursion default.
  /// </summary>
  public TerrainInstance getTerrainInstance(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getTerrainInstance__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    TerrainInstance ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain tool instance lookup by Uuid. A zero pointer gives null.
  /// </summary>
  public TerrainToolInstance getTerrainToolInstance(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getTerrainToolInstance__SWIG_0(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    TerrainToolInstance ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainToolInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain tool lookup using the native recursion default.
  /// </summary>
  public TerrainToolInstance getTerrainToolInstance(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getTerrainToolInstance__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    TerrainToolInstance ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainToolInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the visitor to the native traversal. The method is virtual, so a subclass can change how
  /// the walk starts, and the order in which members are visited is set by the native side.
  /// </summary>
  public virtual void traverse(AssemblyVisitor visitor) {
    agxSDKSWIGPINVOKE.Assembly_traverse__SWIG_0(swigCPtr, AssemblyVisitor.getCPtr(visitor));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns this assembly's bodies as a vector wrapper built with ownership false. Disposing it
  /// does not free the native storage, which stays with the assembly.
  /// </summary>
  public agx.RigidBodyRefSetVector getRigidBodies() {
    agx.RigidBodyRefSetVector ret = new agx.RigidBodyRefSetVector(agxSDKSWIGPINVOKE.Assembly_getRigidBodies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends bodies to a vector the caller supplies and returns the native count as a uint. With
  /// recursive true, nested assemblies are included too.
  /// </summary>
  public uint collect(agx.RigidBodyRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_0(swigCPtr, agx.RigidBodyRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// collect form without the recursive flag. The native overload decides whether nested assemblies
  /// are included.
  /// </summary>
  public uint collect(agx.RigidBodyRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_1(swigCPtr, agx.RigidBodyRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of this assembly's geometries. The returned wrapper does not free the native
  /// set.
  /// </summary>
  public agxCollide.GeometryRefSetVector getGeometries() {
    agxCollide.GeometryRefSetVector ret = new agxCollide.GeometryRefSetVector(agxSDKSWIGPINVOKE.Assembly_getGeometries(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's geometry vector, optionally from nested assemblies, and returns the native
  /// count.
  /// </summary>
  public uint collect(agxCollide.GeometryRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_2(swigCPtr, agxCollide.GeometryRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry collect that leaves recursion to the native default.
  /// </summary>
  public uint collect(agxCollide.GeometryRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_3(swigCPtr, agxCollide.GeometryRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the registered event listeners.
  /// </summary>
  public EventListenerRefSetVector getEventListeners() {
    EventListenerRefSetVector ret = new EventListenerRefSetVector(agxSDKSWIGPINVOKE.Assembly_getEventListeners(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's listener vector and returns how many the native side reports.
  /// </summary>
  public uint collect(EventListenerRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_4(swigCPtr, EventListenerRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Listener collect using the native recursion default.
  /// </summary>
  public uint collect(EventListenerRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_5(swigCPtr, EventListenerRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the assemblies directly nested in this one, as the native set stores them.
  /// </summary>
  public AssemblyRefSetVector getAssemblies() {
    AssemblyRefSetVector ret = new AssemblyRefSetVector(agxSDKSWIGPINVOKE.Assembly_getAssemblies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector with nested assemblies. The recursive flag controls whether deeper
  /// levels are included.
  /// </summary>
  public uint collect(AssemblyRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_6(swigCPtr, AssemblyRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly collect using the native recursion default.
  /// </summary>
  public uint collect(AssemblyRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_7(swigCPtr, AssemblyRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of particle systems. This class has no add overload typed for them, so they
  /// can only arrive through add(Serializable) or a native-side path.
  /// </summary>
  public agx.ParticleSystemRefSetVector getParticleSystems() {
    agx.ParticleSystemRefSetVector ret = new agx.ParticleSystemRefSetVector(agxSDKSWIGPINVOKE.Assembly_getParticleSystems(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's particle system vector and returns the native count.
  /// </summary>
  public uint collect(agx.ParticleSystemRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_8(swigCPtr, agx.ParticleSystemRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Particle system collect using the native recursion default.
  /// </summary>
  public uint collect(agx.ParticleSystemRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_9(swigCPtr, agx.ParticleSystemRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the emitters added through add(Emitter).
  /// </summary>
  public agx.EmitterRefSetVector getEmitters() {
    agx.EmitterRefSetVector ret = new agx.EmitterRefSetVector(agxSDKSWIGPINVOKE.Assembly_getEmitters(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's emitter vector, optionally across nested assemblies.
  /// </summary>
  public uint collect(agx.EmitterRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_10(swigCPtr, agx.EmitterRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Emitter collect using the native recursion default.
  /// </summary>
  public uint collect(agx.EmitterRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_11(swigCPtr, agx.EmitterRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the constraints held by this assembly.
  /// </summary>
  public agx.ConstraintRefSetVector getConstraints() {
    agx.ConstraintRefSetVector ret = new agx.ConstraintRefSetVector(agxSDKSWIGPINVOKE.Assembly_getConstraints(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's constraint vector and returns the native count.
  /// </summary>
  public uint collect(agx.ConstraintRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_12(swigCPtr, agx.ConstraintRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint collect using the native recursion default.
  /// </summary>
  public uint collect(agx.ConstraintRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_13(swigCPtr, agx.ConstraintRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the interactions added through add(Interaction).
  /// </summary>
  public agx.InteractionRefSetVector getInteractions() {
    agx.InteractionRefSetVector ret = new agx.InteractionRefSetVector(agxSDKSWIGPINVOKE.Assembly_getInteractions(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's interaction vector, optionally across nested assemblies.
  /// </summary>
  public uint collect(agx.InteractionRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_14(swigCPtr, agx.InteractionRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interaction collect using the native recursion default.
  /// </summary>
  public uint collect(agx.InteractionRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_15(swigCPtr, agx.InteractionRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the observer frames held here.
  /// </summary>
  public agx.ObserverFrameRefSetVector getObserverFrames() {
    agx.ObserverFrameRefSetVector ret = new agx.ObserverFrameRefSetVector(agxSDKSWIGPINVOKE.Assembly_getObserverFrames(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's observer frame vector and returns the native count.
  /// </summary>
  public uint collect(agx.ObserverFrameRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_16(swigCPtr, agx.ObserverFrameRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer frame collect using the native recursion default.
  /// </summary>
  public uint collect(agx.ObserverFrameRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_17(swigCPtr, agx.ObserverFrameRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the merged bodies held here.
  /// </summary>
  public agx.MergedBodyRefSetVector getMergedBodies() {
    agx.MergedBodyRefSetVector ret = new agx.MergedBodyRefSetVector(agxSDKSWIGPINVOKE.Assembly_getMergedBodies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged body collect. The target type is
  /// SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t rather than a named vector class, so
  /// callers have to get such an object from elsewhere before calling.
  /// </summary>
  public uint collect(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_18(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged body collect using the native recursion default.
  /// </summary>
  public uint collect(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_19(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the terrain instances held here.
  /// </summary>
  public TerrainInstanceSetVector getTerrainInstances() {
    TerrainInstanceSetVector ret = new TerrainInstanceSetVector(agxSDKSWIGPINVOKE.Assembly_getTerrainInstances(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is TerrainInstanceVector, not a Ref-named vector like the other collect overloads.
  /// It is filled natively and the count is returned.
  /// </summary>
  public uint collect(TerrainInstanceVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_20(swigCPtr, TerrainInstanceVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain instance collect using the native recursion default.
  /// </summary>
  public uint collect(TerrainInstanceVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_21(swigCPtr, TerrainInstanceVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the terrain tool instances held here.
  /// </summary>
  public TerrainToolInstanceSetVector getTerrainToolInstances() {
    TerrainToolInstanceSetVector ret = new TerrainToolInstanceSetVector(agxSDKSWIGPINVOKE.Assembly_getTerrainToolInstances(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's TerrainToolInstanceRefVector and returns the native count.
  /// </summary>
  public uint collect(TerrainToolInstanceRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_22(swigCPtr, TerrainToolInstanceRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain tool collect using the native recursion default.
  /// </summary>
  public uint collect(TerrainToolInstanceRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.Assembly_collect__SWIG_23(swigCPtr, TerrainToolInstanceRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the assembly's frame as a non-owning wrapper, or null for a zero pointer. It is
  /// virtual so subclasses can replace it.
  /// </summary>
  public virtual agx.Frame getFrame() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getFrame__SWIG_0(swigCPtr);
    agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the enclosing assembly as a fresh non-owning wrapper, or null when the native side
  /// reports none.
  /// </summary>
  public Assembly getParent() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getParent__SWIG_0(swigCPtr);
    Assembly ret = (cPtr == global::System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed by value, unlike OrthoMatrix3x3 in setRotation, which goes by handle.
  /// Later changes to the caller's matrix therefore do not affect the assembly.
  /// </summary>
  public void setTransform(agx.AffineMatrix4x4 matrix) {
    agxSDKSWIGPINVOKE.Assembly_setTransform(swigCPtr, matrix);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the local transform by value. Editing the result has no effect until it is passed back
  /// through setLocalTransform.
  /// </summary>
  public agx.AffineMatrix4x4 getLocalTransform() {
    agx.AffineMatrix4x4 ret = agxSDKSWIGPINVOKE.Assembly_getLocalTransform(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the local transform. The value passed in is used as is.
  /// </summary>
  public void setLocalTransform(agx.AffineMatrix4x4 matrix) {
    agxSDKSWIGPINVOKE.Assembly_setLocalTransform(swigCPtr, matrix);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the local position by value, so changing the returned Vec3 does not move the assembly.
  /// </summary>
  public agx.Vec3 getLocalPosition() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.Assembly_getLocalPosition(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the local position from a Vec3.
  /// </summary>
  public void setLocalPosition(agx.Vec3 p) {
    agxSDKSWIGPINVOKE.Assembly_setLocalPosition__SWIG_0(swigCPtr, p);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Component form of setLocalPosition. It calls a separate native overload with three doubles, so
  /// no managed Vec3 is built.
  /// </summary>
  public void setLocalPosition(double x, double y, double z) {
    agxSDKSWIGPINVOKE.Assembly_setLocalPosition__SWIG_1(swigCPtr, x, y, z);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets rotation from a quaternion, passed by value.
  /// </summary>
  public void setRotation(agx.Quat q) {
    agxSDKSWIGPINVOKE.Assembly_setRotation__SWIG_0(swigCPtr, q);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets rotation from Euler angles through a separate native overload.
  /// </summary>
  public void setRotation(agx.EulerAngles e) {
    agxSDKSWIGPINVOKE.Assembly_setRotation__SWIG_1(swigCPtr, e);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OrthoMatrix3x3 goes by handle through getCPtr, so a null m reaches the native side as a
  /// zero pointer.
  /// </summary>
  public void setRotation(agx.OrthoMatrix3x3 m) {
    agxSDKSWIGPINVOKE.Assembly_setRotation__SWIG_2(swigCPtr, agx.OrthoMatrix3x3.getCPtr(m));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the local rotation as a Quat by value.
  /// </summary>
  public agx.Quat getLocalRotation() {
    agx.Quat ret = agxSDKSWIGPINVOKE.Assembly_getLocalRotation(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets local rotation from a quaternion.
  /// </summary>
  public void setLocalRotation(agx.Quat q) {
    agxSDKSWIGPINVOKE.Assembly_setLocalRotation__SWIG_0(swigCPtr, q);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets local rotation from Euler angles through its own native overload.
  /// </summary>
  public void setLocalRotation(agx.EulerAngles e) {
    agxSDKSWIGPINVOKE.Assembly_setLocalRotation__SWIG_1(swigCPtr, e);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the parent frame as a non-owning wrapper, or null when the native side reports none.
  /// </summary>
  public agx.Frame getParentFrame() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getParentFrame__SWIG_0(swigCPtr);
    agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the parent frame and returns the native result. A null frame is passed as a zero pointer.
  /// </summary>
  public bool setParentFrame(agx.Frame frame) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_setParentFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets position from a Vec3. It uses entry points separate from setLocalPosition, so the two
  /// setters are not interchangeable in this class.
  /// </summary>
  public void setPosition(agx.Vec3 p) {
    agxSDKSWIGPINVOKE.Assembly_setPosition__SWIG_0(swigCPtr, p);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Component form of setPosition.
  /// </summary>
  public void setPosition(double x, double y, double z) {
    agxSDKSWIGPINVOKE.Assembly_setPosition__SWIG_1(swigCPtr, x, y, z);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the transform by value. This is the getter that pairs with setTransform.
  /// </summary>
  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = agxSDKSWIGPINVOKE.Assembly_getTransform(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the position by value. It pairs with setPosition.
  /// </summary>
  public agx.Vec3 getPosition() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.Assembly_getPosition(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the rotation as a Quat by value. It is separate from getLocalRotation.
  /// </summary>
  public agx.Quat getRotation() {
    agx.Quat ret = agxSDKSWIGPINVOKE.Assembly_getRotation(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual hook called with a Simulation argument. A subclass override replaces this forwarding
  /// call.
  /// </summary>
  public virtual void addNotification(Simulation arg0) {
    agxSDKSWIGPINVOKE.Assembly_addNotification__SWIG_0(swigCPtr, Simulation.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual counterpart to addNotification(Simulation).
  /// </summary>
  public virtual void removeNotification(Simulation arg0) {
    agxSDKSWIGPINVOKE.Assembly_removeNotification__SWIG_0(swigCPtr, Simulation.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual hook taking another assembly, forwarded to its own native overload.
  /// </summary>
  public virtual void addNotification(Assembly arg0) {
    agxSDKSWIGPINVOKE.Assembly_addNotification__SWIG_1(swigCPtr, Assembly.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual counterpart to addNotification(Assembly).
  /// </summary>
  public virtual void removeNotification(Assembly arg0) {
    agxSDKSWIGPINVOKE.Assembly_removeNotification__SWIG_1(swigCPtr, Assembly.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the simulation as a new non-owning wrapper, or null when the native side reports none.
  /// </summary>
  public Simulation getSimulation() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getSimulation__SWIG_0(swigCPtr);
    Simulation ret = (cPtr == global::System.IntPtr.Zero) ? null : new Simulation(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a linear velocity as a Vec3 by value. It is virtual, so subclasses may apply it
  /// differently.
  /// </summary>
  public virtual void setVelocity(agx.Vec3 velocity) {
    agxSDKSWIGPINVOKE.Assembly_setVelocity(swigCPtr, velocity);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards an angular velocity as a Vec3 by value. It is virtual like setVelocity.
  /// </summary>
  public virtual void setAngularVelocity(agx.Vec3 velocity) {
    agxSDKSWIGPINVOKE.Assembly_setAngularVelocity(swigCPtr, velocity);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native result straight to Type. ASSEMBLY is 0 and COLLECTION is 1, and the cast does
  /// not check range, so any other native value becomes an unnamed enum value.
  /// </summary>
  public Assembly.Type getType() {
    Assembly.Type ret = (Assembly.Type)agxSDKSWIGPINVOKE.Assembly_getType(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is sent as UTF-8 bytes. It is the same encoding the name lookups use, so a name set
  /// here matches getRigidBody and similar lookups byte for byte.
  /// </summary>
  public void setName(string name) {
    agxSDKSWIGPINVOKE.Assembly_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Decodes the native UTF-8 bytes back to a managed string, the reverse of setName.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString( agxSDKSWIGPINVOKE.Assembly_getName(swigCPtr) );
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint1DOF lookup by name. It returns a new non-owning wrapper of that type, or null when
  /// nothing is found.
  /// </summary>
  public agx.Constraint1DOF getConstraint1DOF(string name, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getConstraint1DOF__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ), recursive);
    agx.Constraint1DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Constraint1DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint1DOF lookup using the native recursion default.
  /// </summary>
  public agx.Constraint1DOF getConstraint1DOF(string name) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getConstraint1DOF__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ));
    agx.Constraint1DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Constraint1DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint2DOF lookup by name with an explicit recursive flag.
  /// </summary>
  public agx.Constraint2DOF getConstraint2DOF(string name, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getConstraint2DOF__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ), recursive);
    agx.Constraint2DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Constraint2DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint2DOF lookup using the native recursion default.
  /// </summary>
  public agx.Constraint2DOF getConstraint2DOF(string name) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_getConstraint2DOF__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes( name ));
    agx.Constraint2DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Constraint2DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static conversion from a serializable object. A zero result, for example when obj is not an
  /// assembly, gives null, and a success gives a non-owning wrapper.
  /// </summary>
  public static Assembly asAssembly(agx.Serializable obj) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_asAssembly(agx.Serializable.getCPtr(obj));
    Assembly ret = (cPtr == global::System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves content to target as the native call decides and reports the result as a bool. A null
  /// target is passed as a zero pointer.
  /// </summary>
  public bool transfer(Assembly target) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_transfer(swigCPtr, Assembly.getCPtr(target));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the assembly and forwards resetParentFrame unchanged. The bool is the native result.
  /// </summary>
  public bool reset(bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.Assembly_reset__SWIG_0(swigCPtr, resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset that lets the native overload choose the frame handling.
  /// </summary>
  public bool reset() {
    bool ret = agxSDKSWIGPINVOKE.Assembly_reset__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native emptiness check. It reads no managed state.
  /// </summary>
  public bool empty() {
    bool ret = agxSDKSWIGPINVOKE.Assembly_empty(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static conversion like asAssembly, using its own native entry point. It returns null on a zero
  /// pointer.
  /// </summary>
  public static Assembly fromSerializable(agx.Serializable obj) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_fromSerializable(agx.Serializable.getCPtr(obj));
    Assembly ret = (cPtr == global::System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this assembly viewed as a Serializable, as a new non-owning wrapper.
  /// </summary>
  public agx.Serializable asSerializable() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.Assembly_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the Uuid from Uuid's object pool. The check for a pending exception runs before a
  /// pooled item is taken.
  /// </summary>
  public agx.Uuid getUuid() {
    global::System.IntPtr _ret = agxSDKSWIGPINVOKE.Assembly_getUuid(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ___ret = ( _ret == System.IntPtr.Zero ) ? null : agx.Uuid.GetObjectPool().GetItem();
    // Unlike the body and geometry lookups, the wrapper is reconfigured with ownership true, so
    // disposing it releases that native Uuid value.
    if( ___ret != null )
      ___ret.ReconfigurePooledObject(_ret, true);
    return ___ret;
  }

  /// <summary>
  /// Returns the native index as a uint.
  /// </summary>
  public uint getIndex() {
    uint ret = agxSDKSWIGPINVOKE.Assembly_getIndex(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is returned as a string directly, without the UTF-8 decoding that getName uses.
  /// </summary>
  public string getClassName() {
    string ret = agxSDKSWIGPINVOKE.Assembly_getClassName(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the serialization flag. getEnableSerialization reads it back.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxSDKSWIGPINVOKE.Assembly_setEnableSerialization(swigCPtr, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the Uuid by handle. A null uuid reaches the native side as a zero pointer.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxSDKSWIGPINVOKE.Assembly_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag set by setEnableSerialization.
  /// </summary>
  public bool getEnableSerialization() {
    bool ret = agxSDKSWIGPINVOKE.Assembly_getEnableSerialization(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the values getType can return. The order matters, because getType maps native integers
  /// to these names by position.
  /// </summary>
  public enum Type
  {
    /**
    Basic assembly, just a container object.*/
    ASSEMBLY,

    /**
    Base Body collection object.*/
    COLLECTION
  }

}

}

#pragma warning restore 1591
