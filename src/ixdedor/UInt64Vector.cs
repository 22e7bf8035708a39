/*
 * Wraps a native vector of 64-bit unsigned integers as a .NET list. Every member forwards to an
 * agxSWIGPINVOKE call through the held native pointer, then rethrows any exception the native side
 * left pending. The ownership flag decides whether Dispose or the finalizer releases the native
 * vector, and swigRelease hands that ownership to a caller. The nested enumerator reads elements
 * by index and stops once the element count changes. UIntVector keeps the derived native pointer
 * alongside the upcast pointer its base holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace agx {

public class UInt64Vector : CSBase, IDisposable, ICollection, IEnumerable, IList<ulong>
    {
      /// <summary>
      /// HandleRef ties the native pointer to this wrapper, so the wrapper stays alive for the
      /// length of each P/Invoke call that passes it.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must release the native vector. It is cleared before each release,
      /// so a second Dispose or the finalizer does nothing.
      /// </summary>
      protected bool swigCMemOwn;
      /// <summary>
      /// Created lazily by the ICollection.SyncRoot getter. Nothing else in this class reads or
      /// locks on it.
      /// </summary>
      private Object _syncRoot;

      /// <summary>
      /// Takes an existing native pointer. cMemoryOwn says whether disposing this wrapper should
      /// release it.
      /// </summary>
      public UInt64Vector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(UInt64Vector obj) {
        // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        // throwing here.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Swaps only the pointer. The ownership flag keeps its current value.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
      {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hashes the native address, so it stays consistent with Equals.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Two wrappers are equal when they hold the same native address, even if they are separate
      /// .NET objects.
      /// </summary>
      public override bool Equals(object rhs) {
        UInt64Vector rhsCasted = rhs as UInt64Vector;
        if (rhsCasted != null) {
          return (swigCPtr.Handle == rhsCasted.swigCPtr.Handle);
        } else {
          return base.Equals(rhs);
        }
      }

      /// <summary>
      /// The casts to object avoid calling this operator recursively. Two nulls are equal, and null
      /// is never equal to a wrapper.
      /// </summary>
      public static bool operator==(UInt64Vector o1, UInt64Vector o2) {
         if ((object)o1 == null)
           return (object)o2 == null;
          return o1.Equals(o2);
        }

        public static bool operator!=(UInt64Vector o1, UInt64Vector o2) {
          return !(o1 == o2);
        }

      /// <summary>
      /// Gives native ownership to the caller. The flag is cleared before Dispose, so Dispose skips
      /// the release and the returned handle stays usable. Throws if this wrapper never owned the
      /// memory.
      /// </summary>
      public static HandleRef swigRelease(UInt64Vector obj) {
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
      /// The finalizer path passes false, but the release logic below does not depend on that
      /// argument.
      /// </summary>
      ~UInt64Vector() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Locks the wrapper so concurrent Dispose and finalizer runs cannot both see the flag set.
      /// Referenced classes drop a reference through unreference(), and access violations from it
      /// are swallowed. All others are deleted directly.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (isReferencedClass()) {
            if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(AccessViolationException) { }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
              swigCMemOwn = false;
              agxSWIGPINVOKE.delete_UInt64Vector(swigCPtr);
            }
          }
        }
      }

    /// <summary>
    /// Starts from an empty native vector and appends each element in order. Each element is
    /// unboxed as ulong, so an element of any other type throws InvalidCastException.
    /// </summary>
    public UInt64Vector(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ulong element in c) {
        this.Add(element);
      }
    }

    void System.Collections.ICollection.CopyTo(Array array, int index) {
      // Any array that is not a ulong[] fails the cast with InvalidCastException.
      this.CopyTo((ulong[])array, index);
    }

    Object System.Collections.ICollection.SyncRoot {
      get {
        // CompareExchange installs the new object only if the field is still null. Concurrent
        // first calls therefore all return the same instance.
        if (_syncRoot == null) {
          System.Threading.Interlocked.CompareExchange(ref _syncRoot, new Object(), null);
        }
        return _syncRoot;
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public ulong this[int index]
	{
		get { return getitem(index); }
		set { setitem(index, value); }
	}

    /// <summary>
    /// The native capacity is a uint cast to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The int and uint are compared as long. With 5 elements, setting 3 or -1 throws. Setting
        // 8 reserves room for 8.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// The native size is a uint, narrowed to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(ulong[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ulong[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any element is written, so a rejected call leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, ulong[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
	  if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
	  if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
	  if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      // Example: with Count 4, index 2 and count 3 give 5 > 4, so the call throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Makes one native call per element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    IEnumerator<ulong> System.Collections.Generic.IEnumerable<ulong>.GetEnumerator() {
      return new UInt64VectorEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new UInt64VectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a UInt64Vector binds to this public overload and gets the concrete enumerator.
    /// The two explicit interface versions return the same type.
    /// </summary>
    public UInt64VectorEnumerator GetEnumerator() {
      return new UInt64VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class UInt64VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ulong>, System.IDisposable
    {
      /// <summary>
      /// The vector being enumerated. Each step reads it through its indexer.
      /// </summary>
      private UInt64Vector collectionRef;
      /// <summary>
      /// -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The boxed current value. It is null before the first move, after a failed move and after
      /// Reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count recorded at construction, used to detect size changes.
      /// </summary>
      private int currentSize;

      public UInt64VectorEnumerator(UInt64Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ulong Current {
        get {
          // The checks run in order. Before the first move, Current throws "not started". After a
          // failed MoveNext, currentObject is null and Current throws.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ulong)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Example: with 3 elements, the first three calls return true and load indices 0 to 2, and
      /// the fourth returns false. If an Add makes the size 4, the next call returns false because
      /// 4 != 3.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Clears the position first, then throws if the size has changed since the enumerator was
      /// created.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The vector itself is not released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      agxSWIGPINVOKE.UInt64Vector_Clear(swigCPtr);
      // Each wrapper checks for a pending native exception after its call and throws it here.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ulong x) {
      agxSWIGPINVOKE.UInt64Vector_Add(swigCPtr, x);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = agxSWIGPINVOKE.UInt64Vector_size(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = agxSWIGPINVOKE.UInt64Vector_capacity(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      agxSWIGPINVOKE.UInt64Vector_reserve(swigCPtr, n);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates an empty native vector that this wrapper owns.
    /// </summary>
    public UInt64Vector() : this(agxSWIGPINVOKE.new_UInt64Vector__SWIG_0(), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passing null reaches the native constructor as a zero pointer through getCPtr.
    /// </summary>
    public UInt64Vector(UInt64Vector other) : this(agxSWIGPINVOKE.new_UInt64Vector__SWIG_1(UInt64Vector.getCPtr(other)), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int argument goes straight to the native constructor.
    /// </summary>
    public UInt64Vector(int capacity) : this(agxSWIGPINVOKE.new_UInt64Vector__SWIG_2(capacity), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// CopyTo reads through this accessor, while the indexer uses getitem.
    /// </summary>
    private ulong getitemcopy(int index) {
      ulong ret = agxSWIGPINVOKE.UInt64Vector_getitemcopy(swigCPtr, index);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private ulong getitem(int index) {
      ulong ret = agxSWIGPINVOKE.UInt64Vector_getitem(swigCPtr, index);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ulong val) {
      agxSWIGPINVOKE.UInt64Vector_setitem(swigCPtr, index, val);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(UInt64Vector values) {
      agxSWIGPINVOKE.UInt64Vector_AddRange(swigCPtr, UInt64Vector.getCPtr(values));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector this wrapper owns, or null if the native call gives a zero pointer.
    /// </summary>
    public UInt64Vector GetRange(int index, int count) {
      IntPtr cPtr = agxSWIGPINVOKE.UInt64Vector_GetRange(swigCPtr, index, count);
      UInt64Vector ret = (cPtr == IntPtr.Zero) ? null : new UInt64Vector(cPtr, true);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ulong x) {
      agxSWIGPINVOKE.UInt64Vector_Insert(swigCPtr, index, x);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, UInt64Vector values) {
      agxSWIGPINVOKE.UInt64Vector_InsertRange(swigCPtr, index, UInt64Vector.getCPtr(values));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      agxSWIGPINVOKE.UInt64Vector_RemoveAt(swigCPtr, index);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      agxSWIGPINVOKE.UInt64Vector_RemoveRange(swigCPtr, index, count);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector of count copies of value, or returns null for a zero pointer.
    /// </summary>
    public static UInt64Vector Repeat(ulong value, int count) {
      IntPtr cPtr = agxSWIGPINVOKE.UInt64Vector_Repeat(value, count);
      UInt64Vector ret = (cPtr == IntPtr.Zero) ? null : new UInt64Vector(cPtr, true);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      agxSWIGPINVOKE.UInt64Vector_Reverse__SWIG_0(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      agxSWIGPINVOKE.UInt64Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, UInt64Vector values) {
      agxSWIGPINVOKE.UInt64Vector_SetRange(swigCPtr, index, UInt64Vector.getCPtr(values));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(ulong value) {
      bool ret = agxSWIGPINVOKE.UInt64Vector_Contains(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(ulong value) {
      int ret = agxSWIGPINVOKE.UInt64Vector_IndexOf(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(ulong value) {
      int ret = agxSWIGPINVOKE.UInt64Vector_LastIndexOf(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(ulong value) {
      bool ret = agxSWIGPINVOKE.UInt64Vector_Remove(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes the managed array and its length in one native call.
    /// </summary>
    private bool SetVector(ulong[] vector_input_ptr, int count) {
      bool ret = agxSWIGPINVOKE.UInt64Vector_SetVector(swigCPtr, vector_input_ptr, count);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool GetVector(ulong[] vector_output_ptr, int count) {
      bool ret = agxSWIGPINVOKE.UInt64Vector_GetVector(swigCPtr, vector_output_ptr, count);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The bool from SetVector is ignored.
    /// </summary>
    public void Set(ulong[] data) {
      SetVector(data, data.Length);
    }

    /// <summary>
    /// Throws ArgumentException when GetVector reports false. The message states both the array
    /// length and Count.
    /// </summary>
    public void Get(ulong[] data) {
      if(!GetVector(data, data.Length))
        throw new ArgumentException(string.Format("Provided array length {0} does not match native array length {1}", data.Length, this.Count));
    }

}

/// <summary>
/// A subtype that keeps its own native pointer beside the upcast pointer held by UInt64Vector.
/// </summary>
public class UIntVector : UInt64Vector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by UIntVector_SWIGUpcast, and this class keeps the
  /// original one.
  /// </summary>
  public UIntVector(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.UIntVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the derived pointer, not the upcast one the base getCPtr would give.
  /// </summary>
  public static new HandleRef getCPtr(UIntVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates both pointers, passing the base the upcast form of cPtr.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.UIntVector_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Returns the derived pointer after clearing the shared ownership flag. Disposing the object
  /// then releases nothing.
  /// </summary>
  public static new HandleRef swigRelease(UIntVector obj) {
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
  /// Both classes share the swigCMemOwn field. Once this method clears it, base.Dispose finds the
  /// flag false and releases nothing further.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_UIntVector(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns.
  /// </summary>
  public UIntVector() : this(agxSWIGPINVOKE.new_UIntVector(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
