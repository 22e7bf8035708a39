namespace agx {
using System;

/** Template two dimensional (double precision) vector.
  Array length = 2.
*/
public struct Vec2 {
  // The order of the member variables matters, m_x comes before m_y.
  private double m_x;
  private double m_y;

  /// <summary>Set all components to value.</summary>
  /// <param name="a">Scalar value.</param>

  public Vec2(double a)
  {
    // Both components take the same value.
    m_x = m_y = a;
  }


  /// <summary>Set component values.</summary>
  /// <param name="x">X value.</param>
  /// <param name="y">Y value.</param>

  public Vec2(double x, double y)
  {
    m_x = x;
    m_y = y;
  }


  /// <summary>Create a copy this this vector.</summary>
  /// <param name="other">Value to set this to.</param>

  public Vec2(Vec2 other)
  {
    m_x = other.x;
    m_y = other.y;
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

  /**
    Indexed direct access to the values of the vector. \param idx Index to return component of. 0 = x, 1 = y.
    \return Component with index idx. Will trow exception for indices out of range.
  */
  public double this[int idx]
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

  public double at(int idx)
  {
    // Backward compatibility.
    return this[idx];
  }

  /// <summary>
  /// Index access to set component value.
  /// </summary>
  /// <param name="value">Value to set.</param>
  /// <param name="index">Index 0-1.</param>

  public void set(double value, int index)
  {
    // Backward compatibility.
    this[index] = value;
  }

  /// <summary>Set component values.</summary>
  /// <param name="x">X value.</param>
  /// <param name="y">Y value.</param>

  public void set(double x, double y)
  {
    m_x = x;
    m_y = y;
  }


  /// <summary>Set all values.</summary>
  /// <param name="value">The scalar value to set value.</param>

  public void set(double value)
  {
    m_x = m_y = value;
  }


  /// <summary>Create a copy this this vector.</summary>
  /// <param name="other">The vector the copy value to.</param>

  public void set(Vec2 other)
  {
    m_x = other.x;
    m_y = other.y;
  }


  /// <summary>
  /// Set the computed length of this vector. Will use the normalize function and then scale
  /// to the specified length.
  /// </summary>
  /// <param name="newLength">New length (magnitude) of vector.</param>
  /// <returns>The previous length. 0 if no modification was done (zero length vector).</returns>

  public double setLength(double newLength)
  {
    double len = length();
    // A zero-length vector is left unchanged and 0 is returned. Example: (3,4) with newLength 10
    // becomes (6,8) and returns 5.
    if (len>0.0)
    {
      // Multiplying before dividing keeps the scaling in one expression per component.
      m_x = newLength*m_x/len;
      m_y = newLength*m_y/len;
    }
    return len;
  }

  /// <summary>
  /// Add two vectors component-wise (binary addition).
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec2 operator + (Vec2 a, Vec2 b)
  { return new Vec2( a.x + b.x, a.y + b.y ); }


  /// <summary>
  /// Component-wise negation (unary).
  /// </summary>
  /// <param name="a">Value to negate.</param>
  /// <returns>a negated.</returns>

  public static Vec2 operator - (Vec2 a)
  { return new Vec2(-a.x, -a.y); }


  /// <summary>
  /// Subtract to vectors component-wise (binary substraction).
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>This minus other (binary componentwise).</returns>

  public static Vec2 operator - (Vec2 a, Vec2 b)
  { return new Vec2( a.x - b.x, a.y - b.y ); }

  /// <summary>
  /// Inner product between two vectors.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>The scalar product (inner product/dot product) of this.</returns>

  public static double operator * (Vec2 a, Vec2 b)
  { return a.x*b.x + a.y*b.y; }


  /// <summary>
  /// Multiply vector by scalar, component-wise.
  /// </summary>
  /// <param name="a">Value.</param>
  /// <param name="b">Scale factor.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec2 operator * (Vec2 a, double b)
  { return new Vec2( a.x*b, a.y*b); }

  /// <summary>
  /// Multiply vector by scalar, component-wise.
  /// </summary>
  /// <param name="b">Value.</param>
  /// <param name="a">Scale factor.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec2 operator * (double b, Vec2 a)
  { return new Vec2( a.x*b, a.y*b); }

  /// <summary>
  /// Divide vector with scalar, component-wise.
  /// </summary>
  /// <param name="a">Value.</param>
  /// <param name="b">Scale factor.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec2 operator / (Vec2 a, double b)
  { return new Vec2( a.x/b, a.y/b); }


  /// <summary>
  /// Multiply two vectors component-wise.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>Component-wise multiply.</returns>

  public static Vec2 mul(Vec2 a, Vec2 b)
  { return new Vec2( a.x*b.x, a.y*b.y); }


  /// <summary>
  /// Divide two vectors component-wise.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>Component-wise divide.</returns>

  public static Vec2 div(Vec2 a, Vec2 b)
  { return new Vec2( a.x/b.x, a.y/b.y); }



  /// <summary>
  /// Returns a random vector.
  /// </summary>
  /// <param name="min">Min value in each dimension. Defaults to 0.</param>
  /// <param name="max">Max value in each dimension. Defaults to 1.</param>
  /// <returns>A random vector.</returns>

  public Vec2 random(double min = 0, double max = 1)
  {
    // Each component is drawn independently within [min, max], in double precision.
    double z = agxSWIG.randomDouble(min, max);
    double y = agxSWIG.randomDouble(min, max);

    return new Vec2(z, y);
  }


  /// <summary>
  /// Returns a random vector within specified bounds.
  /// </summary>
  /// <param name="min">Min value in each dimension.</param>
  /// <param name="max">Max value in each dimension.</param>
  /// <returns>A random vector, within the specified bounds.</returns>

  public Vec2 random(Vec2 min, Vec2 max)
  {
    // Each component uses its own bounds: x is drawn from min.x..max.x and y from min.y..max.y.
    double z = agxSWIG.randomDouble(min.x, max.x);
    double y = agxSWIG.randomDouble(min.y, max.y);
    return new Vec2(z, y);
  }


  /// <summary>
  /// Calculates the component-wise min of two vectors. Uses Math.Min.
  /// </summary>
  /// <param name="a">First vector to use when calculating.</param>
  /// <param name="b">Second vector to use when calculating.</param>
  /// <returns>Vector with component-wise minimum values.</returns>

  public static Vec2 componentMin(Vec2 a, Vec2 b)
  { return new Vec2( Math.Min(a.x, b.x), Math.Min(a.y, b.y)); }


  /// <summary>
  /// Calculates the component-wise max of two vectors. Uses Math.Max.
  /// </summary>
  /// <param name="a">First vector to use when calculating.</param>
  /// <param name="b">Second vector to use when calculating.</param>
  /// <returns>Vector with component-wise maximum values.</returns>

  public static Vec2 componentMax(Vec2 a, Vec2 b)
  { return new Vec2( Math.Max(a.x, b.x), Math.Max(a.y, b.y)); }

  /// <summary>
   /// Extract the smallest component.
   /// </summary>
   /// <returns>Smallest component value.</returns>

  public double minComponent()
  { return Math.Min(m_x, m_y); }


  /// <summary>
   /// Find index to smallest vector element.
   /// </summary>
   /// <returns>Index of smallest element.</returns>

  public int minElement()
  {
    // This compares magnitudes, unlike minComponent, which compares signed values. On a tie it
    // returns 1. Example: (-5,2) gives index 1.
    if (Math.Abs(m_x) < Math.Abs(m_y))
      return 0;
    return 1;
  }

  /// <summary>
   /// Extract the largest component.
   /// </summary>
   /// <returns>Largest component value.</returns>

  public double maxComponent()
  { return Math.Max(m_x, m_y); }


  /// <summary>
   /// Find index to largest vector element.
   /// </summary>
   /// <returns>Index to largest element.</returns>

  public int maxElement()
  {
    // This compares magnitudes, and on a tie it returns 1. Example: (-5,2) gives index 0, while
    // maxComponent returns 2.
    if (Math.Abs(m_x) > Math.Abs(m_y))
      return 0;
    return 1;
  }

  /// <summary>
   /// Euclidean distance between this vector and another.
   /// </summary>
   /// <param name="other">Vector to calculate distance to from this.</param>
   /// <returns>Euclidean distance between this vector and another.</returns>

  public double distance(Vec2 other)
  { return Math.Sqrt(distance2(other)); }


  /// <summary>
   /// Return the squared euclidean distance (fast).
   /// </summary>
   /// <param name="other">Second value for differentiation.</param>
   /// <returns> |a-b|<sup>2</sup></returns>

  public double distance2(Vec2 other)
  {
    double x = m_x - other.x;
    double y = m_y - other.y;
    return x*x + y*y;
  }

  /// <summary>Length.</summary>
  /// <returns>Calculates the euclidean length (magnitude) of the vector.</returns>

   public double length()
  { return Math.Sqrt(length2()); }


  /// <summary>Squared length.</summary>
  /// <returns>Calculates the euclidean length (magnitude) of the vector squared.</returns>

  public double length2()
  { return m_x*m_x + m_y*m_y; }


  /// <summary>
  /// Destructive normalizaion. Calculates and sets this as a unit vector that points in the same direction
  /// as the initial value. Does not modify a zero-length vector.
  /// </summary>
  /// <returns>Previous vector length.</returns>

  public double normalize()
  { return setLength(1); }


  /// <summary>Check if vector is unexpectedly close to zero.</summary>
  /// <returns>True if this is O(Epsilon) close to [0,0].</returns>

  public bool equalsZero()
  {
    // Each component is tested separately with the library's epsilon test, not with the vector's
    // length.
    return agxSWIG.equalsZero(m_x) && agxSWIG.equalsZero(m_y);
  }


  /// <summary>
  /// Is the vector valid? I.e. is it not NaN.
  /// </summary>
  /// <returns>True if this vector is valid.</returns>

  public bool isValid()
  {
    return !isNaN();
  }


  /// <summary>
  /// Does this vector contain a NaN value.
  /// </summary>
  /// <returns>True if at least one of the vector components is a NaN (not-a-number).</returns>

  public bool isNaN()
  {
    return Double.IsNaN(m_x) || Double.IsNaN(m_y);
  }


  /// <summary>
  /// Is this vector finite (i.e. not infinity).
  /// </summary>
  /// <returns>True if all components are finite values.</returns>

  public bool isFinite()
  {
    // A NaN component is not infinite, so this check alone reports a NaN vector as finite.
    return !Double.IsInfinity(m_x) && !Double.IsInfinity(m_y);
  }
}
}
