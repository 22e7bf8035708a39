/*
 * Gives managed code access to a native terrain material and its five nested parameter groups:
 * bulk, compaction, particle, excavation contact and terramechanics. Each wrapper forwards its
 * calls to a matching agxTerrainSWIGPINVOKE entry point through a HandleRef to its native object.
 * After each native call it checks SWIGPendingException.Pending and throws the exception the
 * native side recorded, so a failed call surfaces as a managed exception once control is back in
 * C#. Ownership is tracked in swigCMemOwn. Public constructors create and own a native object,
 * while wrappers returned by the TerrainMaterial getters and by m_terrainMaterial are built
 * non-owning. swigRelease moves ownership out of a wrapper, and Dispose releases an owned object
 * at most once, under a lock.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

/// <summary>
/// The base agx.Referenced is given the pointer converted by TerrainMaterial_SWIGUpcast, while this
/// class keeps the unconverted typed pointer. Both must name the same native object, and the
/// constructor and ReconfigureSwigPointer are the places that set them together.
/// </summary>
public class TerrainMaterial : agx.Referenced {
  /// <summary>
  /// Typed handle passed as the first argument of every TerrainMaterial_* call. HandleRef keeps
  /// this wrapper reachable while a native call that uses it is running. A handle of IntPtr.Zero
  /// means there is no native object, and Dispose checks for that before releasing anything.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
  /// will later call unreference(). The getters in this file pass false, and the creating
  /// constructors pass true.
  /// </summary>
  public TerrainMaterial(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can accept null. getCPtr(null) returns HandleRef(null, IntPtr.Zero), which
  /// reaches native code as a null pointer instead of raising a NullReferenceException in C#. Other
  /// wrappers, such as the BulkProperties constructor, rely on this to pass a material.
  /// </summary>
  public static HandleRef getCPtr(TerrainMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the typed handle and, through the upcast, the base pointer in one step, so base-class
  /// calls and TerrainMaterial_* calls keep acting on the same native object. Updating only one of
  /// them would split the two. swigCMemOwn is left as it was.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainMaterial_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership of the native object to the caller by returning its handle. Example: on an
  /// owning wrapper it returns swigCPtr, sets swigCMemOwn to false and disposes the wrapper, whose
  /// Dispose then skips unreference() because the flag is already clear. A null argument yields a
  /// zero handle. A non-owning wrapper throws ApplicationException. The new modifier hides the base
  /// version.
  /// </summary>
  public new static HandleRef swigRelease(TerrainMaterial obj) {
    if (obj != null) {
      // A wrapper that never owned its object has nothing to hand over, so it fails here before
      // any state changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose runs, so the returned HandleRef still carries the pointer after the
      // wrapper itself is disposed.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the Dispose below from calling unreference() on the
      // object being handed over.
      obj.swigCMemOwn = false;
      // With swigCMemOwn already false, the owning branch of Dispose(bool) cannot run, so only the
      // base cleanup takes effect.
      obj.Dispose();
      return ptr;
    } else {
      // Mirrors getCPtr(null): there is nothing to release, so a null pointer is returned instead
      // of an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases an owned object at most once, because the flag is cleared before acting. A second
  /// Dispose, or one after swigRelease, falls straight through to base.Dispose. Example: on an
  /// owning wrapper with a non-zero handle, the first call clears swigCMemOwn and calls
  /// unreference(), and the second call skips both.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper makes concurrent Dispose calls take turns, so two threads cannot both
    // see swigCMemOwn as true and release twice.
    lock(this) {
      // isReferencedClass chooses the release path. Only when it is true is an owned object
      // released through unreference().
      if (isReferencedClass()) {
        // A non-owning wrapper or a zero handle skips the release and goes on to base.Dispose.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Cleared before unreference() so that the wrapper is not released a second time even if
          // that call fails.
          swigCMemOwn = false;
          // An AccessViolationException from unreference() is dropped, so disposal still continues
          // to base.Dispose.
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else {
        // When isReferencedClass is false, an owning wrapper is not released here. The flag is
        // cleared and MethodAccessException is thrown, which leaves the lock without reaching
        // base.Dispose. Non-owning wrappers pass through without error.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Reached on every path that does not throw, including non-owning wrappers and wrappers
      // already released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native material whose name crosses the boundary as UTF-8 bytes, and the wrapper
  /// owns it (cMemoryOwn is true). The native call runs inside the chained this(...) call, so the
  /// wrapper is already built when the body checks for a pending exception.
  /// </summary>
  public TerrainMaterial(string name) : this(agxTerrainSWIGPINVOKE.new_TerrainMaterial__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    // If native creation recorded an error, it is thrown here, after the base constructor has
    // stored whatever pointer came back.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same flow as the named constructor but uses the parameterless native entry point. The wrapper
  /// owns the new object.
  /// </summary>
  public TerrainMaterial() : this(agxTerrainSWIGPINVOKE.new_TerrainMaterial__SWIG_1(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string returns as UTF-8 bytes and is decoded by Utf8BytesToString. If an exception
  /// is pending, the decoded value is discarded.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.TerrainMaterial_getName(swigCPtr));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is encoded to UTF-8 before the call, so characters outside ASCII reach native code
  /// intact.
  /// </summary>
  public void setName(string name) {
    agxTerrainSWIGPINVOKE.TerrainMaterial_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Decoded the same way as getName, giving a fresh managed string on each call.
  /// </summary>
  public string getDescription() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.TerrainMaterial_getDescription(swigCPtr));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning BulkProperties view, or null when native code returns a zero pointer.
  /// Each call builds a new wrapper, so two calls give distinct C# objects. Disposing either one
  /// releases nothing, because cMemoryOwn is false.
  /// </summary>
  public BulkProperties getBulkProperties() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterial_getBulkProperties(swigCPtr);
    // The zero check must come first, since a wrapper built around IntPtr.Zero would be non-null
    // yet pass a null pointer on every call.
    BulkProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : new BulkProperties(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning pattern as getBulkProperties, for the compaction group. A zero pointer from
  /// native code becomes null.
  /// </summary>
  public CompactionProperties getCompactionProperties() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterial_getCompactionProperties(swigCPtr);
    CompactionProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : new CompactionProperties(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning ParticleProperties view, built fresh on each call. Check for null before use,
  /// because a zero pointer maps to null rather than to an exception.
  /// </summary>
  public ParticleProperties getParticleProperties() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterial_getParticleProperties(swigCPtr);
    ParticleProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : new ParticleProperties(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Disposing the wrapper returned here runs only base.Dispose, because it was built with
  /// cMemoryOwn set to false.
  /// </summary>
  public ExcavationContactProperties getExcavationContactProperties() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterial_getExcavationContactProperties(swigCPtr);
    ExcavationContactProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExcavationContactProperties(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a TerramechanicsProperties view or null. Unlike that class's public constructor, this
  /// path never creates a native object.
  /// </summary>
  public TerramechanicsProperties getTerramechanicsProperties() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterial_getTerramechanicsProperties(swigCPtr);
    TerramechanicsProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerramechanicsProperties(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native read of a double. This class offers no matching setter for the packing
  /// fraction.
  /// </summary>
  public double getSoilPackingFraction() {
    double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_getSoilPackingFraction(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The description crosses the boundary as UTF-8 bytes, like the name in setName.
  /// </summary>
  public void setDescription(string description) {
    agxTerrainSWIGPINVOKE.TerrainMaterial_setDescription(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(description));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the decoded last-error text. This is separate from the SWIGPendingException check,
  /// which only covers exceptions recorded during a call.
  /// </summary>
  public string getLastError() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.TerrainMaterial_getLastError(swigCPtr));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing to C#; any output is produced by the native side.
  /// </summary>
  public void printParameters() {
    agxTerrainSWIGPINVOKE.TerrainMaterial_printParameters(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with getLastError. The text is UTF-8 encoded before it is passed.
  /// </summary>
  public void setLastError(string errorString) {
    agxTerrainSWIGPINVOKE.TerrainMaterial_setLastError(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(errorString));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the terrain through Terrain.getCPtr, so a null terrain arrives as a zero pointer
  /// instead of throwing in C#. Works alongside isDirty and setDirty, which read and write the
  /// dirty flag.
  /// </summary>
  public void updateIfDirty(Terrain terrain) {
    agxTerrainSWIGPINVOKE.TerrainMaterial_updateIfDirty(swigCPtr, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag that setDirty writes.
  /// </summary>
  public bool isDirty() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainMaterial_isDirty(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter shares its name with the method isDirty. Inside this body the name refers to the
  /// bool argument.
  /// </summary>
  public void setDirty(bool isDirty) {
    agxTerrainSWIGPINVOKE.TerrainMaterial_setDirty(swigCPtr, isDirty);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the terrain handle and the adhesion value to native code, which computes the returned
  /// overlap. A null terrain arrives as a zero pointer.
  /// </summary>
  public double calculateAdhesionOverlap(Terrain terrain, double adhesion) {
    double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_calculateAdhesionOverlap(swigCPtr, Terrain.getCPtr(terrain), adhesion);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like updateIfDirty, hands the material and the terrain's handle to native code in one call and
  /// returns nothing.
  /// </summary>
  public void synchronize(Terrain terrain) {
    agxTerrainSWIGPINVOKE.TerrainMaterial_synchronize(swigCPtr, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the bulk parameter group. Besides its get and set methods, it exposes m_ properties that
  /// go through their own _get and _set entry points. Handle handling, swigRelease and Dispose
  /// follow the same ownership rules as TerrainMaterial.
  /// </summary>
  public class BulkProperties : agx.Referenced {
    /// <summary>
    /// Typed pointer for TerrainMaterial_BulkProperties_* calls, kept apart from the upcast pointer
    /// held by the base.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn is false when the wrapper comes from TerrainMaterial.getBulkProperties or a
    /// similar lookup, and true from the constructor that takes a material.
    /// </summary>
    public BulkProperties(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// getCPtr(null) gives a zero handle, so callers can pass a missing group without a check.
    /// </summary>
    public static HandleRef getCPtr(BulkProperties obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Updates the typed and upcast pointers together and leaves the ownership flag alone.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// An owning wrapper returns its handle and is disposed without unreference(). A wrapper
    /// obtained from getBulkProperties owns nothing and throws ApplicationException. A null
    /// argument gives a zero handle.
    /// </summary>
    public new static HandleRef swigRelease(BulkProperties obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Same release logic as TerrainMaterial.Dispose. Under the lock, an owning wrapper with a
    /// non-zero handle clears its flag, then either calls unreference() or, when isReferencedClass
    /// is false, throws MethodAccessException.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native bulk group for the given material, and the wrapper owns it. A null
    /// material reaches native code as a zero pointer through TerrainMaterial.getCPtr.
    /// </summary>
    public BulkProperties(TerrainMaterial terrainMaterial) : this(agxTerrainSWIGPINVOKE.new_TerrainMaterial_BulkProperties(TerrainMaterial.getCPtr(terrainMaterial)), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each getter makes one native call and returns the double once no exception is pending.
    /// Nothing is cached in C#, so two reads reflect whatever the native value is at each call.
    /// </summary>
    public double getDensity() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getDensity(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getMaximumDensity() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getMaximumDensity(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getYoungsModulus() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getYoungsModulus(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getPoissonsRatio() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getPoissonsRatio(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getFrictionAngle() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getFrictionAngle(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDilatancyAngle() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getDilatancyAngle(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getCohesion() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getCohesion(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getTangentialCohesion() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getTangentialCohesion(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSwellFactor() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getSwellFactor(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDeltaReposeAngle() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_getDeltaReposeAngle(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value is passed unchanged, and C# applies no range check. An error recorded natively
    /// reaches the caller through the pending-exception check.
    /// </summary>
    public void setDensity(double density) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setDensity(swigCPtr, density);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setMaximumDensity(double maxDensity) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setMaximumDensity(swigCPtr, maxDensity);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setYoungsModulus(double youngsModulus) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setYoungsModulus(swigCPtr, youngsModulus);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setPoissonsRatio(double poissonsRatio) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setPoissonsRatio(swigCPtr, poissonsRatio);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setFrictionAngle(double frictionAngle) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setFrictionAngle(swigCPtr, frictionAngle);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setDilatancyAngle(double dilatancyAngle) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setDilatancyAngle(swigCPtr, dilatancyAngle);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setCohesion(double cohesion) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setCohesion(swigCPtr, cohesion);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setTangentialCohesion(double tangentialCohesion) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setTangentialCohesion(swigCPtr, tangentialCohesion);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSwellFactor(double swellFactor) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setSwellFactor(swigCPtr, swellFactor);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setDeltaReposeAngle(double deltaReposeAngle) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_setDeltaReposeAngle(swigCPtr, deltaReposeAngle);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// m_density uses different native entry points from getDensity and setDensity. Each accessor
    /// in the properties that follow is one _set or _get call followed by the pending-exception
    /// check.
    /// </summary>
    public double m_density { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_density_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_density_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_maxDensity { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_maxDensity_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_maxDensity_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_youngsModulus { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_youngsModulus_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_youngsModulus_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_poissonsRatio { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_poissonsRatio_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_poissonsRatio_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_frictionAngle { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_frictionAngle_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_frictionAngle_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_cohesion { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_cohesion_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_cohesion_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_tangentialCohesion { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_tangentialCohesion_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_tangentialCohesion_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_dilatancyAngle { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_dilatancyAngle_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_dilatancyAngle_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_swellFactor { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_swellFactor_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_swellFactor_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public double m_deltaReposeAngle { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_deltaReposeAngle_set(swigCPtr, value); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      get { double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_deltaReposeAngle_get(swigCPtr); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    /// <summary>
    /// The setter stores the handle of the assigned material, so assigning null stores a zero
    /// pointer.
    /// </summary>
    public TerrainMaterial m_terrainMaterial { set { agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_terrainMaterial_set(swigCPtr, TerrainMaterial.getCPtr(value)); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); } 
      // Each read builds a new non-owning TerrainMaterial wrapper, or returns null for a zero
      // pointer. Disposing it will not call unreference().
      get { global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterial_BulkProperties_m_terrainMaterial_get(swigCPtr); TerrainMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainMaterial(cPtr, false); if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

  }

  /// <summary>
  /// Wraps the compaction parameter group. Unlike BulkProperties, its public constructor takes no
  /// material.
  /// </summary>
  public class CompactionProperties : agx.Referenced {
    private HandleRef swigCPtr;

    /// <summary>
    /// Non-owning when reached through getCompactionProperties, and owning when built by the
    /// parameterless constructor.
    /// </summary>
    public CompactionProperties(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so callers need no null check.
    /// </summary>
    public static HandleRef getCPtr(CompactionProperties obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Keeps the typed pointer and the base's upcast pointer naming one object.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Same transfer rules as the other wrappers: an owning wrapper returns its handle with the
    /// flag cleared and is disposed, a non-owning one throws ApplicationException, and null gives a
    /// zero handle.
    /// </summary>
    public new static HandleRef swigRelease(CompactionProperties obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// The flag is cleared inside the lock before unreference() runs, so repeated calls release
    /// once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a standalone native compaction group, since this call passes no material, and the
    /// wrapper owns it.
    /// </summary>
    public CompactionProperties() : this(agxTerrainSWIGPINVOKE.new_TerrainMaterial_CompactionProperties(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each getter here is a single uncached native read.
    /// </summary>
    public double getHardeningConstantKE() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getHardeningConstantKE(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getHardeningConstantNE() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getHardeningConstantNE(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getPreconsolidationStress() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getPreconsolidationStress(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getBankStatePhi() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getBankStatePhi(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getCompressionIndex() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getCompressionIndex(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getCompactionTimeRelaxationConstant() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getCompactionTimeRelaxationConstant(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getStressCutOffFraction() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getStressCutOffFraction(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAngleOfReposeCompactionRate() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getAngleOfReposeCompactionRate(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// C# applies no check to k_e. An exception recorded natively is rethrown after the call.
    /// </summary>
    public void setHardeningConstantKE(double k_e) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setHardeningConstantKE(swigCPtr, k_e);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setHardeningConstantNE(double n_e) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setHardeningConstantNE(swigCPtr, n_e);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setPreconsolidationStress(double preconsolidationStress) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setPreconsolidationStress(swigCPtr, preconsolidationStress);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setBankStatePhi(double phi0) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setBankStatePhi(swigCPtr, phi0);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setCompressionIndex(double compressionIndex) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setCompressionIndex(swigCPtr, compressionIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setCompactionTimeRelaxationConstant(double compactionTimeRelaxationConstant) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setCompactionTimeRelaxationConstant(swigCPtr, compactionTimeRelaxationConstant);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setStressCutOffFraction(double stressCutOffFraction) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setStressCutOffFraction(swigCPtr, stressCutOffFraction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setAngleOfReposeCompactionRate(double angleOfReposeCompactionRate) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setAngleOfReposeCompactionRate(swigCPtr, angleOfReposeCompactionRate);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Paired with the getter below. Each is an independent native call.
    /// </summary>
    public void setDilatancyAngleScalingFactor(double scalingFactor) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_setDilatancyAngleScalingFactor(swigCPtr, scalingFactor);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getDilatancyAngleScalingFactor() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_CompactionProperties_getDilatancyAngleScalingFactor(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Parameter group for particles, created from a TerrainMaterial like BulkProperties. It exposes
  /// a getter for particle density but no matching setter.
  /// </summary>
  public class ParticleProperties : agx.Referenced {
    private HandleRef swigCPtr;

    /// <summary>
    /// Ownership follows the source: false from getParticleProperties, true from the constructor
    /// that takes a material.
    /// </summary>
    public ParticleProperties(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A zero handle for null lets a missing group be passed straight to native calls.
    /// </summary>
    public static HandleRef getCPtr(ParticleProperties obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Sets both pointers so that base calls and ParticleProperties calls act on one object.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Moves ownership out of an owning wrapper. Non-owning wrappers throw ApplicationException,
    /// and null gives a zero handle.
    /// </summary>
    public new static HandleRef swigRelease(ParticleProperties obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Releases at most once per wrapper. A non-owning wrapper, such as one from
    /// getParticleProperties, only reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Wraps a new native particle group created for the material, and the wrapper owns it. A null
    /// material is passed as a zero pointer.
    /// </summary>
    public ParticleProperties(TerrainMaterial terrainMaterial) : this(agxTerrainSWIGPINVOKE.new_TerrainMaterial_ParticleProperties(TerrainMaterial.getCPtr(terrainMaterial)), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Density can only be read through this class, because it exposes no setter for it.
    /// </summary>
    public double getParticleDensity() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleDensity(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Particle* and ParticleTerrain* accessors call separate native entry points, so setting
    /// one family does not go through the other's calls.
    /// </summary>
    public double getParticleYoungsModulus() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleYoungsModulus(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleRestitution() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleRestitution(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleSurfaceFriction() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleSurfaceFriction(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleRollingResistance() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleRollingResistance(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleCohesion() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleCohesion(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleTerrainYoungsModulus() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleTerrainYoungsModulus(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleTerrainRestitution() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleTerrainRestitution(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleTerrainSurfaceFriction() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleTerrainSurfaceFriction(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleTerrainRollingResistance() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleTerrainRollingResistance(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getParticleTerrainCohesion() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getParticleTerrainCohesion(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAdhesionOverlapFactor() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_getAdhesionOverlapFactor(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Pairs with getParticleYoungsModulus. The value goes to native code unchanged.
    /// </summary>
    public void setParticleYoungsModulus(double youngsModulus) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleYoungsModulus(swigCPtr, youngsModulus);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleRestitution(double restitution) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleRestitution(swigCPtr, restitution);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleSurfaceFriction(double friction) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleSurfaceFriction(swigCPtr, friction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleRollingResistance(double rollingResistance) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleRollingResistance(swigCPtr, rollingResistance);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleCohesion(double cohesion) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleCohesion(swigCPtr, cohesion);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleTerrainYoungsModulus(double youngsModulus) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleTerrainYoungsModulus(swigCPtr, youngsModulus);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleTerrainRestitution(double restitution) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleTerrainRestitution(swigCPtr, restitution);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleTerrainSurfaceFriction(double friction) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleTerrainSurfaceFriction(swigCPtr, friction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleTerrainRollingResistance(double rollingResistance) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleTerrainRollingResistance(swigCPtr, rollingResistance);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setParticleTerrainCohesion(double cohesion) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setParticleTerrainCohesion(swigCPtr, cohesion);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The factor is passed unchanged, and C# applies no range check.
    /// </summary>
    public void setAdhesionOverlapFactor(double adhesionOverlapFactor) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ParticleProperties_setAdhesionOverlapFactor(swigCPtr, adhesionOverlapFactor);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Excavation contact parameter group, created from a TerrainMaterial like BulkProperties and
  /// sharing its ownership rules.
  /// </summary>
  public class ExcavationContactProperties : agx.Referenced {
    private HandleRef swigCPtr;

    /// <summary>
    /// False ownership when obtained from getExcavationContactProperties, and true from the
    /// constructor that takes a material.
    /// </summary>
    public ExcavationContactProperties(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a zero handle when the wrapper is null.
    /// </summary>
    public static HandleRef getCPtr(ExcavationContactProperties obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Sets both pointers together and keeps the ownership flag as it was.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Transfers the handle only from an owning wrapper. Otherwise it throws, or returns a zero
    /// handle for null.
    /// </summary>
    public new static HandleRef swigRelease(ExcavationContactProperties obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Under the lock, clears swigCMemOwn before unreference(), so a later call or a swigRelease
    /// finds nothing left to release.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates and owns a new native excavation contact group for the material. A null material
    /// becomes a zero pointer.
    /// </summary>
    public ExcavationContactProperties(TerrainMaterial terrainMaterial) : this(agxTerrainSWIGPINVOKE.new_TerrainMaterial_ExcavationContactProperties(TerrainMaterial.getCPtr(terrainMaterial)), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each read is one native call, and C# keeps no copy between calls.
    /// </summary>
    public double getMaximumContactDepth() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_getMaximumContactDepth(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDepthDecayFactor() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_getDepthDecayFactor(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDepthIncreaseFactor() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_getDepthIncreaseFactor(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getMaximumAggregateNormalForce() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_getMaximumAggregateNormalForce(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAggregateStiffnessMultiplier() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_getAggregateStiffnessMultiplier(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getExcavationStiffnessMultiplier() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_getExcavationStiffnessMultiplier(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDepthAngleThreshold() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_getDepthAngleThreshold(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each setter is one independent native call, and C# keeps no state between them.
    /// </summary>
    public void setAggregateStiffnessMultiplier(double stiffnessMultiplier) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_setAggregateStiffnessMultiplier(swigCPtr, stiffnessMultiplier);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setExcavationStiffnessMultiplier(double excavationStiffnessMultiplier) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_setExcavationStiffnessMultiplier(swigCPtr, excavationStiffnessMultiplier);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setMaximumContactDepth(double maximumDepth) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_setMaximumContactDepth(swigCPtr, maximumDepth);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setDepthDecayFactor(double depthDecay) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_setDepthDecayFactor(swigCPtr, depthDecay);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setDepthIncreaseFactor(double depthIncreaseFactor) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_setDepthIncreaseFactor(swigCPtr, depthIncreaseFactor);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setMaximumAggregateNormalForce(double maximumAggregateForce) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_setMaximumAggregateNormalForce(swigCPtr, maximumAggregateForce);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passed unchanged; an error recorded natively is rethrown.
    /// </summary>
    public void setDepthAngleThreshold(double depthAngleThreshold) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_ExcavationContactProperties_setDepthAngleThreshold(swigCPtr, depthAngleThreshold);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Terramechanics parameter group in which each value has a get/set pair taking a plain double
  /// named v. Like CompactionProperties, its public constructor takes no material.
  /// </summary>
  public class TerramechanicsProperties : agx.Referenced {
    private HandleRef swigCPtr;

    /// <summary>
    /// Non-owning when returned by getTerramechanicsProperties, and owning from the parameterless
    /// constructor.
    /// </summary>
    public TerramechanicsProperties(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A zero handle stands for null so that native calls can receive it.
    /// </summary>
    public static HandleRef getCPtr(TerramechanicsProperties obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Sets both pointers so that they keep naming the same native object.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Gives up ownership only when it is held. Otherwise it throws ApplicationException, or
    /// returns a zero handle for null.
    /// </summary>
    public new static HandleRef swigRelease(TerramechanicsProperties obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Clears the flag under the lock before releasing, so the release happens once. A non-owning
    /// wrapper goes straight to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds a standalone native terramechanics group, since no material is passed, and the
    /// wrapper owns it.
    /// </summary>
    public TerramechanicsProperties() : this(agxTerrainSWIGPINVOKE.new_TerrainMaterial_TerramechanicsProperties(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The A and B parameters of each pair are separate native values, each read by its own call.
    /// </summary>
    public double getSinkageExponentParameterA() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getSinkageExponentParameterA(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// v is forwarded unchanged, and a native error surfaces through the pending-exception check.
    /// </summary>
    public void setSinkageExponentParameterA(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setSinkageExponentParameterA(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getSinkageExponentParameterB() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getSinkageExponentParameterB(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSinkageExponentParameterB(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setSinkageExponentParameterB(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getShearModulusTangentialParameterA() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getShearModulusTangentialParameterA(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setShearModulusTangentialParameterA(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setShearModulusTangentialParameterA(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getShearModulusTangentialParameterB() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getShearModulusTangentialParameterB(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setShearModulusTangentialParameterB(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setShearModulusTangentialParameterB(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getShearModulusLateralParameterA() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getShearModulusLateralParameterA(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setShearModulusLateralParameterA(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setShearModulusLateralParameterA(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getShearModulusLateralParameterB() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getShearModulusLateralParameterB(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setShearModulusLateralParameterB(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setShearModulusLateralParameterB(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getCohesiveModulusBekker() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getCohesiveModulusBekker(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setCohesiveModulusBekker(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setCohesiveModulusBekker(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getFrictionalModulusBekker() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getFrictionalModulusBekker(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFrictionalModulusBekker(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setFrictionalModulusBekker(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getCohesiveModulusReece() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getCohesiveModulusReece(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setCohesiveModulusReece(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setCohesiveModulusReece(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getFrictionalModulusReece() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getFrictionalModulusReece(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFrictionalModulusReece(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setFrictionalModulusReece(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getMaximumNormalStressAngleParameterA() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getMaximumNormalStressAngleParameterA(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setMaximumNormalStressAngleParameterA(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setMaximumNormalStressAngleParameterA(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getMaximumNormalStressAngleParameterB() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getMaximumNormalStressAngleParameterB(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setMaximumNormalStressAngleParameterB(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setMaximumNormalStressAngleParameterB(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getRearAngleParameterA() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getRearAngleParameterA(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRearAngleParameterA(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setRearAngleParameterA(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getRearAngleParameterB() {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_getRearAngleParameterB(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Last setter of the group; it follows the same pending-exception pattern as the rest.
    /// </summary>
    public void setRearAngleParameterB(double v) {
      agxTerrainSWIGPINVOKE.TerrainMaterial_TerramechanicsProperties_setRearAngleParameterB(swigCPtr, v);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
