/*
 * Wraps a native terrain deformer that is attached to a rigid body and described by pairs of
 * cutting and top edges with a cutting direction. Instance methods pass the stored handle to
 * agxTerrainSWIGPINVOKE and then rethrow any error the native side left pending, so native
 * failures surface as managed exceptions. Ownership of the native object is tracked by
 * swigCMemOwn, which swigRelease and Dispose both clear before acting. Returned bodies,
 * controllers, terrains and geometry lists are wrappers that do not own their native objects.
 */
namespace agxTerrain
{
	using System;
	using System.Runtime.InteropServices;

	public class ExternalDeformer : ralneVo.TerrainToolInstance
	{
		/// <summary>
		/// Handle to the native object as this derived type; the base class keeps its own upcast
		/// handle to the same object.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// The base receives the upcast pointer so its handle addresses the base-class part, while
		/// this class keeps the raw pointer; cMemoryOwn decides whether Dispose later drops the
		/// native reference.
		/// </summary>
		public ExternalDeformer(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ExternalDeformer_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(ExternalDeformer obj)
		{
			// A null wrapper yields a zero handle, so native calls receive a null pointer rather
			// than a managed exception.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(IntPtr cPtr) 
		{
			// Both handles must change together, otherwise derived and base calls would target
			// different native objects.
			swigCPtr = new HandleRef(this, cPtr);
			base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ExternalDeformer_SWIGUpcast(cPtr));
		}

		/// <summary>
		/// Hands ownership of the native object to the caller: the wrapper is disposed but the
		/// native object is not released, and the handle is returned.
		/// </summary>
		public static HandleRef swigRelease(ExternalDeformer obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				// Cleared before Dispose so that Dispose skips unreference and leaves the native
				// object alive.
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
		/// Runs under a lock on this instance; a reference-counted native object is unreferenced
		/// once, guarded by the ownership flag and a non-zero handle.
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
                            // An access violation during unreference is swallowed so disposal
                            // still reaches base.Dispose.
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
                    // This throw leaves the block before base.Dispose runs.
                    throw new System.MethodAccessException("C++ destructor does not have public access");
                }

                base.Dispose(disposing);
			}
		}

		/// <summary>
		/// The new native object is owned by this wrapper; the pending-exception check runs only
		/// after the wrapper is built.
		/// </summary>
		public ExternalDeformer(agx.RigidBody parentBody, agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 cuttingDirection) : this(agxTerrainSWIGPINVOKE.new_ExternalDeformer__SWIG_0(agx.RigidBody.getCPtr(parentBody), agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), cuttingDirection), true)
		{
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public ExternalDeformer(agx.RigidBody parentBody) : this(agxTerrainSWIGPINVOKE.new_ExternalDeformer__SWIG_1(agx.RigidBody.getCPtr(parentBody)), true)
		{
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Adds another cutting and top edge pair with its direction to the same deformer.
		/// </summary>
		public void addDeformer(agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 cuttingDirection)
		{
			agxTerrainSWIGPINVOKE.ExternalDeformer_addDeformer(swigCPtr, agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), cuttingDirection);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public new agx.RigidBody getRigidBody()
		{
			IntPtr cPtr = agxTerrainSWIGPINVOKE.ExternalDeformer_getRigidBody(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			// A non-zero pointer takes a pooled RigidBody wrapper that is reconfigured without
			// ownership; a zero pointer returns null.
			agx.RigidBody ret = (cPtr == IntPtr.Zero) ? null : agx.RigidBody.GetObjectPool().GetItem();
			if(ret != null)
				ret.ReconfigurePooledObject(cPtr, false);
			return ret;
		}

		public agxCollide.GeometryRefVector getVoxelCollisionGeometries()
		{
			// The wrapper is created with ownership false, so disposing it does not free the
			// native vector.
			agxCollide.GeometryRefVector ret = new agxCollide.GeometryRefVector(agxTerrainSWIGPINVOKE.ExternalDeformer_getVoxelCollisionGeometries(swigCPtr), false);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public new DeformController getDeformController()
		{
			IntPtr cPtr = agxTerrainSWIGPINVOKE.ExternalDeformer_getDeformController(swigCPtr);
			// The wrapper is built before the pending-exception check, unlike getRigidBody, which
			// checks first.
			DeformController ret = (cPtr == IntPtr.Zero) ? null : new DeformController(cPtr, false);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Terrain getActiveTerrain()
		{
			IntPtr cPtr = agxTerrainSWIGPINVOKE.ExternalDeformer_getActiveTerrain(swigCPtr);
			Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool collisionGeometriesAreInsideTerrain(Terrain terrain)
		{
			// Native result for whether this deformer's collision geometries lie inside the given
			// terrain.
			bool ret = agxTerrainSWIGPINVOKE.ExternalDeformer_collisionGeometriesAreInsideTerrain(swigCPtr, Terrain.getCPtr(terrain));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool isActive()
		{
			bool ret = agxTerrainSWIGPINVOKE.ExternalDeformer_isActive(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override bool isValid()
		{
			bool ret = agxTerrainSWIGPINVOKE.ExternalDeformer_isValid(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setEnable(bool enable)
		{
			agxTerrainSWIGPINVOKE.ExternalDeformer_setEnable(swigCPtr, enable);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getEnable()
		{
			bool ret = agxTerrainSWIGPINVOKE.ExternalDeformer_getEnable(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setEnableDebugRendering(bool enable)
		{
			agxTerrainSWIGPINVOKE.ExternalDeformer_setEnableDebugRendering(swigCPtr, enable);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getEnableDebugRendering()
		{
			bool ret = agxTerrainSWIGPINVOKE.ExternalDeformer_getEnableDebugRendering(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Called when the deformer is added to an assembly; forwards the assembly handle to the
		/// native override.
		/// </summary>
		public override void onAssemblyAdd(ralneVo.Assembly assembly)
		{
			agxTerrainSWIGPINVOKE.ExternalDeformer_onAssemblyAdd(swigCPtr, ralneVo.Assembly.getCPtr(assembly));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
