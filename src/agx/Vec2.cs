namespace agx {
using System;

/** Template two dimensional (double precision) vector.
  Array length = 2.
*/
public struct Vec2 {
  // The order of the member variables matters, m_x comes before m_y.
  private double m_x;
  private double m_y;

  /// <summary>Set component values.</summary>
  /// <param name="x">X value.</param>
  /// <param name="y">Y value.</param>

  public Vec2(double x, double y)
  {
    m_x = x;
    m_y = y;
  }

  /// <summary>x component.</summary>

  public double x {
    get {
      return m_x;
    }
    set {
      m_x = value;
    }
  }

  /// <summary>y component.</summary>

  public double y {
    get {
      return m_y;
    }
    set {
      m_y = value;
    }
  }
}
}
