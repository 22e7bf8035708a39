/*
 * Wraps a native tree node for an operator overload. The node holds its operator token, its
 * parameter list, its return type as name segments, a Type that can be set separately, and its
 * owning document. Getters and setters forward to native code and rethrow any native exception
 * left pending. Returned objects are wrapped with ownership, but the parameter and segment vectors
 * are wrapped without it and stay tied to the node. The node joins visitor traversal through
 * accept, and toKey returns a key string built natively.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    public class OperatorOverload : Node {
        /// <summary>
        /// Original node pointer; the base Node holds an upcast pointer that it owns, independent
        /// of swigCMemOwnDerived.
        /// </summary>
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public OperatorOverload(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_OperatorOverload_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OperatorOverload obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static HandleRef swigRelease(OperatorOverload obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        CoreSWIGPINVOKE.delete_openplx_OperatorOverload(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Returns null when native creation yields a zero pointer; otherwise it returns an owning
        /// wrapper.
        /// </summary>
        public static OperatorOverload create(Token op_token, std.ParameterVector parameters, std.TokenVector return_type_segments) {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OperatorOverload_create(Token.getCPtr(op_token), std.ParameterVector.getCPtr(parameters), std.TokenVector.getCPtr(return_type_segments));
            OperatorOverload ret = (cPtr == global::System.IntPtr.Zero) ? null : new OperatorOverload(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call returns a new managed object with its own ownership and its own disposal.
        /// </summary>
        public override OperatorOverload asOperatorOverload() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OperatorOverload_asOperatorOverload(swigCPtr);
            OperatorOverload ret = (cPtr == global::System.IntPtr.Zero) ? null : new OperatorOverload(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The visitor's native handle is passed; a null visitor becomes a zero handle.
        /// </summary>
        public override void accept(NodeVisitor visitor) {
            CoreSWIGPINVOKE.openplx_OperatorOverload_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards to native code; the wrapper's own handle is left unchanged.
        /// </summary>
        public override void unbind() {
            CoreSWIGPINVOKE.openplx_OperatorOverload_unbind(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public Token getOpToken() {
            // The token comes back as an owned object, so this wrapper frees it on disposal,
            // separately from the node.
            Token ret = new Token(CoreSWIGPINVOKE.openplx_OperatorOverload_getOpToken(swigCPtr), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public std.ParameterVector getParameters() {
            // Wrapped with ownership false: disposing the vector does not free it, so use it only
            // while this node is alive.
            std.ParameterVector ret = new std.ParameterVector(CoreSWIGPINVOKE.openplx_OperatorOverload_getParameters(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void appendToParameters(Parameter parameter) {
            CoreSWIGPINVOKE.openplx_OperatorOverload_appendToParameters(swigCPtr, Parameter.getCPtr(parameter));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public std.TokenVector getReturnTypeSegments() {
            // Uses the same non-owning wrapping as getParameters, so this wrapper does not free
            // the segment list.
            std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_OperatorOverload_getReturnTypeSegments(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Type getReturnType() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OperatorOverload_getReturnType(swigCPtr);
            // A zero native pointer becomes null; otherwise each call wraps the result in a new
            // owning Type.
            Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setReturnType(Type return_type) {
            // Only the Type's handle is passed; this wrapper keeps no managed reference to it.
            CoreSWIGPINVOKE.openplx_OperatorOverload_setReturnType(swigCPtr, Type.getCPtr(return_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public Document getOwningDocument() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OperatorOverload_getOwningDocument(swigCPtr);
            // The owning document uses the same mapping: zero becomes null, and anything else
            // becomes a new owning Document wrapper.
            Document ret = (cPtr == global::System.IntPtr.Zero) ? null : new Document(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passing null gives native code a zero handle for the document.
        /// </summary>
        public void setOwningDocument(Document owning_document) {
            CoreSWIGPINVOKE.openplx_OperatorOverload_setOwningDocument(swigCPtr, Document.getCPtr(owning_document));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native code builds the key, and it is marshalled back as a new managed string.
        /// </summary>
        public string toKey() {
            string ret = CoreSWIGPINVOKE.openplx_OperatorOverload_toKey(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
