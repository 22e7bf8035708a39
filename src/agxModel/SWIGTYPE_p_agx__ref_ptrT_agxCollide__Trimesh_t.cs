/*
 * Wraps a native pointer in a HandleRef for passing to native calls; getCPtr returns that handle,
 * or a zero handle when given null.
 */
namespace agxModel {
    public class SWIGTYPE_p_agx__ref_ptrT_agxCollide__Trimesh_t {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        public SWIGTYPE_p_agx__ref_ptrT_agxCollide__Trimesh_t(System.IntPtr cPtr, bool futureUse) {
            // Passing this as the wrapper keeps the object reachable while a native call uses the
            // pointer.
            swigCPtr = new System.Runtime.InteropServices.HandleRef((object)this, cPtr);
        }
        public SWIGTYPE_p_agx__ref_ptrT_agxCollide__Trimesh_t() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero);
        }
        public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_agxCollide__Trimesh_t obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero);
        }
    }
}
