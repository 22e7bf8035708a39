/*
 * Holds an opaque native convention pointer so it can be passed to EulerAngles calls; it never
 * frees that pointer, and the parameterless constructor or a null instance yields a zero handle.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;
    
    public class SWIGTYPE_p_EulerConvention__Convention {
        private HandleRef swigCPtr;
        
        public SWIGTYPE_p_EulerConvention__Convention(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public SWIGTYPE_p_EulerConvention__Convention() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        public static HandleRef getCPtr(SWIGTYPE_p_EulerConvention__Convention obj) {
            if (obj != null) return obj.swigCPtr;
            return new HandleRef(null, global::System.IntPtr.Zero);
        }
    }
}
