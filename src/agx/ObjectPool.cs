using System;
using System.Collections.Generic;

namespace agx {

/// <summary>
/// One shared pool of reusable wrappers per wrapper type. GetItem hands out a cleared wrapper
/// (the caller then points it at a native object with ReconfigurePooledObject); ReturnToPool takes
/// back a wrapper that ClearObjectForPool has already emptied.
/// </summary>
public class ObjectPool<T> where T : class, IPoolable {
  private static readonly ObjectPool<T> s_instance = new ObjectPool<T>();
  private readonly Stack<T> m_items = new Stack<T>();

  public static ObjectPool<T> Instance {
    get {
      return s_instance;
    }
  }

  /// <summary>
  /// A pooled wrapper if one is free, otherwise a new one made with the (IntPtr, bool) constructor
  /// over a null pointer that it does not own.
  /// </summary>
  public T GetItem() {
    lock (m_items) {
      if (m_items.Count > 0)
        return m_items.Pop();
    }
    return (T)Activator.CreateInstance(typeof(T), new object[] { IntPtr.Zero, false });
  }

  public void ReturnToPool(T item) {
    if (item == null)
      return;
    lock (m_items) {
      m_items.Push(item);
    }
  }
}

}
