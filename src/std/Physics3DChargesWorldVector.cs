/*
 * Presents a native vector of openplx.Physics3D.Charges.World objects as a managed list. The
 * wrapper holds a HandleRef to the native vector, and each member forwards that handle to a
 * Physics3DSWIGPINVOKE entry point. Items read back become managed World objects through WrapItem,
 * while writes pass each item's handle from World.getCPtr. CheckPendingException runs after most
 * native calls, so a native error is thrown right after the call that caused it. The nested
 * enumerator reads through the indexer and stops once it sees Count change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using World = openplx.Physics3D.Charges.World;

namespace std
{
    public class Physics3DChargesWorldVector : IDisposable, IEnumerable, IEnumerable<World>
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, this wrapper deletes the native vector on disposal. The flag is cleared
        /// before the delete, so the delete cannot run twice.
        /// </summary>
        protected bool swigCMemOwn;

        public Physics3DChargesWorldVector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for a null argument, so native calls such as AddRange or
        /// InsertRange receive IntPtr.Zero instead of failing on a null reference.
        /// </summary>
        public static HandleRef getCPtr(Physics3DChargesWorldVector obj)
        {
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Physics3DChargesWorldVector()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Both Dispose() and the finalizer come here. The lock and the zero-handle test mean the
        /// body runs at most once. Afterwards the handle is zero, and a wrapper that does not own
        /// the vector only forgets it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle == IntPtr.Zero)
                    return;
                if (swigCMemOwn)
                {
                    swigCMemOwn = false;
                    Physics3DSWIGPINVOKE.delete_std_Physics3DChargesWorldVector(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// If the native side recorded an exception, it is retrieved and thrown here; otherwise
        /// nothing happens.
        /// </summary>
        private static void CheckPendingException()
        {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending)
                throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Starts from an empty owned vector made by the parameterless constructor and appends the
        /// elements in enumeration order through Add. The foreach cast throws on any element that
        /// is not a World.
        /// </summary>
        public Physics3DChargesWorldVector(IEnumerable c) : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (World world in c)
                Add(world);
        }

        public Physics3DChargesWorldVector(IEnumerable<World> c) : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (World world in c)
                Add(world);
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public World this[int index]
        {
            get { return getitem(index); }
            set { setitem(index, value); }
        }

        /// <summary>
        /// Reading casts the native unsigned capacity to int. Setting throws when the value is
        /// below the current size: with Count 3, a value of 2 throws while 5 calls reserve(5). A
        /// negative value is also below the size and throws.
        /// </summary>
        public int Capacity
        {
            get { return (int)capacity(); }
            set
            {
                if (value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        public int Count
        {
            get { return (int)size(); }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public void CopyTo(World[] array)
        {
            CopyTo(0, array, 0, Count);
        }

        public void CopyTo(World[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, Count);
        }

        /// <summary>
        /// Checks every argument before reading, then fetches each element through getitemcopy and
        /// stores it with Array.SetValue. Both ranges are tested: with Count 4, index 2 and count 3
        /// give 5 &gt; 4 and throw, so nothing is written when either range is too long.
        /// </summary>
        public void CopyTo(int index, World[] array, int arrayIndex, int count)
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
            if (index + count > Count || arrayIndex + count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i = 0; i < count; i++)
                array.SetValue(getitemcopy(index + i), arrayIndex + i);
        }

        public World[] ToArray()
        {
            var result = new World[Count];
            CopyTo(result);
            return result;
        }

        IEnumerator<World> IEnumerable<World>.GetEnumerator()
        {
            return new Physics3DChargesWorldVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new Physics3DChargesWorldVectorEnumerator(this);
        }

        public Physics3DChargesWorldVectorEnumerator GetEnumerator()
        {
            return new Physics3DChargesWorldVectorEnumerator(this);
        }

        public void Clear()
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_Clear(swigCPtr);
        }

        public void Add(World x)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_Add(swigCPtr, World.getCPtr(x));
            CheckPendingException();
        }

        private uint size()
        {
            return Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_size(swigCPtr);
        }

        private uint capacity()
        {
            return Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_capacity(swigCPtr);
        }

        private void reserve(uint n)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_reserve(swigCPtr, n);
        }

        public Physics3DChargesWorldVector()
            : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesWorldVector__SWIG_0(), true)
        {
        }

        public Physics3DChargesWorldVector(Physics3DChargesWorldVector other)
            : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesWorldVector__SWIG_1(getCPtr(other)), true)
        {
            CheckPendingException();
        }

        public Physics3DChargesWorldVector(int capacity)
            : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesWorldVector__SWIG_2(capacity), true)
        {
            CheckPendingException();
        }

        /// <summary>
        /// Turns a native item pointer into a managed World. A zero pointer yields null only after
        /// the pending-exception check, so a native failure still throws. Otherwise
        /// CoreSWIG.CreateDowncastable builds the object and the check runs again.
        /// </summary>
        private static World WrapItem(IntPtr cPtr)
        {
            if (cPtr == IntPtr.Zero)
            {
                CheckPendingException();
                return null;
            }
            World item = CoreSWIG.CreateDowncastable<World>(cPtr);
            CheckPendingException();
            return item;
        }

        /// <summary>
        /// getitemcopy serves CopyTo and ToArray, while getitem serves the indexer. Neither checks
        /// the index here; any range error raised natively surfaces through WrapItem's
        /// pending-exception check.
        /// </summary>
        private World getitemcopy(int index)
        {
            return WrapItem(Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_getitemcopy(swigCPtr, index));
        }

        private World getitem(int index)
        {
            return WrapItem(Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_getitem(swigCPtr, index));
        }

        private void setitem(int index, World val)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_setitem(swigCPtr, index, World.getCPtr(val));
            CheckPendingException();
        }

        public void AddRange(Physics3DChargesWorldVector values)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_AddRange(swigCPtr, getCPtr(values));
            CheckPendingException();
        }

        /// <summary>
        /// The returned vector is wrapped with ownership set to true, so disposing it frees the
        /// native result. A zero pointer gives null, and the pending check runs only after
        /// wrapping.
        /// </summary>
        public Physics3DChargesWorldVector GetRange(int index, int count)
        {
            IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_GetRange(swigCPtr, index, count);
            var range = cPtr == IntPtr.Zero ? null : new Physics3DChargesWorldVector(cPtr, true);
            CheckPendingException();
            return range;
        }

        public void Insert(int index, World x)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_Insert(swigCPtr, index, World.getCPtr(x));
            CheckPendingException();
        }

        public void InsertRange(int index, Physics3DChargesWorldVector values)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_InsertRange(swigCPtr, index, getCPtr(values));
            CheckPendingException();
        }

        public void RemoveAt(int index)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_RemoveAt(swigCPtr, index);
            CheckPendingException();
        }

        public void RemoveRange(int index, int count)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_RemoveRange(swigCPtr, index, count);
            CheckPendingException();
        }

        public static Physics3DChargesWorldVector Repeat(World value, int count)
        {
            IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_Repeat(World.getCPtr(value), count);
            var repeated = cPtr == IntPtr.Zero ? null : new Physics3DChargesWorldVector(cPtr, true);
            CheckPendingException();
            return repeated;
        }

        public void Reverse()
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_Reverse__SWIG_0(swigCPtr);
        }

        public void Reverse(int index, int count)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_Reverse__SWIG_1(swigCPtr, index, count);
            CheckPendingException();
        }

        public void SetRange(int index, Physics3DChargesWorldVector values)
        {
            Physics3DSWIGPINVOKE.std_Physics3DChargesWorldVector_SetRange(swigCPtr, index, getCPtr(values));
            CheckPendingException();
        }

        /// <summary>
        /// Walks the vector by index through the outer indexer and keeps the Count seen at
        /// creation. Insertions or removals change Count, which makes MoveNext return false and
        /// Reset throw. Setting an item keeps Count equal and is not seen.
        /// </summary>
        public sealed class Physics3DChargesWorldVectorEnumerator : IEnumerator, IEnumerator<World>, IDisposable
        {
            private Physics3DChargesWorldVector collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public Physics3DChargesWorldVectorEnumerator(Physics3DChargesWorldVector collection)
            {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            /// <summary>
            /// Throws before the first MoveNext (index -1), past the snapshot size, or when
            /// currentObject is null, which MoveNext sets whenever it returns false.
            /// </summary>
            public World Current
            {
                get
                {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (World)currentObject;
                }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Advances only if the next index is below the live Count and that Count still equals
            /// the snapshot. Created with Count 2, it returns true, true, false. If an item is
            /// added after the first call, Count becomes 3 and the next call returns false.
            /// </summary>
            public bool MoveNext()
            {
                int size = collectionRef.Count;
                bool hasNext = currentIndex + 1 < size && size == currentSize;
                if (hasNext)
                {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                }
                else
                {
                    currentObject = null;
                }
                return hasNext;
            }

            /// <summary>
            /// Clears the position and item before checking for a size change, so even when it
            /// throws, the enumerator is back in its start state.
            /// </summary>
            public void Reset()
            {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize)
                    throw new InvalidOperationException("Collection modified.");
            }

            public void Dispose()
            {
                currentIndex = -1;
                currentObject = null;
            }
        }
    }
}
