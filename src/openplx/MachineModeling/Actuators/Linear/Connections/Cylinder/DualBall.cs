/*
 * Wraps a native DualBall object so .NET code can reach it through MachineModelingSWIGPINVOKE.
 * Each member passes the stored handle to a native entry point, turns a returned zero pointer into
 * null, wraps any other pointer with CoreSWIG.CreateDowncastable, and then rethrows any exception
 * the native side left pending. DualBall extends DualMate but keeps its own handle and ownership
 * flag beside the ones its base holds. Dispose therefore releases this level first and then hands
 * off to DualMate. The extra accessors give barrel-side and rod-side bodies, rotational lock
 * connectors, ball-socket connections and redirected connectors.
 */
namespace openplx.MachineModeling.Actuators.Linear.Connections.Cylinder
{
	public class DualBall : openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate
	{
		/// <summary>
		/// Handle to the native DualBall, which HandleRef keeps reachable for the length of each
		/// native call; Dispose resets it to a zero handle.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True only while this wrapper must delete the native object; the base class tracks its
		/// own flag for the upcast pointer.
		/// </summary>
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base always gets the upcast pointer with ownership true, whatever cMemoryOwn is,
		/// while this level stores the raw pointer and the caller's ownership choice.
		/// </summary>
		internal DualBall(System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(DualBall obj)
		{
			// A null wrapper maps to a zero handle, so a null argument reaches native code as a
			// null pointer instead of throwing here.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

#pragma warning disable 0109
		internal new static System.Runtime.InteropServices.HandleRef swigRelease(DualBall obj) {
			if (obj != null) {
			  // Releasing hands the native object to a new owner, so a wrapper that never owned it
			  // cannot give it away and this throws ApplicationException.
			  if (!obj.swigCMemOwnDerived)
				throw new System.ApplicationException("Cannot release ownership as memory is not owned");
			  System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
			  // Clearing the flag before Dispose means Dispose only drops the handle without
			  // deleting, so the returned ptr stays valid for whoever takes it.
			  obj.swigCMemOwnDerived = false;
			  obj.Dispose();
			  return ptr;
			} else {
			  // Releasing null yields a zero handle rather than an exception.
			  return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
		}
#pragma warning restore 0109

		protected override void Dispose(bool disposing)
		{
			// Locking on the wrapper keeps two Dispose calls on the same object from both reaching
			// the delete.
			lock(this)
			{
				if(swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived) {
						// The flag is cleared before the delete, so a second Dispose finds a zero
						// handle and deletes nothing; a non-owning wrapper only forgets its
						// handle.
						swigCMemOwnDerived = false;
						MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				// This runs whether or not a handle was held, so DualMate and the bases above it
				// release their own handles too.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Creates a fresh native DualBall that this wrapper owns and deletes on Dispose.
		/// </summary>
		public DualBall() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall(), true)
		{
			// A native constructor failure is left pending and surfaces here as a managed
			// exception after the wrapper is built.
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the barrel-side body: a zero pointer becomes null, and any other pointer is
		/// wrapped as a Body by CoreSWIG.CreateDowncastable.
		/// </summary>
		public openplx.Physics3D.Bodies.Body barrel_attached_body() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_attached_body(swigCPtr);
			openplx.Physics3D.Bodies.Body ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Body>(cPtr);
			// The check runs after wrapping, so a pending native exception is thrown and the
			// wrapped ret is discarded.
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Rod-side counterpart of barrel_attached_body, with the same null and exception handling.
		/// </summary>
		public openplx.Physics3D.Bodies.Body rod_attached_body() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_attached_body(swigCPtr);
			openplx.Physics3D.Bodies.Body ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Body>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the barrel's rotational lock connector, or null when native code gives a zero
		/// pointer.
		/// </summary>
		public openplx.Physics3D.Interactions.MateConnector barrel_rotational_lock_connector() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_rotational_lock_connector(swigCPtr);
			openplx.Physics3D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public openplx.Physics3D.Interactions.MateConnector rod_rotational_lock_connector() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_rotational_lock_connector(swigCPtr);
			openplx.Physics3D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// This is declared without override, so it hides DualMate.barrel_connection: a call
		/// through a DualMate reference runs the base version typed as Connections.Base.
		/// </summary>
		public openplx.MachineModeling.Connections.BallSocket.Base barrel_connection() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_connection(swigCPtr);
			openplx.MachineModeling.Connections.BallSocket.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.BallSocket.Base>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Like barrel_connection, this hides the DualMate method of the same name and returns the
		/// ball-socket type.
		/// </summary>
		public openplx.MachineModeling.Connections.BallSocket.Base rod_connection() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_connection(swigCPtr);
			openplx.MachineModeling.Connections.BallSocket.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.BallSocket.Base>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the barrel-side redirected connector, or null on a zero pointer.
		/// </summary>
		public openplx.Physics3D.Interactions.RedirectedMateConnector barrel_attached_connector() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_attached_connector(swigCPtr);
			openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public openplx.Physics3D.Interactions.RedirectedMateConnector rod_attached_connector() {
			System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_attached_connector(swigCPtr);
			openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override void setDynamic(string key, openplx.Core.Any value) {
			// Any.swigRelease moves value's native object into the call and disposes the managed
			// Any, so value is unusable afterwards; an Any that does not own its object throws
			// ApplicationException before the native call.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override openplx.Core.Any getDynamic(string key) {
			// The result is wrapped with ownership true, so the caller's Any deletes the native
			// value when disposed.
			openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_getDynamic(swigCPtr, key), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
			// args goes by getCPtr, not swigRelease, so the caller keeps ownership of the vector
			// and may reuse it.
			openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override void extractObjectFieldsTo(std.ObjectVector output) {
			// Native code fills the caller-supplied vector; a null output passes a zero handle.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void extractEntriesTo(std.StringAnyPairVector output) {
			// Writes into the caller's vector as key/value pairs, which stay owned by that vector.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void triggerOnInit(openplx.RuntimeContext context) {
			// context is lent by handle only, and ownership stays with the caller.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
