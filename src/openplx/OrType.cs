/*
 * Wraps a native composite "or" type: a list of member types plus an optional common parent
 * declaration. Instances come from create with a TypeVector and can grow through appendToTypes.
 * Each method passes swigCPtr to a matching native function. A nonzero returned pointer becomes a
 * new owning wrapper and a zero pointer becomes null. After each call, any exception that native
 * code queued is rethrown. Ownership follows the same two-handle scheme as the other wrappers: the
 * base holds an upcast handle and this class holds the raw pointer with its own flag.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class OrType : CompositeType {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must delete the native OrType; set false once it is deleted or released.
  /// </summary>
  private bool swigCMemOwnDerived;

  public OrType(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_OrType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OrType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native object. Otherwise it drops ownership before
  /// Dispose, so the pointer it returns is not freed.
  /// </summary>
  public static HandleRef swigRelease(OrType obj) {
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
    // Locked so that concurrent or repeated disposal deletes the native object at most once; the
    // handle is zeroed even when the object was not owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_OrType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null when native creation yields a zero pointer. If native code queued an error, the
  /// wrapper just built is dropped and the exception is thrown.
  /// </summary>
  public static OrType create(std.TypeVector types) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_create(std.TypeVector.getCPtr(types));
    OrType ret = (cPtr == IntPtr.Zero) ? null : new OrType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh owning object, so two calls on the same instance return distinct
  /// managed wrappers.
  /// </summary>
  public override OrType asOrType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_asOrType(swigCPtr);
    OrType ret = (cPtr == IntPtr.Zero) ? null : new OrType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type asType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_asType(swigCPtr);
    // The result is a plain Type wrapper and not an OrType, even though the native object is an
    // OrType.
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CompositeType asCompositeType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_asCompositeType(swigCPtr);
    CompositeType ret = (cPtr == IntPtr.Zero) ? null : new CompositeType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_OrType_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isAssignableTo(Type other) {
    bool ret = CoreSWIGPINVOKE.openplx_OrType_isAssignableTo(swigCPtr, Type.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toString() {
    string ret = CoreSWIGPINVOKE.openplx_OrType_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toKey() {
    string ret = CoreSWIGPINVOKE.openplx_OrType_toKey(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives null when native resolution returns no type.
  /// </summary>
  public override Type resolve() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_resolve(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_OrType_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isEmpty() {
    bool ret = CoreSWIGPINVOKE.openplx_OrType_isEmpty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code, meaning no member found, comes back as null.
  /// </summary>
  public override VarAssignment findFirstMemberWithType(string name) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_findFirstMemberWithType(swigCPtr, name);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VarAssignment lookupDeclaration(string symbol_path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_lookupDeclaration(swigCPtr, symbol_path);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The segment indexes are passed through unchanged; native code decides how they bound the
  /// lookup, and null means no declaration was found.
  /// </summary>
  public override VarAssignment lookupDeclarationFromSegments(std.TokenVector segments, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_lookupDeclarationFromSegments(swigCPtr, std.TokenVector.getCPtr(segments), first_ix, last_ix);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is created without ownership, so disposing it never frees the native
  /// vector. How long the vector lives is decided on the native side.
  /// </summary>
  public std.TypeVector getTypes() {
    std.TypeVector ret = new std.TypeVector(CoreSWIGPINVOKE.openplx_OrType_getTypes(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null type_instance is sent as a zero handle, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public void appendToTypes(Type type_instance) {
    CoreSWIGPINVOKE.openplx_OrType_appendToTypes(swigCPtr, Type.getCPtr(type_instance));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle.
  /// </summary>
  public void setCommonParent(ModelDeclaration common_parent) {
    CoreSWIGPINVOKE.openplx_OrType_setCommonParent(swigCPtr, ModelDeclaration.getCPtr(common_parent));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when no common parent is set on the native side, that is, when the pointer is
  /// zero.
  /// </summary>
  public ModelDeclaration getCommonParent() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OrType_getCommonParent(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
