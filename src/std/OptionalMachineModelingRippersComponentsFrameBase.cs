/*
 * Holds a native optional that may contain a Rippers.Components.Frame.Base object, exposing
 * presence checks, reads and writes through MachineModelingSWIGPINVOKE calls on the handle kept in
 * swigCPtr. Every forwarding member checks SWIGPendingException.Pending after its native call so
 * native errors are rethrown immediately. Construct maps a missing value to NullOpt and otherwise
 * fills a freshly built optional with Set, while Dispose, the finalizer and swigRelease cooperate
 * through swigCMemOwn so the native optional is deleted at most once.
 */
namespace std
{
	using System;
	using System.Runtime.InteropServices;

	public class OptionalMachineModelingRippersComponentsFrameBase : IDisposable
	{
		/// <summary>
		/// Zeroed after disposal, which both marks the wrapper as finished and stops getCPtr from
		/// passing the old pointer on.
		/// </summary>
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public OptionalMachineModelingRippersComponentsFrameBase(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(OptionalMachineModelingRippersComponentsFrameBase obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Moves ownership out of this wrapper: the flag is cleared before Dispose so only the
		/// handle is zeroed, the old handle is returned, and a wrapper that never owned its memory
		/// throws.
		/// </summary>
		public static HandleRef swigRelease(OptionalMachineModelingRippersComponentsFrameBase obj)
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

		~OptionalMachineModelingRippersComponentsFrameBase()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Locking serializes cleanup; the owner check guards the native delete, and the
			// zero-handle check makes second calls no-ops.
			lock(this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersComponentsFrameBase(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

  public OptionalMachineModelingRippersComponentsFrameBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersComponentsFrameBase(), true) {
  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null comes back when the native call yields a zero pointer; any other pointer is wrapped by
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.MachineModeling.Rippers.Components.Frame.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersComponentsFrameBase_value(swigCPtr);
    openplx.MachineModeling.Rippers.Components.Frame.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.MachineModeling.Rippers.Components.Frame.Base >(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersComponentsFrameBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the frame object's native handle, so the native side decides what the slot keeps.
  /// </summary>
  public void Set(openplx.MachineModeling.Rippers.Components.Frame.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersComponentsFrameBase_Set(swigCPtr, openplx.MachineModeling.Rippers.Components.Frame.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives an owned wrapper around the native empty optional.
  /// </summary>
  public static OptionalMachineModelingRippersComponentsFrameBase NullOpt() {
    OptionalMachineModelingRippersComponentsFrameBase ret = new OptionalMachineModelingRippersComponentsFrameBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersComponentsFrameBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersComponentsFrameBase Construct(openplx.MachineModeling.Rippers.Components.Frame.Base value) {
    // A null argument, or one that does not convert to openplx.Core.Object, produces the empty
    // optional; only other values reach Set on a new instance.
    if ((value as openplx.Core.Object) == null) {
      return OptionalMachineModelingRippersComponentsFrameBase.NullOpt();
    }
    OptionalMachineModelingRippersComponentsFrameBase result = new OptionalMachineModelingRippersComponentsFrameBase();
    result.Set(value);
    return result;
  }
}

}
