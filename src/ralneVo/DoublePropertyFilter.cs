/*
 * Wraps a native property filter built from one or two property-id and double pairs. Both
 * constructors create and own a native object, then rethrow any pending native exception.
 * checkMatch and matches pass the native pointers of PropertyContainer objects, with null becoming
 * a null pointer, and return the native result unchanged. Disposal follows the shared rule: an
 * owned reference-counted object is unreferenced once, and any other owned object makes Dispose
 * throw.
 */
namespace ralneVo {
    using System;
    using System.Runtime.InteropServices;
    
    public class DoublePropertyFilter : ralneVo.PropertyFilter {
        /// <summary>
        /// The PropertyFilter base holds the upcast form of this pointer.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// This path wraps an existing pointer without creating a native object.
        /// </summary>
        public DoublePropertyFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.DoublePropertyFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(DoublePropertyFilter obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.DoublePropertyFilter_SWIGUpcast(cPtr));
        }
        
        /// <summary>
        /// Ownership is cleared before Dispose so the native filter outlives this wrapper and its
        /// handle can be returned.
        /// </summary>
        public static HandleRef swigRelease(DoublePropertyFilter obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// The lock keeps two threads from both seeing swigCMemOwn set and releasing twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (this.isReferencedClass())
                {
                    if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            this.unreference();
                        } catch (global::System.AccessViolationException) {
                        }
                    }
                } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    swigCMemOwn = false;
                    throw new global::System.MethodAccessException("C++ destructor does not have public access");
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// The string and double are marshaled to the native constructor; the new object is owned
        /// by this wrapper.
        /// </summary>
        public DoublePropertyFilter(string property_id, double data) : this(agxSDKSWIGPINVOKE.new_DoublePropertyFilter__SWIG_0(property_id, data), true) {
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The two-pair form, indexed 0 and 1 in the parameter names, goes to a separate native
        /// constructor.
        /// </summary>
        public DoublePropertyFilter(string property_id0, double data0, string property_id1, double data1) : this(agxSDKSWIGPINVOKE.new_DoublePropertyFilter__SWIG_1(property_id0, data0, property_id1, data1), true) {
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// numMatch and the container pointer are passed through, and the native int result is
        /// returned as is.
        /// </summary>
        public int checkMatch(agx.PropertyContainer c, uint numMatch) {
            int ret = agxSDKSWIGPINVOKE.DoublePropertyFilter_checkMatch(swigCPtr, agx.PropertyContainer.getCPtr(c), numMatch);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Both containers are passed as native pointers; a null container reaches native code as a
        /// null pointer.
        /// </summary>
        public override bool matches(agx.PropertyContainer c1, agx.PropertyContainer c2) {
            bool ret = agxSDKSWIGPINVOKE.DoublePropertyFilter_matches(swigCPtr, agx.PropertyContainer.getCPtr(c1), agx.PropertyContainer.getCPtr(c2));
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
