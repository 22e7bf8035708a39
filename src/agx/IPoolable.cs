/*
 * Contract for pooled objects: return to a pool, clear for reuse and report success, and rebind to
 * a new pointer with an ownership flag.
 */
#pragma warning disable 1591

namespace agx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface IPoolable {
  void ReturnToPool();

  void ReconfigurePooledObject(global::System.IntPtr ptr, bool owner);

  bool ClearObjectForPool();

}

}
#pragma warning restore 1591
