/*
 * Wraps a native cable route. Its main addition over its base is nodes(), which returns the
 * route's nodes as a managed vector wrapper. Ownership follows the shared pattern: a flag decides
 * whether Dispose deletes this level's object, and swigRelease can hand that object to another
 * owner. All other methods forward to native entry points named for this class and rethrow any
 * native error left pending.
 */
namespace openplx.MachineModeling.Cable
{
	public class Route : openplx.Physics3D.Bodies.Flexible.Curve.Route
	{
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		internal Route(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Route_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Route obj)
		{
			// Every native call in this class passes swigCPtr directly, so calls made after
			// Dispose receive a zero handle. getCPtr likewise returns a zero handle for a null
			// wrapper.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Route obj)
		{
			if (obj != null)
			{
				// Only an owning wrapper can release its object; a borrowing one throws because it
				// has no ownership to pass on.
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
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Cable_Route(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public Route() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Cable_Route(), true)
		{
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public std.MachineModelingCableNodeVector nodes()
		{
			// The vector wrapper is given ownership, so disposing it frees the native vector it
			// holds. If an exception is pending after the call, that wrapper is discarded instead
			// of returned.
			std.MachineModelingCableNodeVector result = new std.MachineModelingCableNodeVector(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Route_nodes(swigCPtr), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void setDynamic(string key, openplx.Core.Any value)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Route_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override openplx.Core.Any getDynamic(string key)
		{
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Route_getDynamic(swigCPtr, key), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override openplx.Core.Any callDynamic(string key, std.AnyVector args)
		{
			// args is lent through getCPtr instead of being released, so the caller keeps its
			// AnyVector and can reuse it. The returned Any is owned by the caller.
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Route_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void extractObjectFieldsTo(std.ObjectVector output)
		{
			// The caller supplies output, and this method adds the object fields to it.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Route_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void extractEntriesTo(std.StringAnyPairVector output)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Route_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void triggerOnInit(RuntimeContext context)
		{
			// context is passed through RuntimeContext.getCPtr, so it is lent for the call and not
			// handed over.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Route_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}
	}
}
