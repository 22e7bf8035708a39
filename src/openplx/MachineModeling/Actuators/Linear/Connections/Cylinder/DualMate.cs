/*
 * Wraps the native DualMate, the shared base of DualBall and DualHinge, and itself derives from
 * Base. It exposes the actuator, generic barrel and rod connections, an internal collision group
 * and a disable-collision pair. Subclasses hide the connection accessors with narrower return
 * types rather than overriding them, so the static type of the reference decides which native
 * accessor runs. Each level holds a separate handle and ownership flag. Dispose deletes this
 * level's object only when it owns it, then always chains to Base.
 */
namespace openplx.MachineModeling.Actuators.Linear.Connections.Cylinder
{
	public class DualMate : Base
	{
		/// <summary>
		/// This level's handle to the native DualMate; it becomes a zero handle after Dispose.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// This level's ownership flag, separate from the ones in subclasses and in Base.
		/// </summary>
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The pointer is upcast for Base, which always owns its copy, while this level stores the
		/// raw pointer with cMemoryOwn.
		/// </summary>
		internal DualMate(System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(DualMate obj)
		{
			// Null becomes a zero handle, so native code sees a null pointer.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

#pragma warning disable 0109
		internal new static System.Runtime.InteropServices.HandleRef swigRelease(DualMate obj) {
			if (obj != null) {
			  // Only an owning wrapper may hand off its native object; otherwise this throws
			  // ApplicationException.
			  if (!obj.swigCMemOwnDerived)
				throw new System.ApplicationException("Cannot release ownership as memory is not owned");
			  System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
			  // Ownership is dropped before Dispose, so the native object survives and ptr is
			  // returned to the new owner.
			  obj.swigCMemOwnDerived = false;
			  obj.Dispose();
			  return ptr;
			} else {
			  return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
		}
#pragma warning restore 0109

		protected override void Dispose(bool disposing)
		{
			// The lock keeps concurrent Dispose calls on this wrapper from racing to delete.
			lock(this)
			{
				if(swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived) {
						// Reset before deleting, so a second Dispose deletes nothing.
						swigCMemOwnDerived = false;
						MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				// Always runs, so Base releases its own upcast handle even when this level held
				// none.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Creates a fresh native DualMate that this wrapper owns.
		/// </summary>
		public DualMate() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate(), true)
		{
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the linked actuator typed as Cylinder.Base, or null when native code gives a
		/// zero pointer.
		/// </summary>
		public openplx.MachineModeling.Actuators.Linear.Cylinder.Base actuator() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_actuator(swigCPtr);
			openplx.MachineModeling.Actuators.Linear.Cylinder.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Generic barrel connection; DualBall and DualHinge hide it with narrower types, but a
		/// call through a DualMate reference still lands here.
		/// </summary>
		public openplx.MachineModeling.Connections.Base barrel_connection() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_barrel_connection(swigCPtr);
			openplx.MachineModeling.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public openplx.MachineModeling.Connections.Base rod_connection() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_rod_connection(swigCPtr);
			openplx.MachineModeling.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the internal collision group, or null on a zero pointer.
		/// </summary>
		public openplx.Simulation.CollisionGroup internal_group() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_internal_group(swigCPtr);
			openplx.Simulation.CollisionGroup ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the disable-collision pair, or null on a zero pointer; a pending native
		/// exception is thrown only after wrapping.
		/// </summary>
		public openplx.Simulation.DisableCollisionPair disable_internal() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_disable_internal(swigCPtr);
			openplx.Simulation.DisableCollisionPair ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override void setDynamic(string key, openplx.Core.Any value) {
			// value is consumed by Any.swigRelease, so an unowned Any throws before the call and
			// an owned one is disposed.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override openplx.Core.Any getDynamic(string key) {
			// The result is owned by the returned Any.
			openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_getDynamic(swigCPtr, key), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
			// args is passed by handle and stays with the caller.
			openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override void extractObjectFieldsTo(std.ObjectVector output) {
			// Native code fills the caller-supplied vector.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void extractEntriesTo(std.StringAnyPairVector output) {
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void triggerOnInit(openplx.RuntimeContext context) {
			// context is passed by handle without any ownership change.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
