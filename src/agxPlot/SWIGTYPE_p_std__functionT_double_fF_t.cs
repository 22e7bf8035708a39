/*
 * Keeps an opaque native pointer so it can be handed between native calls, with no managed access
 * to what it points at. The wrapper never frees it, and swigRelease returns the stored handle as
 * is, or a zero handle when given null.
 */
namespace agxPlot {
    using System;
    using System.Runtime.InteropServices;
    
    public class SWIGTYPE_p_std__functionT_double_fF_t {
        private HandleRef swigCPtr;
        
        public SWIGTYPE_p_std__functionT_double_fF_t(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public SWIGTYPE_p_std__functionT_double_fF_t() {
            // The parameterless form stores a zero handle, so native code receives a null pointer.
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        
        public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_double_fF_t obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_double_fF_t obj) {
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
    }
}
