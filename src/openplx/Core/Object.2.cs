/*
 * Wraps a native Core Object with the same pointer and ownership handling as OpenPlxContext, and
 * gives it value semantics: Equals, GetHashCode and == delegate to native comparison and hashing
 * instead of wrapper identity. Fields are read by key through typed getters (getNumber, getString,
 * getBool, getObject, getAny), while the extract methods fill native containers supplied by the
 * caller. Calls that return an Object yield null for a zero pointer and otherwise build the
 * wrapper through CoreSWIG.CreateDowncastable. Generic helpers layer managed conveniences over the
 * string-based native calls, such as turning a C# type into a trait name.
 */
namespace openplx.Core {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
public partial class Object : IDisposable {
  /// <summary>
  /// Native pointer for every forwarded call; zeroed after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must delete the native object.
  /// </summary>
  private bool swigCMemOwnBase;
  public Object(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(Object obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Throws for a non-owning wrapper; otherwise it clears ownership before Dispose so only the
  /// handle is zeroed, and it returns the previous handle for the native side to take over.
  /// </summary>
  public static HandleRef swigRelease(Object obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~Object() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
protected
  virtual void Dispose(bool disposing) {
    // Lock plus zero-handle check make double disposal and finalizer races harmless; only an
    // owning wrapper calls the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Core_Object(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// A non-Object argument, including null, gives false; two distinct wrappers around natively
  /// equal objects compare equal.
  /// </summary>
  public override bool Equals(object other) {
    bool result = false;
    Object o = other as Object;
    if (o != null)
      result = this.__equal_internal(o);
    return result;
  }
  public override int GetHashCode() {
    // int.GetHashCode returns the integer itself, so the hash is exactly the native hash and stays
    // consistent with Equals as long as the native hash agrees with native equality.
    return this.__hash_internal().GetHashCode();
  }
  public static bool operator ==(Object a, Object b) {
    // The reference check covers the case of one wrapper compared with itself and also two nulls.
    if (ReferenceEquals(a, b))
      return true;
    // Casting to object avoids re-entering this operator while testing for null.
    if (((object)a == null) || ((object)b == null))
      return false;
    return a.__equal_internal(b);
  }
  public static bool operator !=(Object a, Object b) {
    return !(a == b);
  }

  /// <summary>
  /// Keeps the second item of each pair from getNonReferenceEntries&lt;T&gt;, in the order given;
  /// no entries gives an empty list.
  /// </summary>
  public List<T> getNonReferenceValues<T>() {
    List<T> ret = new List<T>();
    foreach (Tuple<string, T> entry in this.getNonReferenceEntries<T>()) {
      ret.Add(entry.Item2);
    }
    return ret;
  }
  /// <summary>
  /// Drops the first eight characters of the type's full name, so openplx.Core.Object becomes
  /// Core.Object before hasTrait is asked. A full name shorter than eight characters makes
  /// Substring throw ArgumentOutOfRangeException, and a nested type's name keeps its plus sign.
  /// </summary>
  public bool HasTrait<T>() where T : class {
    string fullName = typeof(T).FullName;
    string traitName = fullName.Substring(8); // remove "openplx." scope prefix from full name .
    return this.hasTrait(traitName); 
  }
  /// <summary>
  /// Both constructors create a native object that this wrapper owns.
  /// </summary>
  public Object() : this(CoreSWIGPINVOKE.new_openplx_Core_Object__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object(string name) : this(CoreSWIGPINVOKE.new_openplx_Core_Object__SWIG_1(name), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null context is passed as a zero handle via RuntimeContext.getCPtr.
  /// </summary>
  public virtual void on_init(RuntimeContext context) {
    CoreSWIGPINVOKE.openplx_Core_Object_on_init(swigCPtr, RuntimeContext.getCPtr(context));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDynamic(string key, Any value) {
    // value goes through Any.swigRelease rather than Any.getCPtr, the ownership-transfer path, so
    // treat the caller's Any as consumed after this call.
    CoreSWIGPINVOKE.openplx_Core_Object_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends into a container the caller owns rather than returning a new one; the output wrapper
  /// must still hold a live native pointer.
  /// </summary>
  public virtual void extractObjectFieldsTo(std.ObjectVector output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Collects into an ObjectSet instead of a vector, and unlike extractObjectFieldsTo it is not
  /// virtual.
  /// </summary>
  public void extractNestedObjectFieldsTo(std.ObjectSet output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractNestedObjectFieldsTo(swigCPtr, std.ObjectSet.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void extractEntriesTo(std.StringAnyPairVector output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always returns a new owning Any wrapper, never null on the managed side; the result for an
  /// unknown key is decided natively.
  /// </summary>
  public virtual Any getDynamic(string key) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Object_getDynamic(swigCPtr, key), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument vector is passed by handle and not released, so the caller keeps owning it.
  /// </summary>
  public virtual Any callDynamic(string key, std.AnyVector args) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Object_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = CoreSWIGPINVOKE.openplx_Core_Object_getName(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getUuid() {
    string ret = CoreSWIGPINVOKE.openplx_Core_Object_getUuid(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output is an opaque pointer wrapper; callers must supply one that wraps a native vector of
  /// name/Object pairs.
  /// </summary>
  public void extractNonReferenceObjectEntriesTo(SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractNonReferenceObjectEntriesTo(swigCPtr, SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// skip_references is forwarded as given; the one-argument overload calls a separate native entry
  /// point that decides on its own.
  /// </summary>
  public void extractObjectEntriesTo(SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t output, bool skip_references) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractObjectEntriesTo__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t.getCPtr(output), skip_references);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void extractObjectEntriesTo(SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractObjectEntriesTo__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void triggerOnInit(RuntimeContext context) {
    CoreSWIGPINVOKE.openplx_Core_Object_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelDeclaration getType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Object_getType(swigCPtr);
    // A zero pointer yields null; otherwise the ModelDeclaration wrapper is created as owning.
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.StringVector getTypeList() {
    // Created as non-owning, so disposing the returned wrapper never frees native storage;
    // getAnnotations and getTraits follow the same rule.
    std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_Core_Object_getTypeList(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Object getOwner() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Object_getOwner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // The pending-exception check runs before returning null, so a native failure is not
      // mistaken for a missing owner.
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
  
    Object ret = CoreSWIG.CreateDowncastable<Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null; getCPtr passes it as a zero handle.
  /// </summary>
  public static bool compareByTypeAndPrimitiveAttributes(Object obj1, Object obj2) {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object_compareByTypeAndPrimitiveAttributes(Object.getCPtr(obj1), Object.getCPtr(obj2));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state is tracked per key; setAsDefault marks a key and isDefault reads it back.
  /// </summary>
  public bool isDefault(string key) {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object_isDefault(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAsDefault(string key) {
    CoreSWIGPINVOKE.openplx_Core_Object_setAsDefault(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The annotation is passed by getCPtr, not released, so the caller's wrapper keeps its ownership
  /// flag.
  /// </summary>
  public void appendToAnnotations(Annotation annotation) {
    CoreSWIGPINVOKE.openplx_Core_Object_appendToAnnotations(swigCPtr, Annotation.getCPtr(annotation));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.AnnotationVector getAnnotations() {
    std.AnnotationVector ret = new std.AnnotationVector(CoreSWIGPINVOKE.openplx_Core_Object_getAnnotations(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.AnnotationVector findAnnotations(string name) {
    // Unlike getAnnotations, the filtered result is wrapped as owning, so the caller should
    // dispose it.
    std.AnnotationVector ret = new std.AnnotationVector(CoreSWIGPINVOKE.openplx_Core_Object_findAnnotations(swigCPtr, name), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Traits are plain strings; hasTrait is the string form that HasTrait&lt;T&gt; builds on.
  /// </summary>
  public void appendToTraits(string trait) {
    CoreSWIGPINVOKE.openplx_Core_Object_appendToTraits(swigCPtr, trait);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__unordered_setT_std__string_t getTraits() {
    SWIGTYPE_p_std__unordered_setT_std__string_t ret = new SWIGTYPE_p_std__unordered_setT_std__string_t(CoreSWIGPINVOKE.openplx_Core_Object_getTraits(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasTrait(string trait) {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object_hasTrait(swigCPtr, trait);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Object getObject(string key) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Object_getObject(swigCPtr, key);
    // Zero pointer means no object for the key; as in getOwner, native errors are rethrown before
    // null is returned.
    if (cPtr == IntPtr.Zero) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
  
    Object ret = CoreSWIG.CreateDowncastable<Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Any getAny(string key) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Object_getAny(swigCPtr, key), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primitive getters return the native value directly, with no wrapper to dispose.
  /// </summary>
  public double getNumber(string key) {
    double ret = CoreSWIGPINVOKE.openplx_Core_Object_getNumber(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getString(string key) {
    string ret = CoreSWIGPINVOKE.openplx_Core_Object_getString(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getBool(string key) {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object_getBool(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// follow_refs is forwarded as given; the parameterless overload calls a separate native entry
  /// point.
  /// </summary>
  public string toJson(bool follow_refs) {
    string ret = CoreSWIGPINVOKE.openplx_Core_Object_toJson__SWIG_0(swigCPtr, follow_refs);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toJson() {
    string ret = CoreSWIGPINVOKE.openplx_Core_Object_toJson__SWIG_1(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs Equals and operator==, both of which rule out a null other before calling.
  /// </summary>
  private bool __equal_internal(Object other) {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object___equal_internal(swigCPtr, Object.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs GetHashCode.
  /// </summary>
  private int __hash_internal() {
    int ret = CoreSWIGPINVOKE.openplx_Core_Object___hash_internal(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private std.type_index __get_type_info() {
    std.type_index ret = new std.type_index(CoreSWIGPINVOKE.openplx_Core_Object___get_type_info(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
