/*
 * Wraps a native DualHinge, a DualMate whose barrel and rod connections are typed as Pivot.Hinge.
 * It follows the same handle pattern as DualBall: its own handle and ownership flag sit beside the
 * base's, and Dispose deletes this level before chaining to DualMate. Every native call is
 * followed by a check that rethrows any pending native exception.
 */
namespace openplx.MachineModeling.Actuators.Linear.Connections.Cylinder
{
	public class DualHinge : openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base always owns its upcast pointer, while this level keeps the caller's cMemoryOwn
		/// choice.
		/// </summary>
		internal DualHinge(System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(DualHinge obj)
		{
			// A null wrapper becomes a zero handle for native calls.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

#pragma warning disable 0109
		internal new static System.Runtime.InteropServices.HandleRef swigRelease(DualHinge obj) {
			if (obj != null) {
			  // A non-owning wrapper cannot transfer the native object, so this throws
			  // ApplicationException.
			  if (!obj.swigCMemOwnDerived)
				throw new System.ApplicationException("Cannot release ownership as memory is not owned");
			  System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
			  // Clearing ownership first makes Dispose forget the handle without deleting, so the
			  // returned pointer is still live.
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
			lock(this)
			{
				// A zero handle means this level is already disposed, so only the base chain runs.
				if(swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived) {
						// Reset before the delete call, so a repeated Dispose cannot delete twice.
						swigCMemOwnDerived = false;
						MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				// Always chained, so DualMate releases its own handle as well.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Creates and owns a fresh native DualHinge; a native failure is rethrown by the check
		/// below.
		/// </summary>
		public DualHinge() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge(), true)
		{
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// This hides DualMate.barrel_connection rather than overriding it, so the Hinge typing
		/// applies only through a DualHinge reference; a zero pointer gives null.
		/// </summary>
		public openplx.MachineModeling.Connections.Pivot.Hinge barrel_connection() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_barrel_connection(swigCPtr);
			openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Rod-side Hinge accessor, which also hides the DualMate method.
		/// </summary>
		public openplx.MachineModeling.Connections.Pivot.Hinge rod_connection() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_rod_connection(swigCPtr);
			openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override void setDynamic(string key, openplx.Core.Any value) {
			// Any.swigRelease consumes value, so the caller's Any is disposed and must not be used
			// afterwards.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override openplx.Core.Any getDynamic(string key) {
			// The returned Any owns its native value.
			openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_getDynamic(swigCPtr, key), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
			// args stays owned by the caller, because only its handle is passed.
			openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override void extractObjectFieldsTo(std.ObjectVector output) {
			// Native code fills the caller's output vector.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void extractEntriesTo(std.StringAnyPairVector output) {
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void triggerOnInit(openplx.RuntimeContext context) {
			// context is borrowed, not released.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
