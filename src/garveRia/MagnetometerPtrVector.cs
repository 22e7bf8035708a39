/*
 * Presents a native vector of magnetometer pointers as a .NET list. Nearly every member calls an
 * garveRiaSWIGPINVOKE entry point with the stored native handle. It then rethrows any exception
 * the native side queued in SWIGPendingException, so errors surface as managed exceptions right
 * after the call. Whether disposal releases the native vector depends on swigCMemOwn, which is set
 * at construction and cleared by swigRelease or the first Dispose. Elements read back are wrapped
 * as non-owning Magnetometer objects, while GetRange and Repeat return new owning vectors, and
 * enumerators record the count and stop once it changes.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// List of Magnetometer wrappers whose storage lives in native memory; the managed object holds
  /// only a handle and an ownership flag.
  /// </summary>
  public class MagnetometerPtrVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IList<Magnetometer> , System.Collections.Generic.ICollection<Magnetometer> , System.Collections.Generic.IEnumerable<Magnetometer>
   {
    /// <summary>
    /// Native address of the vector; wrapping it in a HandleRef keeps this object from being
    /// collected while a call that uses the address is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when disposing this wrapper must release the native vector; it is cleared before any
    /// release so a second Dispose or the finalizer does nothing.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Lazily created lock object for ICollection.SyncRoot; null until first requested.
    /// </summary>
    private object _syncRoot;

    /// <summary>
    /// Wraps an existing native vector; cMemoryOwn decides whether this wrapper releases it on
    /// disposal.
    /// </summary>
    public MagnetometerPtrVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Passing null yields a zero handle, so callers can forward an absent vector without a
    /// separate check.
    /// </summary>
    public static HandleRef getCPtr(MagnetometerPtrVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address so that it agrees with Equals below.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two wrappers are equal when they point at the same native vector, even if they are distinct
    /// managed objects; anything that isn't a MagnetometerPtrVector falls back to the base
    /// comparison.
    /// </summary>
    public override bool Equals(System.Object obj) {
      MagnetometerPtrVector p = obj as MagnetometerPtrVector;
      if (p != null) {
        return swigCPtr.Handle == p.swigCPtr.Handle;
      }
      return base.Equals(obj);
    }

    /// <summary>
    /// The casts to object compare references and avoid a recursive call into this operator; two
    /// nulls are equal, and a null on one side only is not.
    /// </summary>
    public static bool operator== (MagnetometerPtrVector o1, MagnetometerPtrVector o2) {
      if ((object) o1 == null) {
        return (object) o2 == null;
      }
      return o1.Equals(o2);
    }

    public static bool operator!= (MagnetometerPtrVector o1, MagnetometerPtrVector o2) {
      return !(o1 == o2);
    }


    /// <summary>
    /// Hands ownership of the native vector to the caller: the flag is cleared before Dispose so
    /// the native object survives, and its handle is returned. Throws when this wrapper does not
    /// own it; null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(MagnetometerPtrVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path, reached only when Dispose was never called, since Dispose suppresses
    /// finalization.
    /// </summary>
    ~MagnetometerPtrVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs under a lock on this wrapper so the finalizer and an explicit Dispose cannot both
    /// release. Reference-counted native objects are unreferenced and others deleted, in either
    /// case only when owned and the handle is non-zero. The flag is cleared first so a repeat call
    /// is a no-op.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      lock(this) {
        if (isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            swigCMemOwn = false;

            try
            {
              unreference();
            }
            catch(AccessViolationException)
            {
              // DLL already unloaded, best if we don't throw exception in destructor
            }
          }
        }
        else
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_MagnetometerPtrVector(swigCPtr);

          }
        }
      }
    }
    /// <summary>
    /// Fills a new empty native vector by adding each element in order; the foreach cast throws
    /// InvalidCastException if an element isn't a Magnetometer.
    /// </summary>
    public MagnetometerPtrVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (Magnetometer element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The cast throws InvalidCastException unless the array is a Magnetometer[].
    /// </summary>
    void System.Collections.ICollection.CopyTo(System.Array array, int index) {
      CopyTo((Magnetometer[])array, index);
    }

    object System.Collections.ICollection.SyncRoot {
      get {
        if (this._syncRoot == null) {
          // CompareExchange installs the object only if the field is still null, so racing threads
          // all end up with the same lock object.
          System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
        }
        return this._syncRoot;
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

    /// <summary>
    /// Each get builds a fresh non-owning wrapper around the stored pointer, so disposing it leaves
    /// the element in the vector; a zero pointer reads as null.
    /// </summary>
    public Magnetometer this[int index] {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading reports the native reserved size. Setting a value below the current Count throws. A
    /// negative value is compared as a long against the unsigned size, so it also throws. Otherwise
    /// reserve is called with the value.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false: no member here takes a lock, so callers must synchronize shared use
    /// themselves.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector to the start of the array.
    /// </summary>
    public void CopyTo(Magnetometer[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Magnetometer[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a failing call leaves the array untouched.
    /// Example: with Count 5, index 2 and count 3 copy elements 2, 3 and 4 to array[arrayIndex]
    /// onward; index 3 with count 3 needs 6 &gt; 5 elements and throws. Elements come from
    /// getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, Magnetometer[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Both interface forms return the same enumerator type as the public GetEnumerator below,
    /// which foreach uses when the static type is MagnetometerPtrVector.
    /// </summary>
    System.Collections.Generic.IEnumerator<Magnetometer> System.Collections.Generic.IEnumerable<Magnetometer>.GetEnumerator() {
      return new MagnetometerPtrVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new MagnetometerPtrVectorEnumerator(this);
    }

    public MagnetometerPtrVectorEnumerator GetEnumerator() {
      return new MagnetometerPtrVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MagnetometerPtrVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Magnetometer>, System.IDisposable
    {
      private MagnetometerPtrVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later size change makes MoveNext return false and
      /// Reset throw.
      /// </summary>
      private int currentSize;

      public MagnetometerPtrVectorEnumerator(MagnetometerPtrVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe version of IEnumerator.Current
      public Magnetometer Current {
        // Throws before the first MoveNext, past the recorded end, and whenever currentObject is
        // null, which a MoveNext that returned false leaves behind.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (Magnetometer)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live Count and that Count still equals the
      /// recorded one. Example: with 3 elements, calls move to indexes 0, 1 and 2, and the fourth
      /// returns false. If an element is added after the start, Count 4 differs from 3 and the next
      /// call returns false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        }
        else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds the position before checking the size, so the enumerator is reset even when it
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds this enumerator; the collection is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty owned native vector; the pending check turns a native failure into a
    /// managed exception before the object is used.
    /// </summary>
    public MagnetometerPtrVector() : this(garveRiaSWIGPINVOKE.new_MagnetometerPtrVector__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native vector from other's contents; a null other is passed as a zero
    /// handle.
    /// </summary>
    public MagnetometerPtrVector(MagnetometerPtrVector other) : this(garveRiaSWIGPINVOKE.new_MagnetometerPtrVector__SWIG_1(MagnetometerPtrVector.getCPtr(other)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity goes to the native constructor as given.
    /// </summary>
    public MagnetometerPtrVector(int capacity) : this(garveRiaSWIGPINVOKE.new_MagnetometerPtrVector__SWIG_2(capacity), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native element count as unsigned; Count casts it to int.
    /// </summary>
    private uint size() {
      uint ret = garveRiaSWIGPINVOKE.MagnetometerPtrVector_size(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = garveRiaSWIGPINVOKE.MagnetometerPtrVector_capacity(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_reserve(swigCPtr, n);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_Clear(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Magnetometer x) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_Add(swigCPtr, Magnetometer.getCPtr(x));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; like getitem it yields a non-owning wrapper, or null for a zero pointer.
    /// </summary>
    private Magnetometer getitemcopy(int index) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.MagnetometerPtrVector_getitemcopy(swigCPtr, index);
      Magnetometer ret = (cPtr == IntPtr.Zero) ? null : new Magnetometer(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Magnetometer getitem(int index) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.MagnetometerPtrVector_getitem(swigCPtr, index);
      Magnetometer ret = (cPtr == IntPtr.Zero) ? null : new Magnetometer(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Magnetometer val) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_setitem(swigCPtr, index, Magnetometer.getCPtr(val));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(MagnetometerPtrVector values) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_AddRange(swigCPtr, MagnetometerPtrVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector marked as owned, so the caller must dispose it; a zero pointer from the
    /// native side gives null.
    /// </summary>
    public MagnetometerPtrVector GetRange(int index, int count) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.MagnetometerPtrVector_GetRange(swigCPtr, index, count);
      MagnetometerPtrVector ret = (cPtr == IntPtr.Zero) ? null : new MagnetometerPtrVector(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Magnetometer x) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_Insert(swigCPtr, index, Magnetometer.getCPtr(x));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, MagnetometerPtrVector values) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_InsertRange(swigCPtr, index, MagnetometerPtrVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_RemoveAt(swigCPtr, index);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_RemoveRange(swigCPtr, index, count);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no instance; it returns a new owned vector that the caller disposes,
    /// like the result of GetRange.
    /// </summary>
    public static MagnetometerPtrVector Repeat(Magnetometer value, int count) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.MagnetometerPtrVector_Repeat(Magnetometer.getCPtr(value), count);
      MagnetometerPtrVector ret = (cPtr == IntPtr.Zero) ? null : new MagnetometerPtrVector(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_Reverse__SWIG_0(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, MagnetometerPtrVector values) {
      garveRiaSWIGPINVOKE.MagnetometerPtrVector_SetRange(swigCPtr, index, MagnetometerPtrVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf, LastIndexOf and Remove pass the element's native handle and return the
    /// native result unchanged.
    /// </summary>
    public bool Contains(Magnetometer value) {
      bool ret = garveRiaSWIGPINVOKE.MagnetometerPtrVector_Contains(swigCPtr, Magnetometer.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(Magnetometer value) {
      int ret = garveRiaSWIGPINVOKE.MagnetometerPtrVector_IndexOf(swigCPtr, Magnetometer.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(Magnetometer value) {
      int ret = garveRiaSWIGPINVOKE.MagnetometerPtrVector_LastIndexOf(swigCPtr, Magnetometer.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(Magnetometer value) {
      bool ret = garveRiaSWIGPINVOKE.MagnetometerPtrVector_Remove(swigCPtr, Magnetometer.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
