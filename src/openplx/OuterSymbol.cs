/*
 * Wraps a native OuterSymbol object so managed code can query and change it through P/Invoke calls
 * on CoreSWIGPINVOKE. Every method passes the stored native handle to its native entry point, then
 * checks SWIGPendingException and rethrows any exception the native side recorded during that call
 * before returning. Native pointers that come back as zero become null, and other pointers are
 * wrapped in new managed objects, most of which take ownership. This class keeps its own handle
 * and ownership flag next to the ones its Type base holds, and Dispose clears this level first and
 * then calls the base.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Derives from Type and overrides several of its virtual members. Each override calls the
    /// OuterSymbol-specific native entry point with this class's own handle instead of the base's.
    /// </summary>
    public class OuterSymbol : Type {
        /// <summary>
        /// Pointer to the native object as this class sees it, passed to every OuterSymbol native
        /// call; the base keeps a separate, upcast pointer. Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object. Both swigRelease
        /// and Dispose clear it before anything else can run a second delete.
        /// </summary>
        private bool swigCMemOwnDerived;
        /// <summary>
        /// The base receives the pointer converted by the native upcast function, always with
        /// ownership true. The caller's cMemoryOwn is stored only in this class's flag, so passing
        /// false affects only whether this class's Dispose calls delete_openplx_OuterSymbol.
        /// </summary>
        public OuterSymbol(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_OuterSymbol_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Exposes the raw handle so this object can be passed as an argument to other native
        /// calls. A null wrapper maps to a zero handle instead of throwing, so native functions
        /// receive a null pointer for an absent argument.
        /// </summary>
        public static HandleRef getCPtr(OuterSymbol obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Hands ownership of the native object to the caller. The returned handle still points at
        /// the object, but this wrapper is disposed and will not delete it. A wrapper that does not
        /// own its object throws ApplicationException, and a null argument yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease(OuterSymbol obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The handle must be copied before Dispose, because Dispose resets swigCPtr to
                // zero.
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag before Dispose makes it skip delete_openplx_OuterSymbol, so
                // the native object stays alive for whoever takes the returned handle.
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
    
        /// <summary>
        /// Runs under a lock on the wrapper so that concurrent Dispose calls cannot both delete.
        /// After the first pass the handle is zero, so a repeat call goes straight to base.Dispose.
        /// Example: an owning wrapper disposed twice deletes its native object on the first call
        /// only.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                // The flag is cleared before the native delete so that a later or re-entrant
                // Dispose sees false and does not delete the same object again.
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_OuterSymbol(swigCPtr);
              }
              // The handle is zeroed whether or not this wrapper owned the object, so any later
              // native call made through this wrapper passes a zero handle.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // The base Dispose runs inside the same lock and only after this class has released
            // its own handle.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Creates a new native OuterSymbol and wraps it with ownership, so disposing the result
        /// deletes the native object. A zero pointer from the native side yields null.
        /// </summary>
        public static OuterSymbol create() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_create();
            OuterSymbol ret = (cPtr == global::System.IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
            // The wrapper is built before this check. If the native call recorded an exception,
            // that exception is thrown and the wrapper is not returned.
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string toKey() {
            string ret = CoreSWIGPINVOKE.openplx_OuterSymbol_toKey(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null other is passed as a zero handle through Type.getCPtr. The answer comes entirely
        /// from the native implementation.
        /// </summary>
        public override bool isAssignableTo(Type other) {
            bool ret = CoreSWIGPINVOKE.openplx_OuterSymbol_isAssignableTo(swigCPtr, Type.getCPtr(other));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards to the native unbind with no managed-side state change; this wrapper's handle
        /// and ownership stay as they were.
        /// </summary>
        public override void unbind() {
            CoreSWIGPINVOKE.openplx_OuterSymbol_unbind(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a separate owning wrapper around the pointer the native call yields, not this
        /// managed instance, or null when that pointer is zero.
        /// </summary>
        public override OuterSymbol asOuterSymbol() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_asOuterSymbol(swigCPtr);
            OuterSymbol ret = (cPtr == global::System.IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The visitor's handle comes from NodeVisitor.getCPtr, so a null visitor reaches the
        /// native side as a zero handle.
        /// </summary>
        public override void accept(NodeVisitor visitor) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is wrapped as a plain Type even if the native object is a more specific kind.
        /// Callers that need OuterSymbol members must go through a method such as asOuterSymbol. A
        /// zero pointer gives null.
        /// </summary>
        public override Type resolve() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_resolve(swigCPtr);
            Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isReferenceType() {
            bool ret = CoreSWIGPINVOKE.openplx_OuterSymbol_isReferenceType(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like the other Type, Expression, Node, ModelDeclaration and OuterSymbolTreeNode getters
        /// below, each call builds a fresh owning wrapper. Repeated calls therefore return distinct
        /// managed objects, and a zero pointer maps to null.
        /// </summary>
        public Type getType() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getType(swigCPtr);
            Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Type getPreviousType() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getPreviousType(swigCPtr);
            Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Type getOriginalType() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getOriginalType(swigCPtr);
            Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Expression getValue() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getValue(swigCPtr);
            Expression ret = (cPtr == global::System.IntPtr.Zero) ? null : new Expression(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads through a different native entry point than getValue. setBoundValue further down
        /// writes through its own native entry point.
        /// </summary>
        public Expression getBoundValue() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getBoundValue(swigCPtr);
            Expression ret = (cPtr == global::System.IntPtr.Zero) ? null : new Expression(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Offsets are unsigned here and in setThisOffset and setIsOffset, so they cannot be
        /// negative on the managed side. getOrder and setOrder use a signed long instead.
        /// </summary>
        public uint getThisOffset() {
            uint ret = CoreSWIGPINVOKE.openplx_OuterSymbol_getThisOffset(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint getIsOffset() {
            uint ret = CoreSWIGPINVOKE.openplx_OuterSymbol_getIsOffset(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public long getOrder() {
            long ret = CoreSWIGPINVOKE.openplx_OuterSymbol_getOrder(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isReference() {
            bool ret = CoreSWIGPINVOKE.openplx_OuterSymbol_isReference(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isReferenceOrAssigned() {
            bool ret = CoreSWIGPINVOKE.openplx_OuterSymbol_isReferenceOrAssigned(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool hasReferenceAncestor() {
            bool ret = CoreSWIGPINVOKE.openplx_OuterSymbol_hasReferenceAncestor(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool hasReferenceOrAssignedAncestor() {
            bool ret = CoreSWIGPINVOKE.openplx_OuterSymbol_hasReferenceOrAssignedAncestor(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isEmpty() {
            bool ret = CoreSWIGPINVOKE.openplx_OuterSymbol_isEmpty(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owning ModelDeclaration wrapper, or null when no root model is set natively.
        /// setRootModel further down writes this value.
        /// </summary>
        public ModelDeclaration getRootModel() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getRootModel(swigCPtr);
            ModelDeclaration ret = (cPtr == global::System.IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Node getSourceOfType() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getSourceOfType(swigCPtr);
            Node ret = (cPtr == global::System.IntPtr.Zero) ? null : new Node(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Node getSourceOfValue() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getSourceOfValue(swigCPtr);
            Node ret = (cPtr == global::System.IntPtr.Zero) ? null : new Node(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Node getSourceOfPreviousType() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getSourceOfPreviousType(swigCPtr);
            Node ret = (cPtr == global::System.IntPtr.Zero) ? null : new Node(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Node getSourceOfOriginalType() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getSourceOfOriginalType(swigCPtr);
            Node ret = (cPtr == global::System.IntPtr.Zero) ? null : new Node(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// getReference and getTreeRef each return a new owning OuterSymbolTreeNode wrapper, or
        /// null when the native side returns no node.
        /// </summary>
        public OuterSymbolTreeNode getReference() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getReference(swigCPtr);
            OuterSymbolTreeNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the getters above, the pointer is wrapped without a zero check and with ownership
        /// false. Disposing the returned vector wrapper therefore does not delete the native
        /// vector.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__OuterSymbol_t_t_t getArrayReferences() {
            SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__OuterSymbol_t_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__OuterSymbol_t_t_t(CoreSWIGPINVOKE.openplx_OuterSymbol_getArrayReferences(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OuterSymbolTreeNode getTreeRef() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_getTreeRef(swigCPtr);
            OuterSymbolTreeNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wrapped the same way as getArrayReferences: no null check and no ownership.
        /// appendToTraits changes the native collection this reads.
        /// </summary>
        public std.ModelDeclarationVector getTraits() {
            std.ModelDeclarationVector ret = new std.ModelDeclarationVector(CoreSWIGPINVOKE.openplx_OuterSymbol_getTraits(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null trait is passed as a zero handle via ModelDeclaration.getCPtr. The membership
        /// test is done natively.
        /// </summary>
        public bool hasTrait(ModelDeclaration trait) {
            bool ret = CoreSWIGPINVOKE.openplx_OuterSymbol_hasTrait(swigCPtr, ModelDeclaration.getCPtr(trait));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This and the setters below take argument handles from each type's getCPtr, so passing
        /// null sends a zero handle. Its meaning is decided on the native side.
        /// </summary>
        public void setRootModel(ModelDeclaration root_model) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setRootModel(swigCPtr, ModelDeclaration.getCPtr(root_model));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setSourceOfType(Node source_of_type) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setSourceOfType(swigCPtr, Node.getCPtr(source_of_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setSourceOfValue(Node source_of_value) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setSourceOfValue(swigCPtr, Node.getCPtr(source_of_value));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setSourceOfPreviousType(Node source_of_previous_type) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setSourceOfPreviousType(swigCPtr, Node.getCPtr(source_of_previous_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setSourceOfOriginalType(Node source_of_original_type) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setSourceOfOriginalType(swigCPtr, Node.getCPtr(source_of_original_type));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setReference(OuterSymbolTreeNode reference) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setReference(swigCPtr, OuterSymbolTreeNode.getCPtr(reference));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The index is a uint, so a negative value cannot be passed from here. Any check of ix
        /// against the array references happens only natively.
        /// </summary>
        public void setArrayReference(uint ix, OuterSymbolTreeNode reference) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setArrayReference(swigCPtr, ix, OuterSymbolTreeNode.getCPtr(reference));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setTreeRef(OuterSymbolTreeNode tree_ref) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setTreeRef(swigCPtr, OuterSymbolTreeNode.getCPtr(tree_ref));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setThisOffset(uint this_offset) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setThisOffset(swigCPtr, this_offset);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setIsOffset(uint is_offset) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setIsOffset(swigCPtr, is_offset);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setOrder(long order) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setOrder(swigCPtr, order);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setBoundValue(Expression value) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setBoundValue(swigCPtr, Expression.getCPtr(value));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets natively the flag that hasReferenceAncestor reads back.
        /// setHasReferenceOrAssignedAncestor does the same for hasReferenceOrAssignedAncestor.
        /// </summary>
        public void setHasReferenceAncestor(bool has_reference_ancestor) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setHasReferenceAncestor(swigCPtr, has_reference_ancestor);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setHasReferenceOrAssignedAncestor(bool has_reference_or_assigned_ancestor) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_setHasReferenceOrAssignedAncestor(swigCPtr, has_reference_or_assigned_ancestor);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds one trait to the native collection that getTraits exposes. A null trait becomes a
        /// zero handle.
        /// </summary>
        public void appendToTraits(ModelDeclaration trait) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_appendToTraits(swigCPtr, ModelDeclaration.getCPtr(trait));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returned without ownership, like getTraits, so disposing this StringVector wrapper
        /// leaves the native path in place. appendToPath adds to the path this reads.
        /// </summary>
        public std.StringVector getPath() {
            std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_OuterSymbol_getPath(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The managed string is marshaled on each call. The segment is appended by the native
        /// side.
        /// </summary>
        public void appendToPath(string segment) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_appendToPath(swigCPtr, segment);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// mergeLeft and mergeRight pass this object's handle and other's handle to separate native
        /// entry points. A null other becomes a zero handle, and the native code decides which side
        /// receives the merged data.
        /// </summary>
        public void mergeLeft(OuterSymbol other) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_mergeLeft(swigCPtr, OuterSymbol.getCPtr(other));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void mergeRight(OuterSymbol other) {
            CoreSWIGPINVOKE.openplx_OuterSymbol_mergeRight(swigCPtr, OuterSymbol.getCPtr(other));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning wrapper around the native copy, or null for a zero pointer.
        /// Disposing it does not affect this wrapper.
        /// </summary>
        public OuterSymbol clone() {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbol_clone(swigCPtr);
            OuterSymbol ret = (cPtr == global::System.IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike getPath, the result is wrapped with ownership true, so the returned StringVector
        /// wrapper is responsible for deleting the native vector.
        /// </summary>
        public std.StringVector calculateThisPath() {
            std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_OuterSymbol_calculateThisPath(swigCPtr), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overrides the Type version and returns the string produced by the OuterSymbol-specific
        /// native call.
        /// </summary>
        public override string toString() {
            string ret = CoreSWIGPINVOKE.openplx_OuterSymbol_toString(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
