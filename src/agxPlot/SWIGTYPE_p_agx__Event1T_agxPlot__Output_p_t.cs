/*
 * Carries an opaque native pointer that managed code passes along but cannot inspect. Nothing here
 * frees it: there is no Dispose or ownership flag, and swigRelease returns the stored handle
 * unchanged, or a zero handle for null.
 */
namespace agxPlot {
    using System;
    using System.Runtime.InteropServices;
    
    public class SWIGTYPE_p_agx__Event1T_agxPlot__Output_p_t {
        private HandleRef swigCPtr;
        
        public SWIGTYPE_p_agx__Event1T_agxPlot__Output_p_t(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public SWIGTYPE_p_agx__Event1T_agxPlot__Output_p_t() {
            // The default instance carries a zero handle, which native calls receive as a null
            // pointer.
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        
        public static HandleRef getCPtr(SWIGTYPE_p_agx__Event1T_agxPlot__Output_p_t obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(SWIGTYPE_p_agx__Event1T_agxPlot__Output_p_t obj) {
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
    }
}
