 /*
  * Wraps three native containers for managed callers: an optional shape/transform pair, the pair
  * itself, and a string-keyed map of agx.Referenced values exposed as a writable ILookup. Each
  * wrapper keeps a native address in swigCPtr and a flag, swigCMemOwn, that decides whether
  * disposing it must release the native object. Equality and hashing go by that address, not by
  * content. Most native calls are followed by a check of the pending-exception slot, so native
  * errors are thrown as managed exceptions right after the call. The lookup's enumerator takes a
  * snapshot of the keys up front and builds a one-element grouping per key on demand, reading
  * values back through Contains and getitem.
  */
 using System;
 using System.Runtime.InteropServices;

namespace std {

public class OptionalShapeTransformPair : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable while a native call
  /// that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. It is cleared before any release so
  /// that release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later frees cPtr; pass false for pointers whose lifetime
  /// someone else controls.
  /// </summary>
  public OptionalShapeTransformPair(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions get a null pointer instead of
  /// managed code throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OptionalShapeTransformPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Rebinds to another native address and leaves swigCMemOwn unchanged, so the caller must keep
  /// ownership consistent with the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Two separately created wrappers around the same native address compare equal and hash alike.
  /// Any other type falls back to base equality.
  /// </summary>
  public override bool Equals(object rhs) {
    OptionalShapeTransformPair rhsAsOptionalShapeTransformPair = rhs as OptionalShapeTransformPair;
    if (rhsAsOptionalShapeTransformPair != null) {
      return (swigCPtr.Handle == rhsAsOptionalShapeTransformPair.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator==(OptionalShapeTransformPair o1, OptionalShapeTransformPair o2) {
    // Casting to object keeps the null check from calling this operator again; two nulls compare
    // equal.
    if ((object)o1 == null)
      return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator!=(OptionalShapeTransformPair o1, OptionalShapeTransformPair o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared first so the following Dispose frees
  /// nothing, then the still-valid handle is returned. Throws if this wrapper never owned the
  /// memory, and a null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalShapeTransformPair obj) {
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

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalShapeTransformPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit Dispose from both releasing the object, and
  /// clearing swigCMemOwn first turns later calls into no-ops. Referenced types are released
  /// through unreference, where an AccessViolationException is caught and ignored; other types go
  /// through the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_std_OptionalShapeTransformPair(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native optional that this wrapper owns.
  /// </summary>
  public OptionalShapeTransformPair() : this(agxOpenPLXSWIGPINVOKE.new_std_OptionalShapeTransformPair(), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeTransformPair value() {
    // The result is marked as owned, so disposing it releases the pointer the native accessor
    // returned.
    ShapeTransformPair ret = new ShapeTransformPair(agxOpenPLXSWIGPINVOKE.std_OptionalShapeTransformPair_value(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Check this before calling value().
  /// </summary>
  public bool has_value() {
    bool ret = agxOpenPLXSWIGPINVOKE.std_OptionalShapeTransformPair_has_value(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(ShapeTransformPair value) {
    // A null pair is passed as a zero pointer.
    agxOpenPLXSWIGPINVOKE.std_OptionalShapeTransformPair_Set(swigCPtr, ShapeTransformPair.getCPtr(value));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalShapeTransformPair NullOpt() {
    // Returns a new owned wrapper; Construct uses it for a null pair.
    OptionalShapeTransformPair ret = new OptionalShapeTransformPair(agxOpenPLXSWIGPINVOKE.std_OptionalShapeTransformPair_NullOpt(), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalShapeTransformPair Construct(ShapeTransformPair value) {
    // A null input yields NullOpt(). Otherwise a default optional is filled through Set, so two
    // native calls run and either can throw.
    if (value == null)
      return OptionalShapeTransformPair.NullOpt();

    var optVal = new OptionalShapeTransformPair();
    optVal.Set(value);
    return optVal;

  }

}

/// <summary>
/// Holds a shape as first and an affine transform as second, with the same ownership and identity
/// rules as the optional wrapper above.
/// </summary>
public class ShapeTransformPair : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ShapeTransformPair(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ShapeTransformPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    ShapeTransformPair rhsAsShapeTransformPair = rhs as ShapeTransformPair;
    if (rhsAsShapeTransformPair != null) {
      return (swigCPtr.Handle == rhsAsShapeTransformPair.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator==(ShapeTransformPair o1, ShapeTransformPair o2) {
    if ((object)o1 == null)
      return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator!=(ShapeTransformPair o1, ShapeTransformPair o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ShapeTransformPair obj) {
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

  ~ShapeTransformPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_std_ShapeTransformPair(swigCPtr);
        }
      }
    }
  }

  public ShapeTransformPair() : this(agxOpenPLXSWIGPINVOKE.new_std_ShapeTransformPair__SWIG_0(), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape is passed by its native handle, so a null shape becomes a zero pointer.
  /// </summary>
  public ShapeTransformPair(agxCollide.Shape first, agx.AffineMatrix4x4 second) : this(agxOpenPLXSWIGPINVOKE.new_std_ShapeTransformPair__SWIG_1(agxCollide.Shape.getCPtr(first), second), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native pair from other, owned by the new wrapper.
  /// </summary>
  public ShapeTransformPair(ShapeTransformPair other) : this(agxOpenPLXSWIGPINVOKE.new_std_ShapeTransformPair__SWIG_2(ShapeTransformPair.getCPtr(other)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agxCollide.Shape first {
    set {
      agxOpenPLXSWIGPINVOKE.std_ShapeTransformPair_first_set(swigCPtr, agxCollide.Shape.getCPtr(value));
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero pointer maps to null. Otherwise a Shape is taken from the pool and rebound to cPtr
      // with false as the ownership argument, instead of constructing a new wrapper.
      IntPtr cPtr = agxOpenPLXSWIGPINVOKE.std_ShapeTransformPair_first_get(swigCPtr);
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      agxCollide.Shape ret = null;
      if (cPtr != System.IntPtr.Zero) {
        ret = agxCollide.Shape.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    } 
  }

  public agx.AffineMatrix4x4 second {
    set {
      agxOpenPLXSWIGPINVOKE.std_ShapeTransformPair_second_set(swigCPtr, value);
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxOpenPLXSWIGPINVOKE.std_ShapeTransformPair_second_get(swigCPtr);
    } 
  }

}

/// <summary>
/// Maps strings to agx.Referenced values in native memory and presents them as an ILookup in which
/// each key groups zero or one value.
/// </summary>
public class StringReferenceLookup : agx.CSBase, IDisposable, System.Linq.ILookup<string,agx.Referenced> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StringReferenceLookup(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StringReferenceLookup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    StringReferenceLookup rhsAsStringReferenceLookup = rhs as StringReferenceLookup;
    if (rhsAsStringReferenceLookup != null) {
      return (swigCPtr.Handle == rhsAsStringReferenceLookup.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator==(StringReferenceLookup o1, StringReferenceLookup o2) {
    if ((object)o1 == null)
      return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator!=(StringReferenceLookup o1, StringReferenceLookup o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StringReferenceLookup obj) {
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

  ~StringReferenceLookup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_std_StringReferenceLookup(swigCPtr);
        }
      }
    }
  }

  public System.Collections.Generic.IEnumerable<agx.Referenced> this[string key] { 
    get {
       // Does not throw for a missing key; the grouping is simply empty. The value is read when
       // the grouping is built, not when it is enumerated.
       return new StringReferenceLookupGrouping(key, this);
    } 
  }

  public System.Boolean IsEmpty { 
    get {
       return empty();
    } 
  }

  public int Count { 
    get {
       // Cast from the native unsigned size.
       return (int)size();
    } 
  }

  public bool IsReadOnly { 
    get {
       // Always false, because insert, Remove and Clear change the map.
       return false;
    } 
  }

  public System.Collections.Generic.ICollection<string> Keys { 
    get {
      // Builds a fresh list by walking a native iterator exactly Count times, so later edits to
      // the map do not change the returned list. An empty map creates no iterator at all.
      System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
      int n = this.Count;
      if (n > 0) {
        System.IntPtr iter = create_iterator_begin();
        for (int i = 0; i < n; i++) {
          keys.Add(get_next_key(iter));
        }
        destroy_iterator(iter);
      }
      return keys;
    } 
  }

  public void Add(System.Collections.Generic.KeyValuePair<string,agx.Referenced> item) {
    // Delegates to insert; whether an existing key is replaced is decided on the native side.
    insert(item.Key, item.Value);
  }

  System.Collections.Generic.IEnumerator<System.Linq.IGrouping<string,agx.Referenced>> System.Collections.Generic.IEnumerable<System.Linq.IGrouping<string,agx.Referenced>>.GetEnumerator() {
    return new StringReferenceLookupEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new StringReferenceLookupEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator overloads return the same enumerator type over key groupings.
  /// </summary>
  public StringReferenceLookupEnumerator GetEnumerator() {
    return new StringReferenceLookupEnumerator(this);
  }

  /// <summary>
  /// Walks a key snapshot taken at construction and detects changes only by comparing Count with
  /// the size recorded then.
  /// </summary>
  public sealed class StringReferenceLookupEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Linq.IGrouping<string, agx.Referenced>>, System.IDisposable {
    StringReferenceLookup collectionRef;
    System.Collections.Generic.IList<string> keyCollection;
    int currentIndex;
    object currentObject;
    int currentSize;

    public StringReferenceLookupEnumerator(StringReferenceLookup collection) {
      collectionRef = collection;
      // Example: with keys a, b and c, removing b and adding d keeps Count at 3. Enumeration then
      // still visits a, b and c, and b yields an empty grouping.
      keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Linq.IGrouping<string, agx.Referenced> Current { 
      get {
        // The checks run in order, so an unstarted enumerator reports "not started" before any
        // other state is examined.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Linq.IGrouping<string, agx.Referenced>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current { get { return Current; } }

    public bool MoveNext() {
      // With two keys, successive calls move the index from -1 to 0 and then to 1. The third call
      // sees 2 < 2 as false, returns false and clears currentObject, after which Current reports
      // "Collection modified." because the index never passed the end.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        System.String currentKey = keyCollection[currentIndex];
        currentObject = new StringReferenceLookupGrouping(currentKey, collectionRef);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is cleared before the size check, so the enumerator is reset even when the count
    /// has changed and this throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets position; no native resource is held here.
    /// </summary>
    public void Dispose() {
       currentIndex = -1;
       currentObject = null;
    }
  }

  /// <summary>
  /// A single key's entry in the lookup, fixed at construction.
  /// </summary>
  public sealed class StringReferenceLookupGrouping : System.Linq.IGrouping<string, agx.Referenced> {

    public string Key { get; private set; }
    public agx.Referenced[] mapped { get; private set; }

    internal StringReferenceLookupGrouping(string key, StringReferenceLookup source) {
      this.Key = key;
      // Uses two native lookups, Contains and then getitem. A key that is present but maps to a
      // zero pointer gives an array holding one null.
      this.mapped = (source != null && key != null && source.Contains(key)) ? new agx.Referenced[] { source.getitem(key) } : new agx.Referenced[0];
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return this.mapped.GetEnumerator();
    }

    public System.Collections.Generic.IEnumerator<agx.Referenced> GetEnumerator() {
      return ((System.Collections.Generic.IEnumerable<agx.Referenced>)this.mapped).GetEnumerator();
    }
  }

  public StringReferenceLookup() : this(agxOpenPLXSWIGPINVOKE.new_std_StringReferenceLookup__SWIG_0(), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new native map owned by this wrapper.
  /// </summary>
  public StringReferenceLookup(StringReferenceLookup other) : this(agxOpenPLXSWIGPINVOKE.new_std_StringReferenceLookup__SWIG_1(StringReferenceLookup.getCPtr(other)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_size(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_empty(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_Clear(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private agx.Referenced getitem(string key) {
    IntPtr cPtr = agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_getitem(swigCPtr, key);
    // A zero pointer gives null. Otherwise the value is wrapped with false passed as the ownership
    // argument.
    agx.Referenced ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Referenced(cPtr, false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void insert(string key, agx.Referenced x) {
    agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_insert(swigCPtr, key, agx.Referenced.getCPtr(x));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(string key) {
    bool ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_Contains(swigCPtr, key);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(string key) {
    bool ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_Remove(swigCPtr, key);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a native iteration that get_next_key advances one key per call; destroy_iterator must
  /// follow, and Keys is the only caller.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_create_iterator_begin(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string get_next_key(IntPtr swigiterator) {
    // Returns the key at the iterator's position and moves the iterator forward.
    string ret = agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_get_next_key(swigCPtr, swigiterator);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    agxOpenPLXSWIGPINVOKE.std_StringReferenceLookup_destroy_iterator(swigCPtr, swigiterator);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
