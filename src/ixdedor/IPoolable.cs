namespace agx
{

  /// <summary>
  /// Special interface for pooled objects. Usually not used.
  /// </summary>
  public interface IPoolable
  {
    /// <summary>
    /// Sets the wrapper into the free list in the object pool.
    /// </summary>
    void ReturnToPool();

    /// <summary>
    /// Configures the object again, after it was returned to the pool.
    /// 
    /// After this, the wrapper can start using the native objects from the
    /// passed ptr.
    /// </summary>
    void ReconfigurePooledObject(System.IntPtr ptr, bool owner);

    /// <summary>
    /// Delete objects if the objects are created by the wrapper.
    /// </summary>
    /// <returns>true unless something went wrong.</returns>
    bool ClearObjectForPool();
  }
}
