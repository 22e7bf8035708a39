/*
 * Wraps a native forbidden region given by an axis-aligned box, an optional local transform and an
 * optional parent frame. The containment tests take either a terrain voxel index or a world
 * position, both judged against the given terrain by native code. Each call passes the stored
 * handle to agxTerrainSWIGPINVOKE and rethrows any pending native error afterwards. Ownership and
 * disposal follow the same flag rules as the other wrappers: swigRelease clears the flag and
 * returns the handle, and Dispose unreferences only when owned.
 */
namespace agxTerrain
{
	using System;
	using System.Runtime.InteropServices;

	public class ForbiddenBound : IForbiddenBound
	{
		private HandleRef swigCPtr;

		/// <summary>
		/// The base gets the upcast pointer; this class keeps the raw pointer for its own native
		/// calls.
		/// </summary>
		public ForbiddenBound(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ForbiddenBound_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(ForbiddenBound obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(IntPtr cPtr) 
		{
			swigCPtr = new HandleRef(this, cPtr);
			base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ForbiddenBound_SWIGUpcast(cPtr));
		}

		/// <summary>
		/// Throws when this wrapper does not own the native object, since there is no ownership to
		/// hand over.
		/// </summary>
		public static HandleRef swigRelease(ForbiddenBound obj)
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
		/// Unreferences only when owned and the handle is non-zero; a non-referenced owned object
		/// throws before base.Dispose.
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
  /// The three constructors differ only in how many of bound, local transform and parent frame they
  /// pass; each resulting wrapper owns the native object.
  /// </summary>
  public ForbiddenBound(agxCollide.BoundingAABB bound, agx.AffineMatrix4x4 localTransform, agx.Frame parentTransform) : this(agxTerrainSWIGPINVOKE.new_ForbiddenBound__SWIG_0(agxCollide.BoundingAABB.getCPtr(bound), localTransform, agx.Frame.getCPtr(parentTransform)), true) {
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
            throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ForbiddenBound(agxCollide.BoundingAABB bound, agx.AffineMatrix4x4 localTransform) : this(agxTerrainSWIGPINVOKE.new_ForbiddenBound__SWIG_1(agxCollide.BoundingAABB.getCPtr(bound), localTransform), true) {
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
            throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ForbiddenBound(agxCollide.BoundingAABB bound) : this(agxTerrainSWIGPINVOKE.new_ForbiddenBound__SWIG_2(agxCollide.BoundingAABB.getCPtr(bound)), true) {
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
            throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// True when the terrain voxel index falls inside the bound, as judged by native code against the
  /// given terrain.
  /// </summary>
  public override bool containsIndex(agx.Vec3i terrainIndex, Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.ForbiddenBound_containsIndex(swigCPtr, terrainIndex, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same test as containsIndex but for a position, again resolved against the given terrain.
  /// </summary>
  public override bool containsPosition(agx.Vec3 position, Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.ForbiddenBound_containsPosition(swigCPtr, position, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxCollide.BoundingAABB getBound() {
    // The returned box wrapper owns its native object (flag true), so disposing it releases that
    // object.
    agxCollide.BoundingAABB ret = new agxCollide.BoundingAABB(agxTerrainSWIGPINVOKE.ForbiddenBound_getBound(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBound(agxCollide.BoundingAABB bound) {
    agxTerrainSWIGPINVOKE.ForbiddenBound_setBound(swigCPtr, agxCollide.BoundingAABB.getCPtr(bound));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Frame getParentFrame() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.ForbiddenBound_getParentFrame(swigCPtr);
    // The frame wrapper does not own its native object; a zero pointer yields null.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 getLocalTransform() {
    // Returned by value from the native call, not as a wrapped handle.
    agx.AffineMatrix4x4 ret = agxTerrainSWIGPINVOKE.ForbiddenBound_getLocalTransform(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalTransform(agx.AffineMatrix4x4 transform) {
    agxTerrainSWIGPINVOKE.ForbiddenBound_setLocalTransform(swigCPtr, transform);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws the bound for the given terrain using the given size, colour and static flag.
  /// </summary>
  public override void debugRender(Terrain terrain, double size, agxRender.Color color, bool isStatic) {
    agxTerrainSWIGPINVOKE.ForbiddenBound_debugRender(swigCPtr, Terrain.getCPtr(terrain), size, agxRender.Color.getCPtr(color), isStatic);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
