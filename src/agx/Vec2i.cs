namespace agx {
using System;

/** Template two dimensional (integer) vector.
  Array length = 2.
*/
public struct Vec2i {
  // The order of the member variables matters, m_x comes before m_y.
  private long m_x;
  private long m_y;

  /// <summary>Set all components to value.</summary>
  /// <param name="a">Scalar value.</param>

  public Vec2i(long a)
  {
    m_x = m_y = a;
  }


  /// <summary>Set component values.</summary>
  /// <param name="x">X value.</param>
  /// <param name="y">Y value.</param>

  public Vec2i(long x, long y)
  {
    // Integer components have no NaN or infinity, so every value is accepted.
    m_x = x;
    m_y = y;
  }


  /// <summary>Create a copy this this vector.</summary>
  /// <param name="other">Value to set this to.</param>

  public Vec2i(Vec2i other)
  {
    m_x = other.x;
    m_y = other.y;
  }

  /// <summary>x component.</summary>

  public long x {
    get {
      return m_x;
    }
    set {
      m_x = value;
    }
  }

  /// <summary>y component.</summary>

  public long y {
    get {
      return m_y;
    }
    set {
      m_y = value;
    }
  }

  /**
    Indexed direct access to the values of the vector. \param idx Index to return component of. 0 = x, 1 = y.
    \return Component with index idx. Will trow exception for indices out of range.
  */
  public long this[int idx]
  {
    get
    {
      switch (idx)
      {
        case (0):
          return m_x;
        case (1):
          return m_y;
        default:
          throw new System.IndexOutOfRangeException("Index must be 0-1");
      }
    }
    set
    {
      switch (idx)
      {
        case (0):
          m_x = value;
          break;
        case (1):
          m_y = value;
          break;
        default:
          throw new System.IndexOutOfRangeException("Index must be 0-1");
      }
    }
  }

  /// <summary>
  /// Index access to get component value.
  /// </summary>
  /// <param name="idx">Index 0-1.</param>
  /// <returns>The component x or y.</returns>

  public long at(int idx)
  {
    // Backward compatibility.
    return this[idx];
  }

  /// <summary>
  /// Index access to set component value.
  /// </summary>
  /// <param name="value">Value to set.</param>
  /// <param name="index">Index 0-1.</param>

  public void set(long value, int index)
  {
    // Backward compatibility.
    this[index] = value;
  }

  /// <summary>Set component values.</summary>
  /// <param name="x">X value.</param>
  /// <param name="y">Y value.</param>

  public void set(long x, long y)
  {
    m_x = x;
    m_y = y;
  }


  /// <summary>Set all values.</summary>
  /// <param name="value">The scalar value to set value.</param>

  public void set(long value)
  {
    m_x = m_y = value;
  }


  /// <summary>Create a copy this this vector.</summary>
  /// <param name="other">The vector the copy value to.</param>

  public void set(Vec2i other)
  {
    m_x = other.x;
    m_y = other.y;
  }


  /// <summary>
  /// Add two vectors component-wise (binary addition).
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec2i operator + (Vec2i a, Vec2i b)
  { return new Vec2i( a.x + b.x, a.y + b.y ); }


  /// <summary>
  /// Component-wise negation (unary).
  /// </summary>
  /// <param name="a">Value to negate.</param>
  /// <returns>a negated.</returns>

  public static Vec2i operator - (Vec2i a)
  { return new Vec2i(-a.x, -a.y); }


  /// <summary>
  /// Subtract to vectors component-wise (binary substraction).
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>This minus other (binary componentwise).</returns>

  public static Vec2i operator - (Vec2i a, Vec2i b)
  { return new Vec2i( a.x - b.x, a.y - b.y ); }

  /// <summary>
  /// Inner product between two vectors.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>The scalar product (inner product/dot product) of this.</returns>

  public static long operator * (Vec2i a, Vec2i b)
  { return a.x*b.x + a.y*b.y; }


  /// <summary>
  /// Multiply vector by scalar, component-wise.
  /// </summary>
  /// <param name="a">Value.</param>
  /// <param name="b">Scale factor.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec2i operator * (Vec2i a, long b)
  { return new Vec2i( a.x*b, a.y*b); }

  /// <summary>
  /// Multiply vector by scalar, component-wise.
  /// </summary>
  /// <param name="b">Value.</param>
  /// <param name="a">Scale factor.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec2i operator * (long b, Vec2i a)
  { return new Vec2i( a.x*b, a.y*b); }



  /// <summary>
  /// Multiply two vectors component-wise.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>Component-wise multiply.</returns>

  public static Vec2i mul(Vec2i a, Vec2i b)
  { return new Vec2i( a.x*b.x, a.y*b.y); }


  /// <summary>
  /// Calculates the component-wise min of two vectors. Uses Math.Min.
  /// </summary>
  /// <param name="a">First vector to use when calculating.</param>
  /// <param name="b">Second vector to use when calculating.</param>
  /// <returns>Vector with component-wise minimum values.</returns>

  public static Vec2i componentMin(Vec2i a, Vec2i b)
  { return new Vec2i( Math.Min(a.x, b.x), Math.Min(a.y, b.y)); }


  /// <summary>
  /// Calculates the component-wise max of two vectors. Uses Math.Max.
  /// </summary>
  /// <param name="a">First vector to use when calculating.</param>
  /// <param name="b">Second vector to use when calculating.</param>
  /// <returns>Vector with component-wise maximum values.</returns>

  public static Vec2i componentMax(Vec2i a, Vec2i b)
  { return new Vec2i( Math.Max(a.x, b.x), Math.Max(a.y, b.y)); }

  /// <summary>
   /// Extract the smallest component.
   /// </summary>
   /// <returns>Smallest component value.</returns>

  public long minComponent()
  { return Math.Min(m_x, m_y); }


  /// <summary>
   /// Find index to smallest vector element.
   /// </summary>
   /// <returns>Index of smallest element.</returns>

  public int minElement()
  {
    // Math.Abs throws OverflowException for long.MinValue. On a tie, index 1 is returned.
    if (Math.Abs(m_x) < Math.Abs(m_y))
      return 0;
    return 1;
  }

  /// <summary>
   /// Extract the largest component.
   /// </summary>
   /// <returns>Largest component value.</returns>

  public long maxComponent()
  { return Math.Max(m_x, m_y); }


  /// <summary>
   /// Find index to largest vector element.
   /// </summary>
   /// <returns>Index to largest element.</returns>

  public int maxElement()
  {
    // Math.Abs throws OverflowException for long.MinValue. On a tie, index 1 is returned.
    if (Math.Abs(m_x) > Math.Abs(m_y))
      return 0;
    return 1;
  }


  /// <summary>Check if vector is zero.</summary>
  /// <returns>True if this is [0,0].</returns>

  public bool equalsZero()
  {
    // The test is exact, because integers need no epsilon.
    return m_x == 0 && m_y == 0;
  }


  /// <summary>
  /// Is the vector valid? Always true for integer vectors.
  /// </summary>
  /// <returns>True if this vector is valid.</returns>

  public bool isValid()
  {
    return true;
  }


  /// <summary>
  /// Does this vector contain a NaN value. Always false for integer vectors.
  /// </summary>
  /// <returns>True if at least one of the vector components is a NaN (not-a-number).</returns>

  public bool isNaN()
  {
    return false;
  }


  /// <summary>
  /// Is this vector finite (i.e. not infinity). Always true for integer vectors.
  /// </summary>
  /// <returns>True if all components are finite values.</returns>

  public bool isFinite()
  {
    return true;
  }
}
}
