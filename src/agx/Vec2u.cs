namespace agx {
using System;

/// <summary>
/// Two dimensional vector of unsigned integers (x before y), passed to and from native code by
/// value, for example a lidar's horizontal and vertical ray counts.
/// </summary>
public struct Vec2u {
  // The order of the member variables matters, m_x comes before m_y.
  private uint m_x;
  private uint m_y;

  public Vec2u(uint x, uint y)
  {
    m_x = x;
    m_y = y;
  }

  public uint x {
    get {
      return m_x;
    }
    set {
      m_x = value;
    }
  }

  public uint y {
    get {
      return m_y;
    }
    set {
      m_y = value;
    }
  }
}

}
