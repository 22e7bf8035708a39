namespace agx {
using System;

/** Template three dimensional (double precision) vector.
 Array length = 3.
*/
public struct Vec3 {
  // The order of the member variables matters, m_x comes before m_y etc.
  private double m_x;
  private double m_y;
  private double m_z;

  /// <summary>Set all components to value.</summary>
  /// <param name="a">Scalar value.</param>

  public Vec3(double a)
  {
    m_x = a;
    m_y = a;
    m_z = a;
  }


  /// <summary>Set component values.</summary>
  /// <param name="x">X value.</param>
  /// <param name="y">Y value.</param>
  /// <param name="z">Z value.</param>

  public Vec3(double x, double y, double z)
  {
    m_x = x;
    m_y = y;
    m_z = z;
  }


  /// <summary>Create a copy this this vector.</summary>
  /// <param name="other">Value to set this to.</param>

  public Vec3(Vec3 other)
  {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
  }


  /// <summary>
  /// Construct 3d vector from a 2d vector and a third coordinate.
  /// </summary>
  /// <param name="vec">x and y components.</param>
  /// <param name="scalar">z component.</param>

  public Vec3(Vec2 vec, double scalar)
  {
    m_x = vec.x;
    m_y = vec.y;
    m_z = scalar;
  }


  /// <summary>
  /// Create a vector pointing in the same direction as the provided one but with a new length.
  /// </summary>
  /// <param name="copy">The vector to copy direction from.</param>
  /// <param name="length">New length of the vector.</param>

  public Vec3(Vec3 copy, double length)
  {
    m_x = copy.x;
    m_y = copy.y;
    m_z = copy.z;
    // A zero-length copy stays zero, because setLength leaves zero vectors untouched.
    setLength(length);
  }


  /// <summary>
  /// Create copy with new value placed at index.
  /// </summary>
  /// <param name="copy">Existing value.</param>
  /// <param name="value">New value.</param>
  /// <param name="index">Location of the new value.</param>

  public Vec3(Vec3 copy, double value, int index)
  {
    m_x = copy.x;
    m_y = copy.y;
    m_z = copy.z;
    // The indexer throws for an index outside 0-2. By then the fields are already assigned, so the
    // constructor rule for structs is met.
    this[index] = value;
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

  /// <summary>z component.</summary>

  public double z {
    get {
      return m_z;
    }
    set {
      m_z = value;
    }
  }

  /// <summary>Unit vector on global X-axis.</summary>
  /// <returns>The unit vector pointing along the world X-axis.</returns>

  public static Vec3 X_AXIS()
  {
    return new Vec3(1.0, 0.0, 0.0);
  }


  /// <summary>Unit vector on global Y-axis.</summary>
  /// <returns>The unit vector pointing along the world Y-axis.</returns>

  public static Vec3 Y_AXIS()
  {
    return new Vec3(0.0, 1.0, 0.0);
  }


  /// <summary>Unit vector on global Z-axis.</summary>
  /// <returns>The unit vector pointing along the world Z-axis.</returns>

  public static Vec3 Z_AXIS()
  {
    return new Vec3(0.0, 0.0, 1.0);
  }


  /// <summary>
  /// Compare this and other. Allow for non-exact match according to default epsilon.
  /// </summary>
  /// <param name="other">Object to compare this with.</param>
  /// <returns>True if this and other are equivalent.</returns>

  public bool equivalent(Vec3 other)
  {
    // Each component is compared separately with the library's default tolerance. This is not a
    // distance test.
    return agxSWIG.equivalent(m_x, other.x) && agxSWIG.equivalent(m_y, other.y) && agxSWIG.equivalent(m_z, other.z);
  }


  /// <summary>
  /// Compare this and other. Allow for non-exact match according to the given epsilon.
  /// </summary>
  /// <param name="other">Vector to compare this with.</param>
  /// <param name="eps">Threshold declaring equivalency.</param>
  /// <returns>True if this and other are equivalent.</returns>

  public bool equivalent(Vec3 other, double eps)
  {
    return agxSWIG.equivalent(m_x, other.x, eps) && agxSWIG.equivalent(m_y, other.y, eps) && agxSWIG.equivalent(m_z, other.z, eps);
  }


  /// <summary>
  /// Compare this and other. Allow for non-exact match according to default epilon.
  /// </summary>
  /// <param name="a">Left object to compare.</param>
  /// <param name="b">Right object to compare.</param>
  /// <returns>True if a and b are equivalent.</returns>

  public static bool equivalent(Vec3 a, Vec3 b)
  { return a.equivalent(b); }


  /// <summary>
  /// Compare this and other. Allow for non-exact match according to the given epsilon.
  /// </summary>
  /// <param name="a">Left object to compare.</param>
  /// <param name="b">Right object to compare.</param>
  /// <param name="eps">Threshold declaring equivalency.</param>
  /// <returns>True if a and b are equivalent.</returns>

  public static bool equivalent(Vec3 a, Vec3 b, double eps)
  { return a.equivalent(b, eps); }


  /// <summary>
  /// Add two vectors component-wise (binary addition).
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec3 operator + (Vec3 a, Vec3 b)
  { return new Vec3(a.x + b.x, a.y + b.y, a.z + b.z); }


  /// <summary>
  /// Subtract to vectors component-wise (binary substraction).
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>This minus other (binary component-wise).</returns>

  public static Vec3 operator - (Vec3 a, Vec3 b)
  { return new Vec3( a.x - b.x, a.y - b.y, a.z - b.z ); }


  /// <summary>
  /// Component-wise negation (unary).
  /// </summary>
  /// <param name="a">Value to negate.</param>
  /// <returns>a negated.</returns>

  public static Vec3 operator - (Vec3 a)
  { return new Vec3( -a.x, -a.y, -a.z); }


  /// <summary>
  /// Inner product between two vectors.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>The scalar product (inner product/dot product) of this.</returns>

  public static double operator * (Vec3 a, Vec3 b)
  { return a.dot(b); }


  /// <summary>
  /// Multiply vector by scalar, component-wise.
  /// </summary>
  /// <param name="a">Value.</param>
  /// <param name="d">Scale factor.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec3 operator * (Vec3 a, double d)
  { return new Vec3( a.x*d,   a.y*d,  a.z*d); }


  /// <summary>
  /// Multiply vector by scalar, component-wise.
  /// </summary>
  /// <param name="d">Value.</param>
  /// <param name="a">Scale factor.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec3 operator * (double d, Vec3 a)
  { return new Vec3( a.x*d,   a.y*d,  a.z*d); }


  /// <summary>
  /// Divide vector with scalar, component-wise.
  /// </summary>
  /// <param name="v">Value.</param>
  /// <param name="d">Scale factor.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec3 operator / (Vec3 v, double d)
  { return new Vec3( v.x/d,   v.y/d,  v.z/d); }


  /// <summary>
  /// Vector (cross) product between two vectors.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>The resulting vector.</returns>

  public static Vec3 operator ^ (Vec3 a,  Vec3 b)
  { return a.cross( b); }


  /// <summary>
  /// Multiply two vectors component-wise.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>Component-wise multiply.</returns>

  public static Vec3 mul(Vec3 a, Vec3 b)
  { return new Vec3( a.x*b.x, a.y*b.y, a.z*b.z); }


  /// <summary>
  /// Divide two vectors component-wise.
  /// </summary>
  /// <param name="a">Left value.</param>
  /// <param name="b">Right value.</param>
  /// <returns>Component-wise divide.</returns>

  public static Vec3 div(Vec3 a, Vec3 b)
  { return new Vec3( a.x/b.x, a.y/b.y, a.z/b.z); }



  /// <summary>
  /// Returns a random vector.
  /// </summary>
  /// <param name="min">Min value in each dimension. Defaults to 0.</param>
  /// <param name="max">Max value in each dimension. Defaults to 1.</param>
  /// <returns>A random vector.</returns>

  public static Vec3 random(double min = 0, double max = 1)
  {
    double x = (double)agxSWIG.randomDouble(min, max);
    double y = (double)agxSWIG.randomDouble(min, max);
    double z = (double)agxSWIG.randomDouble(min, max);

    return new Vec3(x, y, z);
  }


  /// <summary>
  /// Returns a random vector within specified bounds.
  /// </summary>
  /// <param name="min">Min value in each dimension.</param>
  /// <param name="max">Max value in each dimension.</param>
  /// <returns>A random vector, within the specified bounds.</returns>

  public static Vec3 random(Vec3 min, Vec3 max)
  {
    double x = (double)agxSWIG.randomDouble(min.x, max.x);
    double y = (double)agxSWIG.randomDouble(min.y, max.y);
    double z = (double)agxSWIG.randomDouble(min.z, max.z);
    return new Vec3(x, y, z);
  }

  /**
    Indexed direct access to the values of the vector. \param idx Index to return component of. 0 = x, 1 = y, 2 = z.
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
        case (2):
          return m_z;
        default:
          throw new System.IndexOutOfRangeException("Index must be 0-2");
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
        case (2):
          m_z = value;
          break;
        default:
          throw new System.IndexOutOfRangeException("Index must be 0-2");
      }
    }
  }

  /// <summary>
  /// Index access to get component value.
  /// </summary>
  /// <param name="idx">Index 0-2.</param>
  /// <returns>The component x, y or z.</returns>

  public double at(int idx)
  {
    // Backward compatibility.
    return this[idx];
  }

  /// <summary>
  /// Index access to set component value.
  /// </summary>
  /// <param name="value">Value to set.</param>
  /// <param name="index">Index 0-2.</param>

  public void set(double value, int index)
  {
    // Backward compatibility.
    this[index] = value;
  }

  /// <summary>Set component values.</summary>
  /// <param name="x">X value.</param>
  /// <param name="y">Y value.</param>
  /// <param name="z">Z value.</param>

  public void set(double x, double y, double z)
  {
    m_x = x;
    m_y = y;
    m_z = z;
  }


  /// <summary>Set all values.</summary>
  /// <param name="value">The scalar value to set value.</param>

  public void set(double value)
  {
    m_x = m_y = m_z = value;
  }


  /// <summary>Create a copy this this vector.</summary>
  /// <param name="other">The vector the copy value to.</param>

  public void set(Vec3 other)
  {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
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
    // A zero-length vector is left unchanged and 0 is returned. Example: (0,3,4) with newLength 1
    // becomes (0,0.6,0.8) and returns 5.
    if (len>0.0)
    {
      m_x = newLength*m_x/len;
      m_y = newLength*m_y/len;
      m_z = newLength*m_z/len;
    }
    return len;
  }


  /// <summary> Clamp vector between min and max for each coordinate. </summary>
  /// <param name="min"> The minimum values in Vec3 to clamp against. </param>
  /// <param name="max"> The maximum values in Vec3 to clamp against. </param>

  public void clamp(Vec3 min, Vec3 max) {
    // Each axis is clamped on its own against its own bounds.
    m_x = agxSWIG.clamp(m_x, min.x, max.x);
    m_y = agxSWIG.clamp(m_y, min.y, max.y);
    m_z = agxSWIG.clamp(m_z, min.z, max.z);
  }


  /// <summary>
  /// Vector (cross) product between two vectors.
  /// Vector product as opposed to vector dot product.
  /// </summary>
  /// <param name="rhs">Right value in vector product.</param>
  /// <returns>The resulting vector.</returns>

  public Vec3 cross(Vec3 rhs)
  {
    // This is the right-handed cross product. X_AXIS cross Y_AXIS gives Z_AXIS, and swapping the
    // operands negates the result.
    return new Vec3( this.y*rhs.z - this.z*rhs.y, this.z*rhs.x - this.x*rhs.z, this.x*rhs.y - this.y*rhs.x);
  }


  /// <summary>
  /// Inner product between two vectors.
  /// </summary>
  /// <param name="other">Second vector in product.</param>
  /// <returns>The scalar product (inner product/dot product) of two vectors.</returns>

  public double dot(Vec3 other)
  { return m_x*other.x + m_y*other.y + m_z*other.z; }


  /// <summary>
  /// Returns a copy of this vector as a normal.
  /// </summary>
  /// <returns>A copy of this as a normal.</returns>

  public Vec3 normal()
  { return new Vec3(this, 1.0); }

  /// <summary>
  /// Destructive normalizaion. Calculates and sets this as a unit vector that points in the same direction
  /// as the initial value. Does not modify a zero-length vector.
  /// </summary>
  /// <returns>Previous vector length.</returns>

  public double normalize()
  { return setLength(1); }

  /// <summary>Length.</summary>
  /// <returns>Calculates the euclidean length (magnitude) of the vector.</returns>

  public double length()
  { return (double)Math.Sqrt( length2() ); }


  /// <summary>Squared length.</summary>
  /// <returns>Calculates the euclidean length (magnitude) of the vector squared.</returns>

  public double length2()
  { return m_x*m_x + m_y*m_y + m_z*m_z; }


  /// <summary>Euclidean distance between this vector and another.</summary>
  /// <param name="other">Vector to calculate distance to from this.</param>
  /// <returns>Euclidean distance between this vector and another.</returns>

  public double distance(Vec3 other)
  { return (this-other).length(); }


  /// <summary>Squared euclidean distance between this vector and another.</summary>
  /// <param name="other">Vector to calculate squared distance to from this.</param>
  /// <returns>Squared euclidean distance between this vector and another.</returns>

  public double distance2(Vec3 other)
  { return (this-other).length2(); }

  /// <summary>Find index to smallest vector component.</summary>
  /// <returns>Index of smallest component value.</returns>

  public int minElement()
  {
    int minIdx = 0;
    // The comparison uses magnitudes and is strict, so on a tie the lower index wins. Example:
    // (2,-1,1) gives index 1.
    if (Math.Abs(m_y) < Math.Abs(m_x))
      minIdx = 1;
    if (Math.Abs(m_z) < Math.Abs(this[minIdx]))
      minIdx = 2;
    return minIdx;
  }


  /// <summary>Find index to largest vector component.</summary>
  /// <returns>Index of largest vector component value.</returns>

  public int maxElement()
  {
    int maxIdx = 0;
    // The comparison uses magnitudes and is strict, so on a tie the lower index wins. Example:
    // (1,-3,3) gives index 1.
    if (Math.Abs(m_y) > Math.Abs(m_x))
      maxIdx = 1;
    if (Math.Abs(m_z) > Math.Abs(this[maxIdx]))
      maxIdx = 2;
    return maxIdx;
  }


  /// <summary>Return the component with the smallest value.</summary>
  /// <returns>Value of smallest component.</returns>

  public double minComponent()
  { return Math.Min(Math.Min(m_x, m_y), m_z); }


  /// <summary>Return the component with the greatest value.</summary>
  /// <returns>Value of greatest component.</returns>

  public double maxComponent()
  { return Math.Max(Math.Max(m_x, m_y), m_z); }


  /// <summary>
  /// Calculates the minimum value element-wise for two vectors.
  /// </summary>
  /// <param name="a">First vector to use when calculating.</param>
  /// <param name="b">Second vector to use when calculating.</param>
  /// <returns>Vector with minimum component vector.</returns>

  public static Vec3 componentMin(Vec3 a, Vec3 b)
  { return new Vec3( Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min(a.z,b.z)); }


  /// <summary>
  /// Calculates the maximum value element-wise for two vectors.
  /// </summary>
  /// <param name="a">First vector to use when calculating.</param>
  /// <param name="b">Second vector to use when calculating.</param>
  /// <returns>Vector with maximum component vector.</returns>

  public static Vec3 componentMax(Vec3 a, Vec3 b)
  { return new Vec3( Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max(a.z,b.z)); }


  /// <summary>
  /// Returns a vector perpendicular to this, normalized.
  /// </summary>
  /// <returns>A new unit vector perpendicular to this.</returns>

  public Vec3 getPerpendicularUnitVector()
  {
    Vec3 other;
    // Crossing with the axis of the smallest-magnitude component keeps the cross product far from
    // zero. Example: (0,0,5) picks Y_AXIS, and the cross product is (-5,0,0).
    if (Math.Abs(m_x) < Math.Abs(m_y))
    {
      if (Math.Abs(m_x) < Math.Abs(m_z))
        other = Vec3.X_AXIS();
      else
        other = Vec3.Z_AXIS();
    }
    else
    {
      if (Math.Abs(m_y) < Math.Abs(m_z))
        other = Vec3.Y_AXIS();
      else
        other = Vec3.Z_AXIS();
    }

    // For a zero vector the cross product is zero, and normalize leaves it zero, so the result is
    // not a unit vector then.
    Vec3 normal = cross(other);
    normal.normalize();
    return normal;
  }


  /// <summary>
  /// Return a unit vector perpendicular to this and the other passed vector.
  /// </summary>
  /// <param name="other">Other vector which, along this one, defines the perpendicular direction.</param>
  /// <returns>New perpendicular unit vector; if this and other are parallel, a unit vector perpendicular to this.</returns>

  public Vec3 getPerpendicularUnitVector(Vec3 other)
  {
    Vec3 normal = this ^ other;
    // A near-zero cross product means this and other are parallel, so the result falls back to a
    // perpendicular of this alone.
    if (normal.equalsZero())
      return getPerpendicularUnitVector();
    else
    {
      normal.normalize();
      return normal;
    }
  }

  /// <summary>Check if vector is unexpectedly close to zero.</summary>
  /// <returns>True if this is O(Epsilon) close to [0,0,0].</returns>

  public bool equalsZero()
  {
    // Each component is tested separately with the library's epsilon test, not with the vector's
    // length.
    return agxSWIG.equalsZero(m_x) && agxSWIG.equalsZero(m_y) && agxSWIG.equalsZero(m_z);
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
    return Double.IsNaN(m_x) || Double.IsNaN(m_y) || Double.IsNaN(m_z);
  }


  /// <summary>
  /// Is this vector finite (i.e. not infinity).
  /// </summary>
  /// <returns>True if all components are finite values.</returns>

  public bool isFinite()
  {
    // A NaN component is not infinite, so a NaN vector still counts as finite here.
    return !Double.IsInfinity(m_x) && !Double.IsInfinity(m_y) && !Double.IsInfinity(m_z);
  }
}
}
