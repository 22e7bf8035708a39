/*
 * Exposes a terrain grid's per-cell and per-column queries and edits to managed code by forwarding
 * each call through agxTerrainSWIGPINVOKE to a native object whose pointer this wrapper holds.
 * Every method passes swigCPtr plus its arguments to a native entry point, then checks
 * SWIGPendingException and rethrows any error the native call recorded before returning its
 * result. Cells are addressed by a Vec2i column index with an int z, by a single Vec3i, or by a
 * Vec2i alone for surface calls. Ownership is tracked by swigCMemOwn: the creating constructors
 * pass true, swigRelease hands ownership off, and Dispose gives it up under a lock.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {
  /// <summary>
  /// Derives from agx.Referenced, so when isReferencedClass reports true, disposal calls
  /// unreference on the native object instead of destroying it directly.
  /// </summary>
  public class TerrainGridControl : agx.Referenced {
    /// <summary>
    /// Pointer to the native object as this exact type; HandleRef keeps the wrapper from being
    /// collected while a native call that uses it is still running. The base class holds its own,
    /// upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Stores cPtr unchanged here while the base receives the pointer converted by
    /// TerrainGridControl_SWIGUpcast, so each level of the hierarchy calls native code with the
    /// pointer type it expects. cMemoryOwn decides whether Dispose may release the native object.
    /// </summary>
    public TerrainGridControl(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainGridControl_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(TerrainGridControl obj) {
      // A null wrapper maps to a zero handle, so callers can pass null straight through to native
      // code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hides the base method with new and updates both this pointer and the base's upcast pointer;
    /// updating only one would leave the two levels addressing different native objects.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainGridControl_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Moves ownership of the native object out of this wrapper and returns its pointer; a null
    /// argument yields a zero handle instead.
    /// </summary>
    public static HandleRef swigRelease(TerrainGridControl obj) {
      if (obj != null) {
        // Only a wrapper that owns its object can give ownership away.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose runs the base disposal.
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes Dispose skip unreference, so the returned pointer still
        // refers to a live native object.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking on the wrapper serialises Dispose calls: the first clears swigCMemOwn, so a second
      // caller finds it false and releases nothing again.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // Ownership is cleared before unreference, so a repeated Dispose does no further
            // release even if this call fails.
            swigCMemOwn = false;
            try {
              // An AccessViolationException from the native call is caught and ignored, so
              // disposal still reaches base.Dispose.
              this.unreference();
            } catch(AccessViolationException) {}
          }
        } else {
          // A non-referenced native type has no release path from here, so an owning wrapper
          // throws MethodAccessException; the flag is cleared first, so a later Dispose does not
          // throw again.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        // Reached for referenced objects and for non-owning wrappers; disposing is passed on
        // unchanged.
        base.Dispose(disposing);
      }
    }





    /// <summary>
    /// Creates a new native object from terrain and takes ownership of it (true). Terrain.getCPtr
    /// turns a null terrain into a zero handle.
    /// </summary>
    public TerrainGridControl(Terrain terrain) : this(agxTerrainSWIGPINVOKE.new_TerrainGridControl__SWIG_0(Terrain.getCPtr(terrain)), true)  {
      // This check runs after the chained constructor, so a native failure is thrown only after
      // the wrapper has been built around the pointer that came back.
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Creates a native object without a terrain argument; anything it needs beyond that is settled
    /// on the native side.
    /// </summary>
    public TerrainGridControl() : this(agxTerrainSWIGPINVOKE.new_TerrainGridControl__SWIG_1(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Forwards the column index and layer z; the value comes straight from native code. The Vec3i
    /// overload below uses a different native entry point.
    /// </summary>
    public float getOccupancy(agx.Vec2i terrainIndex, int z) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getOccupancy__SWIG_0(swigCPtr, terrainIndex, z);
      // Every method repeats this check: an error recorded during the native call is rethrown
      // here, and ret is then never returned.
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float getOccupancy(agx.Vec3i voxelIndex) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getOccupancy__SWIG_1(swigCPtr, voxelIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float getMass(agx.Vec2i terrainIndex, int z) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getMass__SWIG_0(swigCPtr, terrainIndex, z);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float getMass(agx.Vec3i voxelIndex) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getMass__SWIG_1(swigCPtr, voxelIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Unlike getMass, only a Vec3i form is offered.
    /// </summary>
    public float getTotalMass(agx.Vec3i voxelIndex) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getTotalMass(swigCPtr, voxelIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float getCompaction(agx.Vec2i terrainIndex, int z) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getCompaction__SWIG_0(swigCPtr, terrainIndex, z);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// The parameter is named terrainIndex but takes a Vec3i, like the voxel overloads above.
    /// </summary>
    public float getCompaction(agx.Vec3i terrainIndex) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getCompaction__SWIG_1(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float getSurfaceOccupancy(agx.Vec2i terrainIndex) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getSurfaceOccupancy(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Surface queries take only a Vec2i column; no layer index is passed.
    /// </summary>
    public float getSurfaceCompaction(agx.Vec2i terrainIndex) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getSurfaceCompaction(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Longest of three overloads; the shorter ones call separate native entry points, so whatever
    /// is used for the omitted flags is chosen in native code, not here.
    /// </summary>
    public void setSurfaceCompaction(agx.Vec2i terrainIndex, float compaction, bool compressOccupancy, bool compressToBottom) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setSurfaceCompaction__SWIG_0(swigCPtr, terrainIndex, compaction, compressOccupancy, compressToBottom);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    public void setSurfaceCompaction(agx.Vec2i terrainIndex, float compaction, bool compressOccupancy) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setSurfaceCompaction__SWIG_1(swigCPtr, terrainIndex, compaction, compressOccupancy);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    public void setSurfaceCompaction(agx.Vec2i terrainIndex, float compaction) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setSurfaceCompaction__SWIG_2(swigCPtr, terrainIndex, compaction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// compaction and depth go through as floats without any managed-side checks; range handling,
    /// if any, is native.
    /// </summary>
    public void setSurfaceCompactionToDepth(agx.Vec2i terrainIndex, float compaction, float depth) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setSurfaceCompactionToDepth(swigCPtr, terrainIndex, compaction, depth);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// The index list reaches native code through Vec2iVector.getCPtr, and the returned double is
    /// passed back unchanged. compactionDepth is a uint, so negative depths cannot be expressed.
    /// The three shorter overloads drop trailing arguments, each through its own entry point.
    /// </summary>
    public double setCompactionFromCurrentHeights(agx.Vec2iVector terrainIndices, double compactionMultiplier, uint compactionDepth, bool useTaperedProfile) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_setCompactionFromCurrentHeights__SWIG_0(swigCPtr, agx.Vec2iVector.getCPtr(terrainIndices), compactionMultiplier, compactionDepth, useTaperedProfile);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double setCompactionFromCurrentHeights(agx.Vec2iVector terrainIndices, double compactionMultiplier, uint compactionDepth) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_setCompactionFromCurrentHeights__SWIG_1(swigCPtr, agx.Vec2iVector.getCPtr(terrainIndices), compactionMultiplier, compactionDepth);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double setCompactionFromCurrentHeights(agx.Vec2iVector terrainIndices, double compactionMultiplier) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_setCompactionFromCurrentHeights__SWIG_2(swigCPtr, agx.Vec2iVector.getCPtr(terrainIndices), compactionMultiplier);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double setCompactionFromCurrentHeights(agx.Vec2iVector terrainIndices) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_setCompactionFromCurrentHeights__SWIG_3(swigCPtr, agx.Vec2iVector.getCPtr(terrainIndices));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Same pattern: an index list plus an optional decayFactor, each variant mapped to a separate
    /// native entry point, with the double result returned as is.
    /// </summary>
    public double captureAuthoredAvalancheSlopes(agx.Vec2iVector terrainIndices, double decayFactor) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_captureAuthoredAvalancheSlopes__SWIG_0(swigCPtr, agx.Vec2iVector.getCPtr(terrainIndices), decayFactor);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double captureAuthoredAvalancheSlopes(agx.Vec2iVector terrainIndices) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_captureAuthoredAvalancheSlopes__SWIG_1(swigCPtr, agx.Vec2iVector.getCPtr(terrainIndices));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Returns nothing; the index list is the only input besides the native object.
    /// </summary>
    public void decayAuthoredAvalancheSlopes(agx.Vec2iVector terrainIndices) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_decayAuthoredAvalancheSlopes(swigCPtr, agx.Vec2iVector.getCPtr(terrainIndices));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    public void clearAuthoredAvalancheSlopes(agx.Vec2iVector terrainIndices) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_clearAuthoredAvalancheSlopes__SWIG_0(swigCPtr, agx.Vec2iVector.getCPtr(terrainIndices));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// The parameterless overload passes no index list at all, only the native object.
    /// </summary>
    public void clearAuthoredAvalancheSlopes() {
      agxTerrainSWIGPINVOKE.TerrainGridControl_clearAuthoredAvalancheSlopes__SWIG_1(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Four overloads split by addressing (Vec2i with z, or Vec3i) and by whether compressOccupancy
    /// is given; each maps to its own native entry point.
    /// </summary>
    public void setCompaction(agx.Vec2i terrainIndex, int z, float compaction, bool compressOccupancy) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setCompaction__SWIG_0(swigCPtr, terrainIndex, z, compaction, compressOccupancy);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    public void setCompaction(agx.Vec2i terrainIndex, int z, float compaction) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setCompaction__SWIG_1(swigCPtr, terrainIndex, z, compaction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    public void setCompaction(agx.Vec3i terrainIndex, float compaction, bool compressOccupancy) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setCompaction__SWIG_2(swigCPtr, terrainIndex, compaction, compressOccupancy);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    public void setCompaction(agx.Vec3i terrainIndex, float compaction) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setCompaction__SWIG_3(swigCPtr, terrainIndex, compaction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// TerrainMaterial.getCPtr converts the managed material to its native handle; a null material
    /// becomes a zero handle.
    /// </summary>
    public void setTerrainMaterial(agx.Vec2i terrainIndex, int z, TerrainMaterial terrainMaterial) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setTerrainMaterial__SWIG_0(swigCPtr, terrainIndex, z, TerrainMaterial.getCPtr(terrainMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    public void setTerrainMaterial(agx.Vec3i terrainIndex, TerrainMaterial terrainMaterial) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_setTerrainMaterial__SWIG_1(swigCPtr, terrainIndex, TerrainMaterial.getCPtr(terrainMaterial));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Returns the native float result; the overload without shouldAvalanche uses its own entry
    /// point.
    /// </summary>
    public float addSolidOccupancyInColumn(agx.Vec2i terrainIndex, float mass, float compaction, bool shouldAvalanche) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_addSolidOccupancyInColumn__SWIG_0(swigCPtr, terrainIndex, mass, compaction, shouldAvalanche);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float addSolidOccupancyInColumn(agx.Vec2i terrainIndex, float mass, float compaction) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_addSolidOccupancyInColumn__SWIG_1(swigCPtr, terrainIndex, mass, compaction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// The table is passed only as the pointer from
    /// SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t.getCPtr; its
    /// entries cannot be built or read through this class.
    /// </summary>
    public void addSolidOccupancyInColumns(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t table, bool shouldAvalanche) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_addSolidOccupancyInColumns__SWIG_0(swigCPtr, SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t.getCPtr(table), shouldAvalanche);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    public void addSolidOccupancyInColumns(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t table) {
      agxTerrainSWIGPINVOKE.TerrainGridControl_addSolidOccupancyInColumns__SWIG_1(swigCPtr, SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t.getCPtr(table));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Takes an occupancy amount, whereas addSolidOccupancyInColumn takes a mass.
    /// </summary>
    public float removeSolidOccupancyInColumn(agx.Vec2i terrainIndex, float occupancy, bool shouldAvalanche) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_removeSolidOccupancyInColumn__SWIG_0(swigCPtr, terrainIndex, occupancy, shouldAvalanche);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float removeSolidOccupancyInColumn(agx.Vec2i terrainIndex, float occupancy) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_removeSolidOccupancyInColumn__SWIG_1(swigCPtr, terrainIndex, occupancy);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// layerHeight is a double while compaction is a float; both are passed through unconverted.
    /// </summary>
    public float addSolidOccupancyLayerInColum(agx.Vec2i terrainIndex, double layerHeight, float compaction, bool shouldAvalanche) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_addSolidOccupancyLayerInColum__SWIG_0(swigCPtr, terrainIndex, layerHeight, compaction, shouldAvalanche);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float addSolidOccupancyLayerInColum(agx.Vec2i terrainIndex, double layerHeight, float compaction) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_addSolidOccupancyLayerInColum__SWIG_1(swigCPtr, terrainIndex, layerHeight, compaction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Same shape as the layer method above, but with a target height instead of a layer height.
    /// </summary>
    public float addSolidOccupancyInColumnToHeight(agx.Vec2i terrainIndex, double height, float compaction, bool shouldAvalanche) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_addSolidOccupancyInColumnToHeight__SWIG_0(swigCPtr, terrainIndex, height, compaction, shouldAvalanche);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public float addSolidOccupancyInColumnToHeight(agx.Vec2i terrainIndex, double height, float compaction) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_addSolidOccupancyInColumnToHeight__SWIG_1(swigCPtr, terrainIndex, height, compaction);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Only fluid removal is exposed here, addressed by a single Vec3i, with the native float
    /// result returned.
    /// </summary>
    public float removeFluidOccupancy(agx.Vec3i terrainIndex, float fluidOccupancy) {
      float ret = agxTerrainSWIGPINVOKE.TerrainGridControl_removeFluidOccupancy(swigCPtr, terrainIndex, fluidOccupancy);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Returns a double, while the occupancy, mass and compaction getters return float.
    /// </summary>
    public double getLocalAngleOfRepose(agx.Vec3i voxelIndex) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getLocalAngleOfRepose(swigCPtr, voxelIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double getSurfaceAngleOfRepose(agx.Vec2i terrainIndex) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getSurfaceAngleOfRepose(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// The bool result comes from native code; the two-argument overload omits contactTime through
    /// a separate entry point.
    /// </summary>
    public bool applySurfaceForce(agx.Vec2i terrainIndex, double surfaceForce, double contactTime) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainGridControl_applySurfaceForce__SWIG_0(swigCPtr, terrainIndex, surfaceForce, contactTime);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public bool applySurfaceForce(agx.Vec2i terrainIndex, double surfaceForce) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainGridControl_applySurfaceForce__SWIG_1(swigCPtr, terrainIndex, surfaceForce);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Mirrors applySurfaceForce, taking a stress value instead of a force.
    /// </summary>
    public bool applySurfaceStress(agx.Vec2i terrainIndex, double surfaceStress, double contactTime) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainGridControl_applySurfaceStress__SWIG_0(swigCPtr, terrainIndex, surfaceStress, contactTime);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public bool applySurfaceStress(agx.Vec2i terrainIndex, double surfaceStress) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainGridControl_applySurfaceStress__SWIG_1(swigCPtr, terrainIndex, surfaceStress);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// No method in this class validates indices itself, so callers can check a Vec3i here before
    /// using the voxel methods.
    /// </summary>
    public bool isIndexValid(agx.Vec3i voxelIndex) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainGridControl_isIndexValid(swigCPtr, voxelIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Takes a Vec3i under the name terrainIndex, like getCompaction's Vec3i overload.
    /// </summary>
    public double getCurrentStressInTerrainIndex(agx.Vec3i terrainIndex) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getCurrentStressInTerrainIndex(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double getLocalPreconsolidationStress(agx.Vec3i terrainIndex) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getLocalPreconsolidationStress(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double getSurfacePreconsolidationStress(agx.Vec2i terrainIndex) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getSurfacePreconsolidationStress(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Returns an agx.Vec3 as marshalled by the interop layer from a Vec3i cell index.
    /// </summary>
    public agx.Vec3 getGridElementPositionWorld(agx.Vec3i terrainIndex) {
      agx.Vec3 ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getGridElementPositionWorld(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double getSurfaceHardnessMultiplier(agx.Vec2i terrainIndex) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getSurfaceHardnessMultiplier(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public double getLocalHardnessMultiplier(agx.Vec3i voxelIndex) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getLocalHardnessMultiplier(swigCPtr, voxelIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Returns an int computed natively from the column index alone.
    /// </summary>
    public int findSurfaceIndex(agx.Vec2i terrainIndex) {
      int ret = agxTerrainSWIGPINVOKE.TerrainGridControl_findSurfaceIndex(swigCPtr, terrainIndex);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Combines a column index with a double depth and returns an int.
    /// </summary>
    public int findIndexFromSurfaceDepth(agx.Vec2i terrainIndex, double depth) {
      int ret = agxTerrainSWIGPINVOKE.TerrainGridControl_findIndexFromSurfaceDepth(swigCPtr, terrainIndex, depth);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Takes no index; the result depends only on the native object.
    /// </summary>
    public int getLowestAllowableDepthIndex() {
      int ret = agxTerrainSWIGPINVOKE.TerrainGridControl_getLowestAllowableDepthIndex(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// occupancy is a float, but the converted mass comes back as a double.
    /// </summary>
    public double convertOccupancyToMassKg(float occupancy) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_convertOccupancyToMassKg(swigCPtr, occupancy);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Converts in the other direction, with a float mass in and a double occupancy out.
    /// </summary>
    public double convertFluidMassKgToOccupancy(float mass) {
      double ret = agxTerrainSWIGPINVOKE.TerrainGridControl_convertFluidMassKgToOccupancy(swigCPtr, mass);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
