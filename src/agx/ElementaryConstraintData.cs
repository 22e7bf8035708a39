/*
 * Wraps a native object behind a HandleRef and pairs the pointer with an ownership flag that
 * decides whether disposal frees the native side. Constructors create the native object through
 * P/Invoke and own it. Accessors pass the stored pointer to native calls, then rethrow any pending
 * native exception. Equality and hashing compare native addresses rather than wrapper instances.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;
    
    public class ElementaryConstraintData : CSBase, IDisposable {
        /// <summary>
        /// The HandleRef keeps this wrapper reachable for the garbage collector while a native call
        /// that receives the pointer is running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose releases the native object. It is cleared before release, so the
        /// release happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        public ElementaryConstraintData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper yields a zero handle, so native calls receive IntPtr.Zero instead of
        /// throwing here.
        /// </summary>
        public static HandleRef getCPtr(ElementaryConstraintData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }
        
        /// <summary>
        /// Two distinct wrappers over the same native address compare equal. Arguments of other
        /// types defer to the base comparison.
        /// </summary>
        public override bool Equals(Object rhs) {
            ElementaryConstraintData af = rhs as ElementaryConstraintData;
            if (af != null) {
                return (swigCPtr.Handle == af.swigCPtr.Handle);
            }
            return base.Equals(rhs);
        }
        
        public static bool operator ==(ElementaryConstraintData o1, ElementaryConstraintData o2) {
            // Casting to object avoids recursing into this operator. Two nulls are equal, and null
            // against non-null is false.
            if ((object)o1 == null) return ((object)o2 == null);
            return o1.Equals(o2);
        }
        
        public static bool operator !=(ElementaryConstraintData o1, ElementaryConstraintData o2) {
            return !(o1==o2);
        }
        
        /// <summary>
        /// Ownership is cleared before Dispose, so Dispose leaves the native object alive and the
        /// caller receives a still-valid handle. Unowned objects throw, and a null argument gives a
        /// zero handle.
        /// </summary>
        public static HandleRef swigRelease(ElementaryConstraintData obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        
        ~ElementaryConstraintData() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            // Because the ownership flag is cleared under the lock before the native call, a
            // repeated Dispose finds nothing left to release.
            lock(this) {
                // Referenced classes are released through unreference instead of being deleted,
                // and an AccessViolationException from that call is swallowed.
                if (isReferencedClass()) {
                    if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch(System.AccessViolationException) {}
                    }
                } else {
                    if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        agxSWIGPINVOKE.delete_ElementaryConstraintData(swigCPtr);
                    }
                }
            }
        }
        
        public ElementaryConstraintData() : this(agxSWIGPINVOKE.new_ElementaryConstraintData__SWIG_0(), true) {
            // A native error is recorded as pending rather than raised, so every call checks the
            // flag afterward and throws it on the managed side.
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public ElementaryConstraintData(AttachmentPair ap) : this(agxSWIGPINVOKE.new_ElementaryConstraintData__SWIG_1(AttachmentPair.getCPtr(ap)), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void set(AttachmentPair ap) {
            agxSWIGPINVOKE.ElementaryConstraintData_set(swigCPtr, AttachmentPair.getCPtr(ap));
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AttachmentPair getAttachmentPair() {
            IntPtr cPtr = agxSWIGPINVOKE.ElementaryConstraintData_getAttachmentPair(swigCPtr);
            // A zero pointer maps to null. A non-null result is a non-owning wrapper, so disposing
            // it does not free native memory.
            AttachmentPair ret = (cPtr == IntPtr.Zero) ? null : new AttachmentPair(cPtr, false);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public Attachment getAttachment(ulong index) {
            // The index goes to the native call as given, and a zero pointer becomes null.
            IntPtr cPtr = agxSWIGPINVOKE.ElementaryConstraintData_getAttachment(swigCPtr, index);
            Attachment ret = (cPtr == IntPtr.Zero) ? null : new Attachment(cPtr, false);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public Vec3 getSeparation() {
            // The Vec3 comes back from the native call as a value, and no ownership is involved.
            Vec3 ret = agxSWIGPINVOKE.ElementaryConstraintData_getSeparation(swigCPtr);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public Vec3 getCmToAnchorPosition(ulong index) {
            Vec3 ret = agxSWIGPINVOKE.ElementaryConstraintData_getCmToAnchorPosition(swigCPtr, index);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public Vec3 getWorldToAnchorPosition(ulong index) {
            Vec3 ret = agxSWIGPINVOKE.ElementaryConstraintData_getWorldToAnchorPosition(swigCPtr, index);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
