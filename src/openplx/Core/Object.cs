/*
 * Wraps a native model object so .NET code can read its named values, dynamic members, type info,
 * annotations and traits, and export it as JSON. Every method calls a CoreSWIGPINVOKE entry point
 * on swigCPtr, then rethrows any exception the native call left pending. swigCMemOwnBase tracks
 * ownership: wrappers built with true delete the native object on Dispose or finalization, and
 * each returned wrapper is marked owning or non-owning by the flag passed where it is created.
 * Equality and hashing are decided natively, so two distinct wrappers can compare equal.
 */
namespace openplx.Core {

using System;
using System.Runtime.InteropServices;

public partial class Object : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during each P/Invoke call; after disposal it is
  /// IntPtr.Zero, so a second Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; cleared by swigRelease or Dispose so the native delete runs at most once.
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
  /// Clearing the flag first makes Dispose skip the native delete while the wrapper still drops its
  /// handle, and the old handle is returned to the receiver. It throws ApplicationException if this
  /// wrapper never owned the object; null gives a zero handle.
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

  /// <summary>
  /// Shared by Dispose (true) and the finalizer (false); the native delete runs only when the
  /// handle is non-zero and the wrapper still owns it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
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
    /// Anything that is not an Object, including null, is unequal; otherwise the native comparison
    /// decides.
    /// </summary>
    public override bool Equals(object other) {
      bool ret = false;
      Object o = other as Object;
      if (o != null) {
        ret = __equal_internal(o);
      }
      return ret;
    }

    /// <summary>
    /// long.GetHashCode folds the native 64-bit hash into 32 bits by XOR of its two halves, so a
    /// native hash of 0x100000002 gives 1 ^ 2 = 3. This stays in step with Equals because both come
    /// from the native object.
    /// </summary>
    public override int GetHashCode() {
      return __hash_internal().GetHashCode();
    }

  /// <summary>
  /// The casts to object avoid calling this operator again. Two nulls or the same reference are
  /// equal, exactly one null is not, and the native comparison decides the rest.
  /// </summary>
  public static bool operator ==(Object a, Object b) {
    if (ReferenceEquals(a, b))
      return true;

    if (((object) a == null) || ((object) b == null))
      return false;

    return a.__equal_internal(b);
  }

  public static bool operator !=(Object a, Object b) {
    return !(a == b);
  }

  /// <summary>
  /// Keeps only Item2 of each pair returned by getNonReferenceEntries&lt;T&gt;, in the same order
  /// and without the keys; no entries gives an empty list.
  /// </summary>
  public System.Collections.Generic.List<T> getNonReferenceValues<T>() {
    var result = new System.Collections.Generic.List<T>();
    foreach(var pair in getNonReferenceEntries<T>()) {
      result.Add(pair.Item2);
    }
    return result;
  }

  /// <summary>
  /// The (key, value) entries of this object whose value is an object of type T and not a
  /// reference, in entry order; read through extractEntriesTo and Any.asObject.
  /// </summary>
  public System.Collections.Generic.List<System.Tuple<string, T>> getNonReferenceEntries<T>() {
    var result = new System.Collections.Generic.List<System.Tuple<string, T>>();
    using (var entries = new std.StringAnyPairVector()) {
      extractEntriesTo(entries);
      foreach (std.StringAnyPair entry in entries) {
        Any value = entry.second;
        if (value == null || value.isReference() || !value.isObject())
          continue;
        if (value.asObject() is T item)
          result.Add(System.Tuple.Create(entry.first, item));
      }
    }
    return result;
  }

  /// <summary>
  /// Drops the first 8 characters of the full name of T before calling hasTrait; a full name
  /// shorter than that makes Substring throw ArgumentOutOfRangeException.
  /// </summary>
  public bool HasTrait<T>() where T : class {
    string traitName = typeof(T).FullName;
    string traitNameWithoutDefaultPrefix = traitName.Substring(8);
    return this.hasTrait(traitNameWithoutDefaultPrefix);
  }  

  /// <summary>
  /// Both constructors create a new native object and own it.
  /// </summary>
  public Object() : this(CoreSWIGPINVOKE.new_openplx_Core_Object__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object(string name) : this(CoreSWIGPINVOKE.new_openplx_Core_Object__SWIG_1(name), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void on_init(RuntimeContext context) {
    CoreSWIGPINVOKE.openplx_Core_Object_on_init(swigCPtr, RuntimeContext.getCPtr(context));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value is passed through Any.swigRelease, not Any.getCPtr, which appendToAnnotations uses.
  /// </summary>
  public virtual void setDynamic(string key, Any value) {
    CoreSWIGPINVOKE.openplx_Core_Object_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results are written into the container the caller supplies, so the caller creates it
  /// beforehand and disposes it afterwards.
  /// </summary>
  public virtual void extractObjectFieldsTo(std.ObjectVector output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void extractNestedObjectFieldsTo(std.ObjectSet output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractNestedObjectFieldsTo(swigCPtr, std.ObjectSet.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void extractEntriesTo(std.StringAnyPairVector output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any owns its native value, so the caller should dispose it; callDynamic and
  /// getAny wrap their results the same way.
  /// </summary>
  public virtual Any getDynamic(string key) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Object_getDynamic(swigCPtr, key), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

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

  public void extractNonReferenceObjectEntriesTo(SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t output) {
    CoreSWIGPINVOKE.openplx_Core_Object_extractNonReferenceObjectEntriesTo(swigCPtr, SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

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

  public ModelTypeInfo getTypeInfo() {
    // Wrapped as non-owning, so disposing the returned ModelTypeInfo never deletes the native type
    // info.
    ModelTypeInfo ret = new ModelTypeInfo(CoreSWIGPINVOKE.openplx_Core_Object_getTypeInfo(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTypeInfo(ModelTypeInfo type) {
    // A null type reaches native code as a zero handle through ModelTypeInfo.getCPtr rather than
    // failing in .NET.
    CoreSWIGPINVOKE.openplx_Core_Object_setTypeInfo__SWIG_0(swigCPtr, ModelTypeInfo.getCPtr(type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTypeInfo(SWIGTYPE_p_std__shared_ptrT_openplx__Core__ModelTypeInfo_const_t type) {
    CoreSWIGPINVOKE.openplx_Core_Object_setTypeInfo__SWIG_1(swigCPtr, SWIGTYPE_p_std__shared_ptrT_openplx__Core__ModelTypeInfo_const_t.getCPtr(type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getTypeName() {
    string ret = CoreSWIGPINVOKE.openplx_Core_Object_getTypeName(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getTypeNameWithNamespace(string separator) {
    string ret = CoreSWIGPINVOKE.openplx_Core_Object_getTypeNameWithNamespace__SWIG_0(swigCPtr, separator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getTypeNameWithNamespace() {
    string ret = CoreSWIGPINVOKE.openplx_Core_Object_getTypeNameWithNamespace__SWIG_1(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstModel() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object_isConstModel(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.StringVector getTypeList() {
    // Non-owning view of the native list; disposing it frees nothing.
    std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_Core_Object_getTypeList(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Object getOwner() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Object_getOwner(swigCPtr);
// A zero pointer gives null; otherwise the wrapper comes from CoreSWIG.CreateDowncastable<Object>.
Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so either argument may be null; getCPtr turns a null into a zero handle before the
  /// native call.
  /// </summary>
  public static bool compareByTypeAndPrimitiveAttributes(Object obj1, Object obj2) {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object_compareByTypeAndPrimitiveAttributes(Object.getCPtr(obj1), Object.getCPtr(obj2));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDefault(string key) {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object_isDefault(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAsDefault(string key) {
    CoreSWIGPINVOKE.openplx_Core_Object_setAsDefault(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendToAnnotations(string identifier, Any value) {
    CoreSWIGPINVOKE.openplx_Core_Object_appendToAnnotations(swigCPtr, identifier, Any.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_openplx__Core__RuntimeAnnotation_t getAnnotations() {
    // Non-owning: the returned wrapper never deletes the native annotation list.
    SWIGTYPE_p_std__vectorT_openplx__Core__RuntimeAnnotation_t ret = new SWIGTYPE_p_std__vectorT_openplx__Core__RuntimeAnnotation_t(CoreSWIGPINVOKE.openplx_Core_Object_getAnnotations(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ConstAnyVector findAnnotations(string name) {
    // Unlike getAnnotations, the returned vector owns its memory, so the caller should dispose it.
    std.ConstAnyVector ret = new std.ConstAnyVector(CoreSWIGPINVOKE.openplx_Core_Object_findAnnotations(swigCPtr, name), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendToTraits(string trait) {
    CoreSWIGPINVOKE.openplx_Core_Object_appendToTraits(swigCPtr, trait);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__unordered_setT_std__string_t getTraits() {
    // Non-owning view of the native trait set, as with getAnnotations.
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
// A zero pointer from the native lookup gives null; other pointers are wrapped through
// CoreSWIG.CreateDowncastable<Object>.
Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Any getAny(string key) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_Object_getAny(swigCPtr, key), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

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
  /// follow_refs goes straight to the native export; the parameterless overload calls a separate
  /// native entry point.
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
  /// Backs both Equals and ==; the other object reaches native code through getCPtr.
  /// </summary>
  private bool __equal_internal(Object other) {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Object___equal_internal(swigCPtr, Object.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private long __hash_internal() {
    long ret = CoreSWIGPINVOKE.openplx_Core_Object___hash_internal(swigCPtr);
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
