namespace agx {
using System;

/// <summary>
/// Two 32-bit integer components, passed to native code by value (for example a terrain tile id).
/// The order of the member variables matters: m_x comes before m_y.
/// </summary>
public struct Vec2i32 {
  private int m_x;
  private int m_y;

  public Vec2i32(int x, int y)
  {
    m_x = x;
    m_y = y;
  }

  public int x {
    get {
      return m_x;
    }
  }

  public int y {
    get {
      return m_y;
    }
  }
}

}
