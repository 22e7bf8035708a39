using System;

namespace agx {

/// <summary>
/// A 3D vector of unsigned integer values, passed by value to and from native code.
/// </summary>
public struct Vec3u {
  // The order of the member variables matters, m_x comes before m_y etc.
  private ulong m_x;
  private ulong m_y;
  private ulong m_z;

  /// <summary>
  /// Every component is set to a.
  /// </summary>
  public Vec3u(ulong a) {
    m_x = a;
    m_y = a;
    m_z = a;
  }

  public Vec3u(ulong x, ulong y, ulong z) {
    m_x = x;
    m_y = y;
    m_z = z;
  }

  public ulong x {
    set {
      this.m_x = value;
    }
    get {
      return this.m_x;
    }
  }

  public ulong y {
    set {
      this.m_y = value;
    }
    get {
      return this.m_y;
    }
  }

  public ulong z {
    set {
      this.m_z = value;
    }
    get {
      return this.m_z;
    }
  }
}

}
