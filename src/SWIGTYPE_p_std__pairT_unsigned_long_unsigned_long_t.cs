/*
 * Holds an opaque native pointer in a HandleRef so it can be passed to native code. The static
 * accessors return the stored handle, or a zero handle with no wrapper when given null.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__pairT_unsigned_long_unsigned_long_t
{
	private HandleRef swigCPtr;

	public SWIGTYPE_p_std__pairT_unsigned_long_unsigned_long_t( IntPtr cPtr, bool futureUse )
	{
		// Giving this as the wrapper keeps this object from being collected while a native call
		// that received the handle is running.
		swigCPtr = new HandleRef( this, cPtr );
	}

	public SWIGTYPE_p_std__pairT_unsigned_long_unsigned_long_t()
	{
		swigCPtr = new HandleRef( null, IntPtr.Zero );
	}

	public static HandleRef getCPtr( SWIGTYPE_p_std__pairT_unsigned_long_unsigned_long_t obj )
	{
		if ( obj != null )
			return obj.swigCPtr;
		return new HandleRef( null, IntPtr.Zero );
	}

	/// <summary>
	/// Gives back the same handle as getCPtr and leaves the stored pointer in place, so repeated
	/// calls all see it.
	/// </summary>
	public static HandleRef swigRelease( SWIGTYPE_p_std__pairT_unsigned_long_unsigned_long_t obj )
	{
		if ( obj != null )
			return obj.swigCPtr;
		return new HandleRef( null, IntPtr.Zero );
	}
}
