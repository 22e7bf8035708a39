/*
 * Wraps a native object map and offers static factories and populate helpers that pass their
 * arguments to native entry points through agxOpenPLXSWIGPINVOKE. The factories build the map
 * either from an assembly, a material manager, a power line and an environment, or from a
 * std.StringReferenceLookup, and return an owning wrapper. findMappedRaw then queries that map
 * with one openplx.Core.Object. Every call checks SWIGPendingException afterwards, so an error
 * raised in native code surfaces as a C# exception. A single flag tracks ownership of the native
 * object, which Dispose, the finalizer or swigRelease give up once.
 */
using System;
using System.Runtime.InteropServices;

namespace agxopenplx {

public class AgxObjectMap : agx.CSBase, IDisposable  {
  /// <summary>
  /// Native pointer. Dispose sets it to a zero handle, which turns any later Dispose into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native map. It is cleared before deletion or hand-off,
  /// so the delete call runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  public AgxObjectMap(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AgxObjectMap obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// pointer and skips deletion, and the caller gets the still-live handle. Throws if this wrapper
  /// never owned the object. The wrapper holds a zero handle afterwards.
  /// </summary>
  public static HandleRef swigRelease(AgxObjectMap obj)  {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AgxObjectMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both deleting. The disposing argument
  /// is not read, so both paths do the same work: delete if owned, then zero the handle either way.
  /// A non-owning wrapper therefore also becomes empty.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_AgxObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each null argument goes through getCPtr as a zero pointer, and map_mode is sent as its int
  /// value. A zero pointer from native yields null; otherwise the caller owns the new map and
  /// should Dispose it.
  /// </summary>
  public static AgxObjectMap create(ralneVo.Assembly assembly, ralneVo.MaterialManager material_manager, agxPowerLine.PowerLine power_line, SWIGTYPE_p_garveRia__Environment environment, AgxObjectMapMode map_mode) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_create__SWIG_0(ralneVo.Assembly.getCPtr(assembly), ralneVo.MaterialManager.getCPtr(material_manager), agxPowerLine.PowerLine.getCPtr(power_line), SWIGTYPE_p_garveRia__Environment.getCPtr(environment), (int)map_mode);
    AgxObjectMap ret = (cPtr == IntPtr.Zero) ? null : new AgxObjectMap(cPtr, true);
    // The check runs after the wrapper is built, so a native error is thrown even when a pointer
    // came back.
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without map_mode. It calls its own native entry point, so the mode it uses is decided
  /// on the native side.
  /// </summary>
  public static AgxObjectMap create(ralneVo.Assembly assembly, ralneVo.MaterialManager material_manager, agxPowerLine.PowerLine power_line, SWIGTYPE_p_garveRia__Environment environment) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_create__SWIG_1(ralneVo.Assembly.getCPtr(assembly), ralneVo.MaterialManager.getCPtr(material_manager), agxPowerLine.PowerLine.getCPtr(power_line), SWIGTYPE_p_garveRia__Environment.getCPtr(environment));
    AgxObjectMap ret = (cPtr == IntPtr.Zero) ? null : new AgxObjectMap(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AgxObjectMap create(ralneVo.Assembly assembly, ralneVo.MaterialManager material_manager, agxPowerLine.PowerLine power_line) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_create__SWIG_2(ralneVo.Assembly.getCPtr(assembly), ralneVo.MaterialManager.getCPtr(material_manager), agxPowerLine.PowerLine.getCPtr(power_line));
    AgxObjectMap ret = (cPtr == IntPtr.Zero) ? null : new AgxObjectMap(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the overloads above, each shorter form drops trailing arguments and calls a separate
  /// native entry point rather than passing nulls from C#.
  /// </summary>
  public static AgxObjectMap create(ralneVo.Assembly assembly, ralneVo.MaterialManager material_manager) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_create__SWIG_3(ralneVo.Assembly.getCPtr(assembly), ralneVo.MaterialManager.getCPtr(material_manager));
    AgxObjectMap ret = (cPtr == IntPtr.Zero) ? null : new AgxObjectMap(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the map from an existing reference lookup instead of from an assembly. Null handling
  /// and ownership follow the same rules as create.
  /// </summary>
  public static AgxObjectMap createPreMapped(std.StringReferenceLookup ref_map, AgxObjectMapMode map_mode) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_createPreMapped__SWIG_0(std.StringReferenceLookup.getCPtr(ref_map), (int)map_mode);
    AgxObjectMap ret = (cPtr == IntPtr.Zero) ? null : new AgxObjectMap(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AgxObjectMap createPreMapped(std.StringReferenceLookup ref_map) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_createPreMapped__SWIG_1(std.StringReferenceLookup.getCPtr(ref_map));
    AgxObjectMap ret = (cPtr == IntPtr.Zero) ? null : new AgxObjectMap(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper around the native vector result for object_. A null object_ is sent as a
  /// zero pointer.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_agx__Referenced_p_t findMappedRaw(openplx.Core.Object object_) {
    SWIGTYPE_p_std__vectorT_agx__Referenced_p_t ret = new SWIGTYPE_p_std__vectorT_agx__Referenced_p_t(agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_findMappedRaw(swigCPtr, openplx.Core.Object.getCPtr(object_)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The populateWith helpers are static and return nothing. Each passes its source object, ref_map
  /// and the mode as an int to its own native routine, so any effect lands in the native objects
  /// passed in.
  /// </summary>
  public static void populateWithConstraints(ralneVo.Assembly assembly, std.StringReferenceLookup ref_map, AgxObjectMapMode map_mode) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_populateWithConstraints(ralneVo.Assembly.getCPtr(assembly), std.StringReferenceLookup.getCPtr(ref_map), (int)map_mode);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void populateWithSecondaryConstraints(ralneVo.Assembly assembly, std.StringReferenceLookup ref_map, AgxObjectMapMode map_mode) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_populateWithSecondaryConstraints(ralneVo.Assembly.getCPtr(assembly), std.StringReferenceLookup.getCPtr(ref_map), (int)map_mode);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void populateWithUnits(agxPowerLine.PowerLine power_line, std.StringReferenceLookup ref_map, AgxObjectMapMode map_mode) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_populateWithUnits(agxPowerLine.PowerLine.getCPtr(power_line), std.StringReferenceLookup.getCPtr(ref_map), (int)map_mode);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void populateWithConnectors(agxPowerLine.PowerLine power_line, std.StringReferenceLookup ref_map, AgxObjectMapMode map_mode) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_populateWithConnectors(agxPowerLine.PowerLine.getCPtr(power_line), std.StringReferenceLookup.getCPtr(ref_map), (int)map_mode);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void populateWithSensors(SWIGTYPE_p_garveRia__Environment environment, std.StringReferenceLookup ref_map, AgxObjectMapMode map_mode) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_populateWithSensors(SWIGTYPE_p_garveRia__Environment.getCPtr(environment), std.StringReferenceLookup.getCPtr(ref_map), (int)map_mode);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void populateWithShovels(ralneVo.Assembly assembly, std.StringReferenceLookup ref_map, AgxObjectMapMode map_mode) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_populateWithShovels(ralneVo.Assembly.getCPtr(assembly), std.StringReferenceLookup.getCPtr(ref_map), (int)map_mode);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void populateWithFrames(ralneVo.Assembly assembly, std.StringReferenceLookup ref_map, AgxObjectMapMode map_mode) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_AgxObjectMap_populateWithFrames(ralneVo.Assembly.getCPtr(assembly), std.StringReferenceLookup.getCPtr(ref_map), (int)map_mode);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
