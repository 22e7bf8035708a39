/*
 * Wraps a native vector of openplx.Visuals.Textures.DefaultTexture objects as a .NET list-like
 * collection. Each instance holds a HandleRef to the native vector and a flag saying whether this
 * wrapper must delete it. Dispose, the finalizer and swigRelease all go through that flag, so the
 * native delete runs at most once. Element access, sizing and range edits forward to
 * VisualsSWIGPINVOKE, then rethrow any exception the native call left pending. Enumeration uses a
 * nested enumerator that records Count at the start and stops once the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
   public class VisualsTexturesDefaultTextureVector : IDisposable, IEnumerable, IEnumerable<openplx.Visuals.Textures.DefaultTexture>
    {
      /// <summary>
      /// Handle to the native vector; set to IntPtr.Zero on dispose, which makes later Dispose
      /// calls do nothing.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True while this wrapper must delete the native vector; it is cleared before the delete or
      /// on release so the delete cannot run twice.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Wraps an existing native pointer; passing false for cMemoryOwn means disposing this
      /// wrapper only drops the handle and never deletes the vector.
      /// </summary>
      public VisualsTexturesDefaultTextureVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so callers can pass a missing vector straight into a
      /// native call.
      /// </summary>
      public static HandleRef getCPtr(VisualsTexturesDefaultTextureVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
      /// the handle and the returned handle still points at live native memory. Throws if this
      /// wrapper did not own the vector.
      /// </summary>
      public static HandleRef swigRelease(VisualsTexturesDefaultTextureVector obj) {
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

      ~VisualsTexturesDefaultTextureVector() {
        // Dispose(bool) ignores its argument, so the finalizer frees native memory exactly as an
        // explicit Dispose would.
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        // The lock serialises concurrent Dispose calls on one instance, so only one of them sees
        // the non-zero handle and runs the delete.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              VisualsSWIGPINVOKE.delete_std_VisualsTexturesDefaultTextureVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// foreach casts each item to DefaultTexture, so a foreign item throws InvalidCastException
      /// partway through, with earlier items already added; an empty source gives an empty vector.
      /// </summary>
      public VisualsTexturesDefaultTextureVector(IEnumerable c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.Visuals.Textures.DefaultTexture element in c) {
          this.Add(element);
        }
      }

      public VisualsTexturesDefaultTextureVector(IEnumerable<openplx.Visuals.Textures.DefaultTexture> c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.Visuals.Textures.DefaultTexture element in c) {
          this.Add(element);
        }
      }

      /// <summary>
      /// Always false: the vector grows and shrinks through Add, Insert and the Remove methods.
      /// </summary>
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
      /// Reads go through getitem and writes through setitem; an out-of-range index fails only if
      /// the native call reports an error.
      /// </summary>
      public openplx.Visuals.Textures.DefaultTexture this[int index]  {
        get {
          return getitem(index);
        }
        set {
          setitem(index, value);
        }
      }

      public int Capacity {
        get {
          return (int)capacity();
        }
        set {
          // Example: with Count 5, setting 3 throws and setting 8 reserves room for 8. Negatives
          // are rejected first so the uint cast never turns -1 into a huge request.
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
      /// Asks the native side each time; the enumerator compares this live value against its
      /// recorded size.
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

      public void CopyTo(openplx.Visuals.Textures.DefaultTexture[] array)
      {
        // Copies every element into array starting at index 0.
        CopyTo(0, array, 0, this.Count);
      }

      public void CopyTo(openplx.Visuals.Textures.DefaultTexture[] array, int arrayIndex)
      {
        CopyTo(0, array, arrayIndex, this.Count);
      }

      public void CopyTo(int index, openplx.Visuals.Textures.DefaultTexture[] array, int arrayIndex, int count)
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
        // Example: Count 5, index 2, count 4 gives 6 > 5 and throws. All checks run before the
        // loop, so a rejected call leaves array untouched.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        // Elements are read through getitemcopy, not the indexer's getitem.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
      }

      public openplx.Visuals.Textures.DefaultTexture[] ToArray() {
        // Sized to Count, so an empty vector yields an empty array.
        openplx.Visuals.Textures.DefaultTexture[] array = new openplx.Visuals.Textures.DefaultTexture[this.Count];
        this.CopyTo(array);
        return array;
      }

      IEnumerator<openplx.Visuals.Textures.DefaultTexture> IEnumerable<openplx.Visuals.Textures.DefaultTexture>.GetEnumerator() {
        return new VisualsTexturesDefaultTextureVectorEnumerator(this);
      }

      IEnumerator IEnumerable.GetEnumerator() {
        return new VisualsTexturesDefaultTextureVectorEnumerator(this);
      }

      /// <summary>
      /// All three GetEnumerator methods return a new enumerator; this public one gives foreach the
      /// concrete type.
      /// </summary>
      public VisualsTexturesDefaultTextureVectorEnumerator GetEnumerator() {
        return new VisualsTexturesDefaultTextureVectorEnumerator(this);
      }

      public sealed class VisualsTexturesDefaultTextureVectorEnumerator : System.Collections.IEnumerator,
        System.Collections.Generic.IEnumerator<openplx.Visuals.Textures.DefaultTexture>
      {
        private VisualsTexturesDefaultTextureVector collectionRef;
        /// <summary>
        /// -1 means MoveNext has not yet succeeded since construction or Reset.
        /// </summary>
        private int currentIndex;
        private object currentObject;
        /// <summary>
        /// Count at construction; MoveNext refuses to move once the live Count differs.
        /// </summary>
        private int currentSize;
    
        public VisualsTexturesDefaultTextureVectorEnumerator(VisualsTexturesDefaultTextureVector collection)
        {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          currentSize = collectionRef.Count;
        }
    
        // Type-safe iterator Current
        public openplx.Visuals.Textures.DefaultTexture Current
          {
          get {
            // Checks run in this order: not started, then past the recorded size, then no current
            // element.
            if (currentIndex == -1)
              throw new System.InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
              throw new System.InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
              throw new System.InvalidOperationException("Collection modified.");
            return (openplx.Visuals.Textures.DefaultTexture)currentObject;
          }
        }
    
        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current
        {
          get {
            return Current;
          }
        }
    
        public bool MoveNext()
        {
          int size = collectionRef.Count;
          // Example: recorded size 3 gives indices 0, 1, 2, and the next call returns false
          // because 3 < 3 fails. If an Add made Count 4, this returns false at once.
          bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
          if (moveOkay)
          {
            currentIndex++;
            // Each step reads through the indexer, so every element costs a native call.
            currentObject = collectionRef[currentIndex];
          } else
          {
            currentObject = null;
          }
          return moveOkay;
        }
    
        public void Reset()
        {
          // Position is cleared before the size check, so even when Reset throws the enumerator is
          // back at its start. The recorded size is not refreshed, so after a size change moves
          // keep failing.
          currentIndex = -1;
          currentObject = null;
          if (collectionRef.Count != currentSize)
          {
            throw new System.InvalidOperationException("Collection modified.");
          }
        }

        public void Dispose()
        {
            // Only resets position; the collection is left as it is.
            currentIndex = -1;
            currentObject = null;
        }
      }

      //------------- PUBLIC INTERFACE ------------

      public VisualsTexturesDefaultTextureVector() : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesDefaultTextureVector__SWIG_0(), true) {
        // Every native call here is followed by this check, which turns a native error into a
        // managed exception.
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds a new owned native vector from other; a null other is passed as a zero handle.
      /// </summary>
      public VisualsTexturesDefaultTextureVector(VisualsTexturesDefaultTextureVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesDefaultTextureVector__SWIG_1(VisualsTexturesDefaultTextureVector.getCPtr(other)), true) {
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Clear() {
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_Clear(swigCPtr);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Add(openplx.Visuals.Textures.DefaultTexture x) {
        // x is passed by its native handle; a null x becomes a zero handle.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_Add(swigCPtr, openplx.Visuals.Textures.DefaultTexture.getCPtr(x));
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Private helpers such as this back Count, IsEmpty and Capacity, which convert or check
      /// their results.
      /// </summary>
      private uint size() {
        uint ret = VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_size(swigCPtr);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private bool empty() {
        bool ret = VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_empty(swigCPtr);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private uint capacity() {
        uint ret = VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_capacity(swigCPtr);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Called only from the Capacity setter, after its range checks.
      /// </summary>
      private void reserve(uint n) {
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_reserve(swigCPtr, n);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// capacity goes straight to the native side, without the checks the Capacity setter applies.
      /// </summary>
      public VisualsTexturesDefaultTextureVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesDefaultTextureVector__SWIG_2(capacity), true) {
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

    	private openplx.Visuals.Textures.DefaultTexture getitemcopy(int index) {
        IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_getitemcopy(swigCPtr, index);
        // A zero pointer yields null, unless the native side left an exception pending; that is
        // thrown instead.
        if (cPtr == System.IntPtr.Zero) {
          if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        } else {
          // Wraps the returned pointer as a DefaultTexture through CoreSWIG.CreateDowncastable.
          openplx.Visuals.Textures.DefaultTexture ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
          if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Same shape as getitemcopy; used by the indexer and so by the enumerator.
      /// </summary>
      private openplx.Visuals.Textures.DefaultTexture getitem(int index) {
        IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_getitem(swigCPtr, index);
        if (cPtr == System.IntPtr.Zero) {
          if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        } else {
          openplx.Visuals.Textures.DefaultTexture ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
          if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }
    
      private void setitem(int index, openplx.Visuals.Textures.DefaultTexture val) {
        // Replaces the element at index with val's native handle.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_setitem(swigCPtr, index, openplx.Visuals.Textures.DefaultTexture.getCPtr(val));
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void AddRange(VisualsTexturesDefaultTextureVector values) {
        // Appends the elements of values; a null values is passed as a zero handle.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_AddRange(swigCPtr, VisualsTexturesDefaultTextureVector.getCPtr(values));
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public VisualsTexturesDefaultTextureVector GetRange(int index, int count) {
        IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_GetRange(swigCPtr, index, count);
        // The new wrapper owns the returned vector and deletes it on Dispose; a zero pointer
        // yields null.
        VisualsTexturesDefaultTextureVector ret = (cPtr == System.IntPtr.Zero) ? null : new VisualsTexturesDefaultTextureVector(cPtr, true);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Insert(int index, openplx.Visuals.Textures.DefaultTexture x) {
        // Inserts x before index; index checking is left to the native call.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_Insert(swigCPtr, index, openplx.Visuals.Textures.DefaultTexture.getCPtr(x));
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertRange(int index, VisualsTexturesDefaultTextureVector values) {
        // Inserts all elements of values starting at index.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_InsertRange(swigCPtr, index, VisualsTexturesDefaultTextureVector.getCPtr(values));
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveAt(int index) {
        // Removes one element; remaining elements keep their order.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_RemoveAt(swigCPtr, index);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveRange(int index, int count) {
        // Removes count elements starting at index.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_RemoveRange(swigCPtr, index, count);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Static: returns a new owned vector holding value count times, or null on a zero pointer.
      /// </summary>
      public static VisualsTexturesDefaultTextureVector Repeat(openplx.Visuals.Textures.DefaultTexture value, int count) {
        IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_Repeat(openplx.Visuals.Textures.DefaultTexture.getCPtr(value), count);
        VisualsTexturesDefaultTextureVector ret = (cPtr == System.IntPtr.Zero) ? null : new VisualsTexturesDefaultTextureVector(cPtr, true);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Reverse() {
        // Reverses the whole vector in place.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_Reverse__SWIG_0(swigCPtr);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Reverse(int index, int count) {
        // Reverses only the count elements starting at index.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_Reverse__SWIG_1(swigCPtr, index, count);
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetRange(int index, VisualsTexturesDefaultTextureVector values) {
        // Overwrites elements from index onward with those of values, rather than inserting them.
        VisualsSWIGPINVOKE.std_VisualsTexturesDefaultTextureVector_SetRange(swigCPtr, index, VisualsTexturesDefaultTextureVector.getCPtr(values));
        if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
