/*
 * Wraps a native vector of openplx.Physics3D.Signals.AngularVelocity3DOutput elements behind a
 * list-like .NET class that can be indexed and enumerated. Each operation passes the stored handle
 * to a matching Physics3DSWIGPINVOKE function, then checks
 * Physics3DSWIGPINVOKE.SWIGPendingException and rethrows any error recorded during the native
 * call. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector,
 * and swigRelease hands that duty to the caller. The nested enumerator records Count when it is
 * created and stops as soon as the size differs from that value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DSignalsAngularVelocity3DOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Signals.AngularVelocity3DOutput> {
    /// <summary>
    /// Native vector pointer wrapped in a HandleRef so this wrapper stays reachable while a native
    /// call uses it; it is reset to a zero handle on disposal, which makes later Dispose calls do
    /// nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector itself; wrappers built from a borrowed
    /// pointer pass false and never delete it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer without copying it; cMemoryOwn says whether this wrapper
    /// takes over deleting it.
    /// </summary>
    public Physics3DSignalsAngularVelocity3DOutputVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    /// the call throwing here.
    /// </summary>
    public static HandleRef getCPtr(Physics3DSignalsAngularVelocity3DOutputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the native pointer to the caller, who then owns it: clearing swigCMemOwn before
    /// Dispose makes Dispose only zero the handle without deleting, and this wrapper is unusable
    /// afterwards.
    /// </summary>
    public static HandleRef swigRelease(Physics3DSignalsAngularVelocity3DOutputVector obj) {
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
    /// Runs only if Dispose was never called, so an owned native vector is still deleted when the
    /// wrapper is collected.
    /// </summary>
    ~Physics3DSignalsAngularVelocity3DOutputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// lock(this) keeps an explicit Dispose and the finalizer from both deleting the vector; the
    /// disposing argument is not consulted, so both paths release the same way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete call so the same native vector cannot be deleted a second
            // time.
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsAngularVelocity3DOutputVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector and adds items one at a time; the foreach cast throws
    /// InvalidCastException on an element of another type, leaving the items added so far in place.
    /// </summary>
    public Physics3DSignalsAngularVelocity3DOutputVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.AngularVelocity3DOutput element in c) {
        this.Add(element);
      }
    }

    public Physics3DSignalsAngularVelocity3DOutputVector(IEnumerable<openplx.Physics3D.Signals.AngularVelocity3DOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.AngularVelocity3DOutput element in c) {
        this.Add(element);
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
    /// No bounds check is made on the managed side; range errors come from the native
    /// getitem/setitem and surface through the pending-exception check.
    /// </summary>
    public openplx.Physics3D.Signals.AngularVelocity3DOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is read as uint from native code and cast to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negativity test runs before the uint cast, so the cast cannot wrap; with 5 elements,
        // setting 3 throws while setting 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Native size is unsigned; this cast is what turns it into the int used by CopyTo and the
    /// enumerator.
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

    public void CopyTo(openplx.Physics3D.Signals.AngularVelocity3DOutput[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Signals.AngularVelocity3DOutput[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying anything, so a failing call leaves the array untouched;
    /// for example, with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws ArgumentException.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.AngularVelocity3DOutput[] array, int arrayIndex, int count) {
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are read through getitemcopy, not through the indexer's getitem, and stored with
      // Array.SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count once, so it matches the vector only if nothing changes the
    /// vector during the copy.
    /// </summary>
    public openplx.Physics3D.Signals.AngularVelocity3DOutput[] ToArray() {
      openplx.Physics3D.Signals.AngularVelocity3DOutput[] array = new openplx.Physics3D.Signals.AngularVelocity3DOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Signals.AngularVelocity3DOutput> IEnumerable<openplx.Physics3D.Signals.AngularVelocity3DOutput>.GetEnumerator() {
      return new Physics3DSignalsAngularVelocity3DOutputVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DSignalsAngularVelocity3DOutputVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public method and gets the concrete enumerator type; the two explicit
    /// interface versions above return the same kind of object.
    /// </summary>
    public Physics3DSignalsAngularVelocity3DOutputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsAngularVelocity3DOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsAngularVelocity3DOutputVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Signals.AngularVelocity3DOutput>, IDisposable
    {
      /// <summary>
      /// The enumerator reads through the live vector; it holds no copy of the elements.
      /// </summary>
      private Physics3DSignalsAngularVelocity3DOutputVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; MoveNext and Reset compare against it to notice additions
      /// or removals.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsAngularVelocity3DOutputVectorEnumerator(Physics3DSignalsAngularVelocity3DOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Signals.AngularVelocity3DOutput Current {
        // The three checks run in order: not started, past the end, then no current element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // currentObject is null after a failed MoveNext and also whenever getitem returned null
          // for an element, and both cases report "Collection modified.".
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.AngularVelocity3DOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Fails without throwing when the size differs from the recorded size; for example, with 3
      /// recorded and Count now 4, it returns false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // After the last element (currentIndex 2 of size 3) this is false and currentIndex stays
        // 2, so a later Current call fails on the null currentObject rather than on the index
        // test.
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
      /// State is cleared before the size check, so the enumerator is reset even when this throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the enumerated vector is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new empty native vector that this wrapper owns; the pending-exception check
    /// after each native call rethrows, in managed code, an error the native side recorded.
    /// </summary>
    public Physics3DSignalsAngularVelocity3DOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the native contents of other; a null other reaches native code as a zero pointer
    /// through getCPtr.
    /// </summary>
    public Physics3DSignalsAngularVelocity3DOutputVector(Physics3DSignalsAngularVelocity3DOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_1(Physics3DSignalsAngularVelocity3DOutputVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics3D.Signals.AngularVelocity3DOutput x) {
      // The element is passed as its native pointer through getCPtr.
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.AngularVelocity3DOutput.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed to native code unchecked, so a negative value is handled, or rejected,
    /// only there.
    /// </summary>
    public Physics3DSignalsAngularVelocity3DOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics3D.Signals.AngularVelocity3DOutput getitemcopy(int index) {
      IntPtr tmp = Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
      // wrapper. The pending-exception check runs after this, so a failed call throws rather than
      // returning null.
      openplx.Physics3D.Signals.AngularVelocity3DOutput ret = (tmp == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.AngularVelocity3DOutput>(tmp);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics3D.Signals.AngularVelocity3DOutput getitem(int index) {
      IntPtr tmp = Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_getitem(swigCPtr, index);
      openplx.Physics3D.Signals.AngularVelocity3DOutput ret = (tmp == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.AngularVelocity3DOutput>(tmp);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Signals.AngularVelocity3DOutput val) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.AngularVelocity3DOutput.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DSignalsAngularVelocity3DOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_AddRange(swigCPtr, Physics3DSignalsAngularVelocity3DOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native sub-vector, so the caller must dispose it; a zero
    /// pointer from native code gives null.
    /// </summary>
    public Physics3DSignalsAngularVelocity3DOutputVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_GetRange(swigCPtr, index, count);
      Physics3DSignalsAngularVelocity3DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsAngularVelocity3DOutputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index validation happens in native code; errors surface as the pending exception.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Signals.AngularVelocity3DOutput x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.AngularVelocity3DOutput.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DSignalsAngularVelocity3DOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsAngularVelocity3DOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned vector holding count entries for value, with the same null and
    /// ownership rules as GetRange.
    /// </summary>
    public static Physics3DSignalsAngularVelocity3DOutputVector Repeat(openplx.Physics3D.Signals.AngularVelocity3DOutput value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_Repeat(openplx.Physics3D.Signals.AngularVelocity3DOutput.getCPtr(value), count);
      Physics3DSignalsAngularVelocity3DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsAngularVelocity3DOutputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values; range checks are left to
    /// native code.
    /// </summary>
    public void SetRange(int index, Physics3DSignalsAngularVelocity3DOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsAngularVelocity3DOutputVector_SetRange(swigCPtr, index, Physics3DSignalsAngularVelocity3DOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
