/*
 * Holds an opaque native pointer that managed code passes between native calls without reading its
 * contents. There is no ownership flag or Dispose, so the wrapper never frees the pointer, and
 * swigRelease returns the stored handle unchanged, or a zero one for null.
 */
namespace agxPlot {
    using System;
    using System.Runtime.InteropServices;
    
    public class SWIGTYPE_p_agxJson__Value {
        private HandleRef swigCPtr;
        
        public SWIGTYPE_p_agxJson__Value(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public SWIGTYPE_p_agxJson__Value() {
            // The default instance carries a zero handle with no wrapper target, acting as a null
            // pointer of this type.
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        
        public static HandleRef getCPtr(SWIGTYPE_p_agxJson__Value obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(SWIGTYPE_p_agxJson__Value obj) {
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
    }
}
