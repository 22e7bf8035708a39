using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_unsigned_char_t
{
	private HandleRef swigCPtr;

	public SWIGTYPE_p_std__vectorT_unsigned_char_t( IntPtr cPtr, bool futureUse )
	{
		swigCPtr = new HandleRef( this, cPtr );
	}

	public SWIGTYPE_p_std__vectorT_unsigned_char_t()
	{
		// The default instance wraps a null pointer.
		swigCPtr = new HandleRef( null, IntPtr.Zero );
	}

	public static HandleRef getCPtr( SWIGTYPE_p_std__vectorT_unsigned_char_t obj )
	{
		if ( obj != null )
			return obj.swigCPtr;
		return new HandleRef( null, IntPtr.Zero );
	}

	public static HandleRef swigRelease( SWIGTYPE_p_std__vectorT_unsigned_char_t obj )
	{
		// Same handle as getCPtr; the pointer is not cleared and nothing is freed.
		if ( obj != null )
			return obj.swigCPtr;
		return new HandleRef( null, IntPtr.Zero );
	}
}
