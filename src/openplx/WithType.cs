/*
 * Wraps a native WithType, a CompositeType made of a main ModelDeclaration and a vector of
 * TraitImpl entries. create and the main-type and trait accessors build and change it. The
 * type-query and lookup overrides forward to native code. They wrap any non-zero pointer in a new
 * owning wrapper and return null for zero. Lifetime follows the shared pattern: an own handle and
 * flag beside the base's upcast pointer, ended by swigRelease or Dispose. Any pending native
 * exception is rethrown after each call.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class WithType : CompositeType {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The constructor is public, so any caller holding a raw pointer can wrap it. Passing cMemoryOwn
  /// true makes this wrapper responsible for deleting the object.
  /// </summary>
  public WithType(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_WithType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WithType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer to a new owner, or throws ApplicationException if this wrapper never owned
  /// it. A null argument gives a zero handle.
  /// </summary>
  public new static HandleRef swigRelease(WithType obj) {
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
      // The native delete runs only while the flag is still set. The handle is cleared either way,
      // and then the base disposes its upcast pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_WithType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static WithType create(ModelDeclaration main_type, std.TraitImplVector traits) {
    // main_type and traits are passed by handle and not released, so the caller keeps its
    // wrappers.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_create(ModelDeclaration.getCPtr(main_type), std.TraitImplVector.getCPtr(traits));
    WithType ret = (cPtr == IntPtr.Zero) ? null : new WithType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override WithType asWithType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_asWithType(swigCPtr);
    // Each call builds a new owning wrapper, so two calls never return the same C# instance.
    WithType ret = (cPtr == IntPtr.Zero) ? null : new WithType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type asType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_asType(swigCPtr);
    // Wrapped as a plain Type whatever the native object's class is. Use asWithType to get
    // WithType members.
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CompositeType asCompositeType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_asCompositeType(swigCPtr);
    CompositeType ret = (cPtr == IntPtr.Zero) ? null : new CompositeType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_WithType_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isAssignableTo(Type other) {
    // other is passed through Type.getCPtr, so a null other reaches native code as a zero handle.
    bool ret = CoreSWIGPINVOKE.openplx_WithType_isAssignableTo(swigCPtr, Type.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toString() {
    string ret = CoreSWIGPINVOKE.openplx_WithType_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toKey() {
    string ret = CoreSWIGPINVOKE.openplx_WithType_toKey(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type resolve() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_resolve(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_WithType_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isEmpty() {
    bool ret = CoreSWIGPINVOKE.openplx_WithType_isEmpty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VarAssignment findFirstMemberWithType(string name) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_findFirstMemberWithType(swigCPtr, name);
    // Null when native code returns a zero pointer, so callers must check before use.
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VarAssignment lookupDeclaration(string symbol_path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_lookupDeclaration(swigCPtr, symbol_path);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VarAssignment lookupDeclarationFromSegments(std.TokenVector segments, uint first_ix, uint last_ix) {
    // first_ix and last_ix are passed to native code unchanged, with no bounds check against
    // segments on this side.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_lookupDeclarationFromSegments(swigCPtr, std.TokenVector.getCPtr(segments), first_ix, last_ix);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelDeclaration getMainType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_WithType_getMainType(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMainType(ModelDeclaration main_type) {
    // main_type is borrowed through its handle, and a null argument becomes a zero handle.
    CoreSWIGPINVOKE.openplx_WithType_setMainType(swigCPtr, ModelDeclaration.getCPtr(main_type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.TraitImplVector getTraits() {
    // Wrapped with ownership false. The vector stays owned by the native WithType, so disposing
    // this wrapper frees nothing, and it should not be used after this object is disposed.
    std.TraitImplVector ret = new std.TraitImplVector(CoreSWIGPINVOKE.openplx_WithType_getTraits(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendToTraits(TraitImpl trait) {
    // trait is passed by handle and not released, so the caller's wrapper stays usable.
    CoreSWIGPINVOKE.openplx_WithType_appendToTraits(swigCPtr, TraitImpl.getCPtr(trait));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void collectTraits(SWIGTYPE_p_std__unordered_setT_std__shared_ptrT_openplx__ModelDeclaration_t_t output) {
    // output is an unordered set of ModelDeclaration pointers that is filled in place.
    CoreSWIGPINVOKE.openplx_WithType_collectTraits(swigCPtr, SWIGTYPE_p_std__unordered_setT_std__shared_ptrT_openplx__ModelDeclaration_t_t.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
