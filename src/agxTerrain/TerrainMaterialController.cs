/*
 * Wraps a native terrain material controller in a managed class so that C# code can assign terrain
 * materials to grid coordinates and voxels, read them back, and query material properties for a
 * weight vector. Every public method passes its arguments to a matching entry point on
 * agxTerrainSWIGPINVOKE as native handles. It then checks SWIGPendingException, rethrowing any
 * exception the native call left pending before the result is used. All calls share the private
 * swigCPtr handle, which the constructor sets and only ReconfigureSwigPointer replaces; the base
 * class keeps its own upcast handle. Returned objects are wrapped either as borrowed views
 * (ownership flag false) or as owned results (flag true), and that flag decides whether disposing
 * the wrapper releases native memory.
 */
namespace agxTerrain {
  /// <summary>
  /// Derives from agx.Referenced, so release on Dispose goes through unreference when
  /// isReferencedClass reports true, rather than through a destructor call.
  /// </summary>
  public class TerrainMaterialController : agx.Referenced {
    /// <summary>
    /// Native address of this controller as this class sees it. It is kept apart from the
    /// base-class handle because the base receives the pointer after
    /// TerrainMaterialController_SWIGUpcast, which need not equal cPtr. HandleRef keeps this
    /// wrapper reachable for the duration of each platform-invoke call that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn says whether this wrapper must release it
    /// on Dispose. The base receives the upcast pointer so that agx.Referenced methods act on the
    /// right part of the object. swigCPtr keeps the unconverted value for this class's own calls.
    /// </summary>
    public TerrainMaterialController(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainMaterialController_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Rebinds the wrapper to another native object and updates both handles together. If only one
    /// were updated, calls through this class and calls through agx.Referenced would reach
    /// different objects.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The base needs the upcast form of the same pointer, just as in the constructor.
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainMaterialController_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Produces the handle that native calls receive. A null wrapper maps to a zero handle instead
    /// of throwing, so passing null to any method here hands a null pointer to the native side.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TerrainMaterialController obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership of the native object out of the wrapper. Afterwards the wrapper is disposed,
    /// but the native object is not released, and the caller holds the returned handle. It throws
    /// when the wrapper does not own its memory, since there is then nothing to hand over. A null
    /// argument gives a zero handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(TerrainMaterialController obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is read before Dispose runs, so the returned value does not depend on what
        // disposal does to the wrapper's state.
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose, so Dispose skips both release branches and the
        // native object survives for the new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs under a lock on the wrapper, so two concurrent Dispose calls cannot both pass the
    /// ownership check. Ownership is cleared before any release step. A second call therefore finds
    /// swigCMemOwn false and only reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // For reference-counted objects, the wrapper releases its hold by calling unreference, and
        // only when it owns a non-zero handle.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              // An AccessViolationException from unreference is swallowed so that disposal still
              // reaches base.Dispose. Ownership is already cleared, so a later Dispose does not
              // try again.
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            // Ownership is cleared before the throw, so a repeated Dispose does not throw a second
            // time. On this path the exception leaves before base.Dispose runs.
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // Reached on every path that does not throw, including when the wrapper never owned its
        // memory or the handle is zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native controller for the given terrain, owned by this wrapper, and a null terrain
    /// is passed as a zero pointer. The pending-exception check runs after the chained constructor
    /// has already stored the pointer, so a native failure still surfaces as an exception from new.
    /// </summary>
    public TerrainMaterialController(Terrain terrain) : this(agxTerrainSWIGPINVOKE.new_TerrainMaterialController__SWIG_0(Terrain.getCPtr(terrain)), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a controller without a terrain argument and owns it, with the same error check as
    /// the terrain overload.
    /// </summary>
    public TerrainMaterialController() : this(agxTerrainSWIGPINVOKE.new_TerrainMaterialController__SWIG_1(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the terrain material and an agx.Material to the native side in one call. The
    /// one-argument overload below uses a separate entry point that receives only the terrain
    /// material.
    /// </summary>
    public void setDefaultTerrainMaterial(TerrainMaterial defaultTerrainMaterial, agx.Material defaultMaterial) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_setDefaultTerrainMaterial__SWIG_0(swigCPtr, TerrainMaterial.getCPtr(defaultTerrainMaterial), agx.Material.getCPtr(defaultMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setDefaultTerrainMaterial(TerrainMaterial defaultTerrainMaterial) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_setDefaultTerrainMaterial__SWIG_1(swigCPtr, TerrainMaterial.getCPtr(defaultTerrainMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a borrowed wrapper, and a zero pointer becomes null.
    /// </summary>
    public TerrainMaterial getDefaultTerrainMaterial() {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterialController_getDefaultTerrainMaterial(swigCPtr);
      // The ownership flag false means disposing the returned TerrainMaterial never releases the
      // controller's native material. Each call builds a new wrapper, so two calls can return
      // different C# objects for the same native object, and reference equality between them is
      // not meaningful.
      TerrainMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainMaterial(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls its own native entry point, separate from either setDefaultTerrainMaterial overload,
    /// with the material as a handle; null becomes a zero pointer.
    /// </summary>
    public void setDefaultMaterial(agx.Material defaultMaterial) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_setDefaultMaterial(swigCPtr, agx.Material.getCPtr(defaultMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Borrowed result as in getDefaultTerrainMaterial: a zero pointer gives null, and disposing
    /// the wrapper leaves the native material alone.
    /// </summary>
    public agx.Material getDefaultMaterial() {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterialController_getDefaultMaterial(swigCPtr);
      agx.Material ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Material(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The coordinate-vector overload returns the int produced by the native call unchanged. The
    /// single-coordinate and no-coordinate overloads return bool instead, so callers must not treat
    /// the three results alike.
    /// </summary>
    public int addTerrainMaterial(TerrainMaterial terrainMaterial, SWIGTYPE_p_Grid__GridCoordVector coords) {
      int ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_addTerrainMaterial__SWIG_0(swigCPtr, TerrainMaterial.getCPtr(terrainMaterial), SWIGTYPE_p_Grid__GridCoordVector.getCPtr(coords));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-coordinate form: the coordinate is passed by handle, and the native bool is returned
    /// as is.
    /// </summary>
    public bool addTerrainMaterial(TerrainMaterial terrainMaterial, SWIGTYPE_p_Grid__GridCoord coord) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_addTerrainMaterial__SWIG_1(swigCPtr, TerrainMaterial.getCPtr(terrainMaterial), SWIGTYPE_p_Grid__GridCoord.getCPtr(coord));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Form with no coordinate argument; which cells, if any, it affects is decided entirely by the
    /// native call.
    /// </summary>
    public bool addTerrainMaterial(TerrainMaterial terrainMaterial) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_addTerrainMaterial__SWIG_2(swigCPtr, TerrainMaterial.getCPtr(terrainMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Links an agx.Material to a terrain material through one native call that returns a bool;
    /// both arguments may be null and become zero pointers.
    /// </summary>
    public bool associateMaterialToTerrainMaterial(agx.Material material, TerrainMaterial terrainMaterial) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_associateMaterialToTerrainMaterial(swigCPtr, agx.Material.getCPtr(material), TerrainMaterial.getCPtr(terrainMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up by grid coordinate handle. A zero result becomes null, so callers must handle null
    /// for coordinates without a material.
    /// </summary>
    public TerrainMaterial getTerrainMaterial(SWIGTYPE_p_Grid__GridCoord coord) {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterialController_getTerrainMaterial__SWIG_0(swigCPtr, SWIGTYPE_p_Grid__GridCoord.getCPtr(coord));
      TerrainMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainMaterial(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same lookup by world position. The agx.Vec3 goes to the native method directly instead of
    /// through a getCPtr handle, and a zero result again becomes null.
    /// </summary>
    public TerrainMaterial getTerrainMaterial(agx.Vec3 worldPosition) {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterialController_getTerrainMaterial__SWIG_1(swigCPtr, worldPosition);
      TerrainMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainMaterial(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owned wrapper (flag true), so disposing it frees the returned vector. The
    /// single-material getters above only borrow.
    /// </summary>
    public SWIGTYPE_p_agx__VectorT_agxTerrain__TerrainMaterial_p_t getTerrainMaterials() {
      SWIGTYPE_p_agx__VectorT_agxTerrain__TerrainMaterial_p_t ret = new SWIGTYPE_p_agx__VectorT_agxTerrain__TerrainMaterial_p_t(agxTerrainSWIGPINVOKE.TerrainMaterialController_getTerrainMaterials(swigCPtr), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a uint of the same type as the index parameters of pagerSetTerrainMaterialInVoxels
    /// and getMaterialDebugColor, which connects a material object to those index-based calls.
    /// </summary>
    public uint getTerrainMaterialIndex(TerrainMaterial terrainMaterial) {
      uint ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getTerrainMaterialIndex(swigCPtr, TerrainMaterial.getCPtr(terrainMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The owned agx.Vec3iVector returned here has the same type as the voxelIndices argument of
    /// pagerSetTerrainMaterialInVoxels, so it can be passed there directly.
    /// </summary>
    public agx.Vec3iVector getIntersectingVoxels(agxCollide.Geometry geometry) {
      agx.Vec3iVector ret = new agx.Vec3iVector(agxTerrainSWIGPINVOKE.TerrainMaterialController_getIntersectingVoxels(swigCPtr, agxCollide.Geometry.getCPtr(geometry)), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes the same opaque vector type that getTerrainMaterials returns, so a list read from one
    /// controller can be handed back here. The native bool is returned unchanged.
    /// </summary>
    public bool setTerrainMaterials(SWIGTYPE_p_agx__VectorT_agxTerrain__TerrainMaterial_p_t terrainMaterials) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_setTerrainMaterials(swigCPtr, SWIGTYPE_p_agx__VectorT_agxTerrain__TerrainMaterial_p_t.getCPtr(terrainMaterials));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes both materials as handles in one native call that returns a bool.
    /// </summary>
    public bool exchangeTerrainMaterial(TerrainMaterial oldTerrainMaterial, TerrainMaterial newTerrainMaterial) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_exchangeTerrainMaterial(swigCPtr, TerrainMaterial.getCPtr(oldTerrainMaterial), TerrainMaterial.getCPtr(newTerrainMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removal outcome is the native bool; a null argument is sent as a zero pointer, not rejected
    /// here.
    /// </summary>
    public bool removeTerrainMaterial(TerrainMaterial terrainMaterialToRemove) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_removeTerrainMaterial(swigCPtr, TerrainMaterial.getCPtr(terrainMaterialToRemove));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The flag is forwarded unchanged; no managed state is touched, since this class holds nothing
    /// besides the handle.
    /// </summary>
    public void clearTerrainMaterialGrid(bool clearAddedMaterials) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_clearTerrainMaterialGrid(swigCPtr, clearAddedMaterials);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Borrowed result: a zero pointer becomes null, and disposing the wrapper leaves the native
    /// material alone.
    /// </summary>
    public agx.Material getMaterial(TerrainMaterial terrainMaterial) {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainMaterialController_getMaterial(swigCPtr, TerrainMaterial.getCPtr(terrainMaterial));
      agx.Material ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Material(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards to TerrainMaterialController_setMaterial, an entry point separate from
    /// setDefaultMaterial's.
    /// </summary>
    public void setMaterial(agx.Material defaultMaterial) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_setMaterial(swigCPtr, agx.Material.getCPtr(defaultMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The index is a uint, so negative values cannot be expressed. The agxRender.Color is wrapped
    /// as owned, so disposing it frees only that returned value.
    /// </summary>
    public agxRender.Color getMaterialDebugColor(uint index) {
      agxRender.Color ret = new agxRender.Color(agxTerrainSWIGPINVOKE.TerrainMaterialController_getMaterialDebugColor(swigCPtr, index), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes a single native call with no arguments beyond the handle and no return value; only a
    /// pending native exception can signal failure.
    /// </summary>
    public void debugRenderMaterials() {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_debugRenderMaterials(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owned result of the same opaque type that pagerSetTerrainMaterialsInVoxels accepts, so a
    /// result read here can be fed back through that method.
    /// </summary>
    public SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t getTerrainMaterialsInVoxels() {
      SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t ret = new SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t(agxTerrainSWIGPINVOKE.TerrainMaterialController_getTerrainMaterialsInVoxels(swigCPtr), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes a single native call with no arguments or result; a pending native exception is the
    /// only failure signal.
    /// </summary>
    public void syncTerrainWithTerrainMaterials() {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_syncTerrainWithTerrainMaterials(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owned wrapper of the same type that setTerrainMaterialPairs takes, so the pairs can be read,
    /// kept and written back.
    /// </summary>
    public SWIGTYPE_p_MaterialPairVector getTerrainMaterialPairs() {
      SWIGTYPE_p_MaterialPairVector ret = new SWIGTYPE_p_MaterialPairVector(agxTerrainSWIGPINVOKE.TerrainMaterialController_getTerrainMaterialPairs(swigCPtr), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Accepts the type returned by getTerrainMaterialPairs; null becomes a zero pointer.
    /// </summary>
    public void setTerrainMaterialPairs(SWIGTYPE_p_MaterialPairVector materialPairs) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_setTerrainMaterialPairs(swigCPtr, SWIGTYPE_p_MaterialPairVector.getCPtr(materialPairs));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the combined voxel and material data as one opaque handle, and resetTerrainMaterials
    /// is forwarded as given.
    /// </summary>
    public void pagerSetTerrainMaterialsInVoxels(SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t terrainMaterialsInVoxels, bool resetTerrainMaterials) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_pagerSetTerrainMaterialsInVoxels(swigCPtr, SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t.getCPtr(terrainMaterialsInVoxels), resetTerrainMaterials);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Assigns one material index to every voxel in the list within a single call;
    /// resetTerrainMaterials is forwarded as given.
    /// </summary>
    public void pagerSetTerrainMaterialInVoxels(agx.Vec3iVector voxelIndices, uint terrainMaterialIndex, bool resetTerrainMaterials) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_pagerSetTerrainMaterialInVoxels__SWIG_0(swigCPtr, agx.Vec3iVector.getCPtr(voxelIndices), terrainMaterialIndex, resetTerrainMaterials);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits resetTerrainMaterials and calls a separate native entry point. The value used in its
    /// place is decided on the native side, not here.
    /// </summary>
    public void pagerSetTerrainMaterialInVoxels(agx.Vec3iVector voxelIndices, uint terrainMaterialIndex) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_pagerSetTerrainMaterialInVoxels__SWIG_1(swigCPtr, agx.Vec3iVector.getCPtr(voxelIndices), terrainMaterialIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// getOccupancy is an opaque handle to a native callable, not a C# delegate, so callers must
    /// already hold a wrapped native function object to pass in.
    /// </summary>
    public void removeEmptyVoxelsFromTable(SWIGTYPE_p_Grid__GridCoordVector coords, SWIGTYPE_p_std__functionT_float_fagx__Vec3TT_long_long_t_const_RF_t getOccupancy) {
      agxTerrainSWIGPINVOKE.TerrainMaterialController_removeEmptyVoxelsFromTable(swigCPtr, SWIGTYPE_p_Grid__GridCoordVector.getCPtr(coords), SWIGTYPE_p_std__functionT_float_fagx__Vec3TT_long_long_t_const_RF_t.getCPtr(getOccupancy));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The owned agx.RealVector returned here is the kind of argument every property getter below
    /// takes. A property value is therefore obtained in two steps: first a weight vector from this
    /// method, getMaterialWeightsInFailureZone or getMaterialWeightsInPoints, then a getter with
    /// that vector.
    /// </summary>
    public agx.RealVector getWeights(SWIGTYPE_p_Grid__GridCoordVector coords) {
      agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.TerrainMaterialController_getWeights(swigCPtr, SWIGTYPE_p_Grid__GridCoordVector.getCPtr(coords)), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Produces a weight vector from an ActiveZone handle instead of coordinates; the result is
    /// owned and freed when disposed.
    /// </summary>
    public agx.RealVector getMaterialWeightsInFailureZone(ActiveZone activeZone) {
      agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.TerrainMaterialController_getMaterialWeightsInFailureZone(swigCPtr, ActiveZone.getCPtr(activeZone)), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Produces an owned weight vector for a set of points, usable with any of the getters below.
    /// </summary>
    public agx.RealVector getMaterialWeightsInPoints(agx.Vec3Vector points) {
      agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.TerrainMaterialController_getMaterialWeightsInPoints(swigCPtr, agx.Vec3Vector.getCPtr(points)), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the weight vector by handle and returns the native double unchanged. This and every
    /// getter down to getRearAngleParameterB follow the same pattern, and how the weights turn into
    /// the value is decided by the native call.
    /// </summary>
    public double getDensity(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getDensity(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getYoungsModulus(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getYoungsModulus(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSwellFactor(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSwellFactor(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getCohesion(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getCohesion(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getTangentialCohesion(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getTangentialCohesion(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getHardeningConstantKE(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getHardeningConstantKE(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getHardeningConstantNE(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getHardeningConstantNE(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getAggregateStiffnessMultiplier(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getAggregateStiffnessMultiplier(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getMaximumAggregateNormalForce(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getMaximumAggregateNormalForce(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// One of several depth-related getters; each is a separate native call, so reading several
    /// properties costs one call apiece.
    /// </summary>
    public double getDepthAngleThreshold(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getDepthAngleThreshold(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getMaximumDepth(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getMaximumDepth(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDepthDecayFactor(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getDepthDecayFactor(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDepthIncreaseFactor(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getDepthIncreaseFactor(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getFrictionAngle(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getFrictionAngle(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDilatancyAngleScalingFactor(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getDilatancyAngleScalingFactor(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDilatancyAngle(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getDilatancyAngle(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getPoissonsRatio(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getPoissonsRatio(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getExcavationStiffnessMultiplier(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getExcavationStiffnessMultiplier(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The A and B parameters are separate getters, so reading both needs two calls with the same
    /// weights.
    /// </summary>
    public double getSinkageExponentParameterA(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSinkageExponentParameterA(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSinkageExponentParameterB(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSinkageExponentParameterB(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getShearModulusTangentialParameterA(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getShearModulusTangentialParameterA(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getShearModulusTangentialParameterB(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getShearModulusTangentialParameterB(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getShearModulusLateralParameterA(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getShearModulusLateralParameterA(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getShearModulusLateralParameterB(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getShearModulusLateralParameterB(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Bekker and Reece moduli each have their own cohesive and frictional getter, and each is an
    /// independent native call.
    /// </summary>
    public double getCohesiveModulusBekker(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getCohesiveModulusBekker(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getFrictionalModulusBekker(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getFrictionalModulusBekker(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getCohesiveModulusReece(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getCohesiveModulusReece(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getFrictionalModulusReece(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getFrictionalModulusReece(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same single-weight-vector pattern as the getters above; the weights are not changed by the
    /// call.
    /// </summary>
    public double getMaximumNormalStressAngleParameterA(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getMaximumNormalStressAngleParameterA(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getMaximumNormalStressAngleParameterB(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getMaximumNormalStressAngleParameterB(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getRearAngleParameterA(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getRearAngleParameterA(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getRearAngleParameterB(agx.RealVector weights) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getRearAngleParameterB(swigCPtr, agx.RealVector.getCPtr(weights));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// From here to the end, the getters also take the material of the tool in contact, so the
    /// result depends on both the soil weights and that agx.Material. A null material is sent as a
    /// zero pointer.
    /// </summary>
    public double getSoilToolFrictionCoefficient(agx.RealVector weights, agx.Material shovelMaterial) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSoilToolFrictionCoefficient(swigCPtr, agx.RealVector.getCPtr(weights), agx.Material.getCPtr(shovelMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSoilToolAdhesion(agx.RealVector weights, agx.Material shovelMaterial) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSoilToolAdhesion(swigCPtr, agx.RealVector.getCPtr(weights), agx.Material.getCPtr(shovelMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same weights and tool material pair as the friction and adhesion getters, through a
    /// separate native call.
    /// </summary>
    public double getSoilToolYoungsModulus(agx.RealVector weights, agx.Material shovelMaterial) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSoilToolYoungsModulus(swigCPtr, agx.RealVector.getCPtr(weights), agx.Material.getCPtr(shovelMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSoilToolAdhesiveOverlap(agx.RealVector weights, agx.Material shovelMaterial) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSoilToolAdhesiveOverlap(swigCPtr, agx.RealVector.getCPtr(weights), agx.Material.getCPtr(shovelMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each soil-tool value is read independently, so several values for one contact need repeated
    /// calls with the same arguments.
    /// </summary>
    public double getSoilToolDamping(agx.RealVector weights, agx.Material shovelMaterial) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSoilToolDamping(swigCPtr, agx.RealVector.getCPtr(weights), agx.Material.getCPtr(shovelMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSoilToolRollingResistanceCoefficient(agx.RealVector weights, agx.Material shovelMaterial) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSoilToolRollingResistanceCoefficient(swigCPtr, agx.RealVector.getCPtr(weights), agx.Material.getCPtr(shovelMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native double unchanged, after the pending-exception check shared by every
    /// method in the class.
    /// </summary>
    public double getSoilToolTwistingResistanceCoefficient(agx.RealVector weights, agx.Material shovelMaterial) {
      double ret = agxTerrainSWIGPINVOKE.TerrainMaterialController_getSoilToolTwistingResistanceCoefficient(swigCPtr, agx.RealVector.getCPtr(weights), agx.Material.getCPtr(shovelMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
