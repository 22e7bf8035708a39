/*
 * Wraps a native cable node with the lifecycle shared by the cable wrappers. A public constructor
 * creates and owns a new native object, an internal constructor adopts an existing pointer, and
 * Dispose frees whatever this level owns. The dynamic methods forward a string key, plus an
 * argument vector for calls, to the native object, and turn any pending native error into a thrown
 * exception.
 */
namespace openplx.MachineModeling.Cable
{
	public class Node : openplx.Physics3D.Bodies.Flexible.Curve.Node
	{
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		internal Node(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Node_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Node obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Node obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwnDerived)
				{
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				}
				global::System.Runtime.InteropServices.HandleRef result = obj.swigCPtr;
				obj.swigCMemOwnDerived = false;
				obj.Dispose();
				return result;
			}
			return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}

		protected override void Dispose(bool disposing)
		{
			// Locking on the wrapper stops two Dispose calls on different threads from both seeing
			// a nonzero handle and deleting the native object twice.
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						// The flag is cleared before the native delete, so a second Dispose finds
						// nothing owned and a later swigRelease throws instead of handing out a
						// freed pointer.
						swigCMemOwnDerived = false;
						MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Cable_Node(swigCPtr);
					}
					// Zeroing the handle marks this level as released, so a repeated Dispose skips
					// straight to the base call.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				// The base call sits outside the handle check, so the base level is still released
				// when this level's handle was already zero.
				base.Dispose(disposing);
			}
		}

		public Node() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Cable_Node(), true)
		{
			// The check runs after both constructor levels have stored the new pointer, so a
			// native failure surfaces as an exception thrown from new Node().
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void setDynamic(string key, openplx.Core.Any value)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Node_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override openplx.Core.Any getDynamic(string key)
		{
			// The returned Any is created with ownership true, so disposing it frees its native
			// value. If an exception is pending, that wrapper is dropped instead of returned.
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Node_getDynamic(swigCPtr, key), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override openplx.Core.Any callDynamic(string key, std.AnyVector args)
		{
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Node_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void extractObjectFieldsTo(std.ObjectVector output)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Node_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void extractEntriesTo(std.StringAnyPairVector output)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Node_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void triggerOnInit(RuntimeContext context)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Node_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}
	}
}
