/*
 * Wraps a native optional slot for a Rippers.Base object, reaching it through
 * MachineModelingSWIGPINVOKE calls on the handle in swigCPtr and rethrowing any native error right
 * after each call via SWIGPendingException. Construct is the convenient entry point: for a missing
 * value it returns the empty optional from NullOpt, otherwise it builds one with the parameterless
 * constructor and fills it with Set. Ownership follows swigCMemOwn, which Dispose, the finalizer
 * and swigRelease all respect.
 */
namespace std
{
	using System;
	using System.Runtime.InteropServices;

	public class OptionalMachineModelingRippersBase : IDisposable
	{
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public OptionalMachineModelingRippersBase(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(OptionalMachineModelingRippersBase obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands the native optional to a new owner: clearing the flag first makes Dispose skip the
		/// delete, and the old handle is returned; a non-owning wrapper throws.
		/// </summary>
		public static HandleRef swigRelease(OptionalMachineModelingRippersBase obj)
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

		~OptionalMachineModelingRippersBase()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Deletes the native optional only when owned, then zeroes the handle so repeated calls do
		/// nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			lock(this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersBase(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

  public OptionalMachineModelingRippersBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersBase(), true) {
  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null; otherwise CoreSWIG.CreateDowncastable wraps
  /// the pointer.
  /// </summary>
  public openplx.MachineModeling.Rippers.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersBase_value(swigCPtr);
    openplx.MachineModeling.Rippers.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.MachineModeling.Rippers.Base >(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersBase_Set(swigCPtr, openplx.MachineModeling.Rippers.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper around the native empty optional.
  /// </summary>
  public static OptionalMachineModelingRippersBase NullOpt() {
    OptionalMachineModelingRippersBase ret = new OptionalMachineModelingRippersBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersBase Construct(openplx.MachineModeling.Rippers.Base value) {
    // The as-cast yields null both for a null argument and for a value that is not an
    // openplx.Core.Object, and either case returns NullOpt instead of calling Set.
    if ((value as openplx.Core.Object) == null) {
      return OptionalMachineModelingRippersBase.NullOpt();
    }
    OptionalMachineModelingRippersBase result = new OptionalMachineModelingRippersBase();
    result.Set(value);
    return result;
  }
}

}
