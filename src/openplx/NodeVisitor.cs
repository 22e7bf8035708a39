/*
 * Wraps a native visitor over the tree's node kinds and exposes one virtual visit method per kind.
 * Each visit method passes this object's native handle and the node's handle to a matching native
 * function. It then turns any exception the native side left pending into a managed throw. The
 * parameterless constructor creates a fresh native visitor that this wrapper owns, while the
 * pointer constructor wraps an existing one, owned or not. Native memory is freed at most once, by
 * Dispose or the finalizer, and only when this wrapper owns it.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;
    
    public class NodeVisitor : IDisposable {
        /// <summary>
        /// Handle to the native visitor; it is zero after disposal, and any later Dispose call
        /// treats that as already done.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Protected, so subclasses can read or change whether this wrapper deletes the native
        /// visitor on disposal.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Takes the pointer as given; with cMemoryOwn false the wrapper never deletes it, and its
        /// lifetime is left to whoever owns it.
        /// </summary>
        public NodeVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(NodeVisitor obj) {
            // A null visitor maps to a zero handle, which native functions receive as a null
            // pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static HandleRef swigRelease(NodeVisitor obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Ownership is cleared before Dispose so the native visitor survives disposal, and
                // ptr, copied beforehand, still carries its address to the caller.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs for wrappers that were never disposed explicitly, with disposing false; it frees
        /// the native visitor only if this wrapper owns it.
        /// </summary>
        ~NodeVisitor() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // After an explicit Dispose the native side is already released, so the finalizer is
            // suppressed.
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Locking makes concurrent Dispose calls on the same wrapper run one at a time, so the
            // delete below happens at most once.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete so that a later call cannot delete
                        // the same pointer twice.
                        swigCMemOwn = false;
                        CoreSWIGPINVOKE.delete_openplx_NodeVisitor(swigCPtr);
                    }
                    // From here on, any visit call on this wrapper passes a zero handle to native
                    // code.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// A null document is passed as a zero handle. The pending-exception check afterwards
        /// rethrows any native failure as a managed exception, and every visit method below repeats
        /// this pattern.
        /// </summary>
        public virtual void visitDocument(Document document) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitDocument(swigCPtr, Document.getCPtr(document));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitModelDeclaration(ModelDeclaration model_declaration) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitModelDeclaration(swigCPtr, ModelDeclaration.getCPtr(model_declaration));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Virtual like the other visit methods, so a subclass may override it; the base body does
        /// nothing but forward to the native visitor.
        /// </summary>
        public virtual void visitVarDeclaration(VarDeclaration var_declaration) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitVarDeclaration(swigCPtr, VarDeclaration.getCPtr(var_declaration));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitVarAssignment(VarAssignment var_assignment) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitVarAssignment(swigCPtr, VarAssignment.getCPtr(var_assignment));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitMethodDeclaration(MethodDeclaration method_declaration) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitMethodDeclaration(swigCPtr, MethodDeclaration.getCPtr(method_declaration));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitConstant(Constant constant) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitConstant(swigCPtr, Constant.getCPtr(constant));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Call, MemberAccess and Indexing nodes are each forwarded unchanged, and no managed-side
        /// check is made on the node.
        /// </summary>
        public virtual void visitCall(Call call) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitCall(swigCPtr, Call.getCPtr(call));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitMemberAccess(MemberAccess member_access) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitMemberAccess(swigCPtr, MemberAccess.getCPtr(member_access));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Array here is this namespace's node type, not System.Array, because members of the
        /// enclosing namespace are found before names brought in by using directives.
        /// </summary>
        public virtual void visitArray(Array array) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitArray(swigCPtr, Array.getCPtr(array));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitUnary(Unary unary) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitUnary(swigCPtr, Unary.getCPtr(unary));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitBinaryOp(BinaryOp binary_op) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitBinaryOp(swigCPtr, BinaryOp.getCPtr(binary_op));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The type-level nodes (primitive, array, initializer, with and or types) use the same
        /// forwarding as the expression nodes.
        /// </summary>
        public virtual void visitPrimitiveType(PrimitiveType primitive_type) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitPrimitiveType(swigCPtr, PrimitiveType.getCPtr(primitive_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitArrayType(ArrayType array_type) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitArrayType(swigCPtr, ArrayType.getCPtr(array_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitParameter(Parameter parameter) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitParameter(swigCPtr, Parameter.getCPtr(parameter));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitIndexing(Indexing indexing) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitIndexing(swigCPtr, Indexing.getCPtr(indexing));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitOperatorOverload(OperatorOverload op_overload) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitOperatorOverload(swigCPtr, OperatorOverload.getCPtr(op_overload));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Annotations and imports follow the same call-then-check sequence, so a native failure is
        /// raised right after the native call returns.
        /// </summary>
        public virtual void visitAnnotation(Annotation annotation) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitAnnotation(swigCPtr, Annotation.getCPtr(annotation));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitImport(Import import) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitImport(swigCPtr, Import.getCPtr(import));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitTraitImpl(TraitImpl trait_impl) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitTraitImpl(swigCPtr, TraitImpl.getCPtr(trait_impl));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitInitializer(Initializer initializer) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitInitializer(swigCPtr, Initializer.getCPtr(initializer));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitInitializerType(InitializerType initializer_type) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitInitializerType(swigCPtr, InitializerType.getCPtr(initializer_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitDeletion(Deletion del) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitDeletion(swigCPtr, Deletion.getCPtr(del));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitWithType(WithType with_type) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitWithType(swigCPtr, WithType.getCPtr(with_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitOrType(OrType or_type) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitOrType(swigCPtr, OrType.getCPtr(or_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void visitInnerSymbol(InnerSymbol inner_symbol) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitInnerSymbol(swigCPtr, InnerSymbol.getCPtr(inner_symbol));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The parameter is an OuterSymbol despite its name, and it is forwarded like any other
        /// node.
        /// </summary>
        public virtual void visitOuterSymbol(OuterSymbol symbol_meta_data) {
            CoreSWIGPINVOKE.openplx_NodeVisitor_visitOuterSymbol(swigCPtr, OuterSymbol.getCPtr(symbol_meta_data));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new native visitor and owns it; if native construction left an exception
        /// pending, it is thrown after the wrapper is set up.
        /// </summary>
        public NodeVisitor() : this(CoreSWIGPINVOKE.new_openplx_NodeVisitor(), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
