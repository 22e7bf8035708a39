/*
 * Wraps a native forbidden region given as a two-dimensional integer index bound over the terrain
 * grid. It offers the same index and position containment tests and debug drawing as the other
 * forbidden bounds, resolved by native code against a given terrain. Calls go through
 * agxTerrainSWIGPINVOKE with a pending-exception check after each, and ownership is tracked by the
 * same flag rules as the other wrappers.
 */
namespace agxTerrain
{
	using System;
	using System.Runtime.InteropServices;

	public class ForbiddenIndex2DBound : IForbiddenBound
	{
		private HandleRef swigCPtr;

		/// <summary>
		/// The base holds the upcast pointer; this class keeps the raw pointer for its own calls.
		/// </summary>
		public ForbiddenIndex2DBound(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ForbiddenIndex2DBound_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(ForbiddenIndex2DBound obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(IntPtr cPtr) 
		{
			swigCPtr = new HandleRef(this, cPtr);
			base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ForbiddenIndex2DBound_SWIGUpcast(cPtr));
		}

		public static HandleRef swigRelease(ForbiddenIndex2DBound obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			}
			else
			{
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// Unreferences only when owned with a non-zero handle; otherwise an owned object throws
		/// before base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			lock(this)
			{
                if (isReferencedClass()) 
                {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                    {
                        swigCMemOwn = false;
                        try 
                        {
                            unreference();
                        }
                        catch(AccessViolationException)
                        {
                        }
                    }
                }
                else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                {
                    swigCMemOwn = false;
                    throw new System.MethodAccessException("C++ destructor does not have public access");
                }

                base.Dispose(disposing);
			}
		}

  /// <summary>
  /// The new native object is owned by this wrapper; the bound cannot be changed afterwards, since
  /// there is no setter.
  /// </summary>
  public ForbiddenIndex2DBound(agx.Bound2i bound) : this(agxTerrainSWIGPINVOKE.new_ForbiddenIndex2DBound(agx.Bound2i.getCPtr(bound)), true) {
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
            throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native test of whether the index lies within the two-dimensional bound for the given terrain.
  /// </summary>
  public override bool containsIndex(agx.Vec3i terrainIndex, Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.ForbiddenIndex2DBound_containsIndex(swigCPtr, terrainIndex, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool containsPosition(agx.Vec3 position, Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.ForbiddenIndex2DBound_containsPosition(swigCPtr, position, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Bound2i getBound() {
    // The returned wrapper owns its native object, so disposing it releases that object.
    agx.Bound2i ret = new agx.Bound2i(agxTerrainSWIGPINVOKE.ForbiddenIndex2DBound_getBound(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws the index region on the given terrain with the given size, colour and static flag.
  /// </summary>
  public override void debugRender(Terrain terrain, double size, agxRender.Color color, bool isStatic) {
    agxTerrainSWIGPINVOKE.ForbiddenIndex2DBound_debugRender(swigCPtr, Terrain.getCPtr(terrain), size, agxRender.Color.getCPtr(color), isStatic);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
