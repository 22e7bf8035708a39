using System;

namespace agx {
/// <summary>
/// Class providing a 4D vector of double values.
/// </summary>
public struct Vec4 {
  private double m_x;
  private double m_y;
  private double m_z;
  private double m_w;
  
  /// <summary>
  /// Every component is set to a.
  /// </summary>
  public Vec4(double a) {m_x = m_y = m_z = m_w = a;}
  
  public Vec4(double x, double y, double z, double w) {
    m_x = x; m_y = y; m_z = z; m_w = w;
  }

  public Vec4(Vec4 other) {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
    m_w = other.w;
  }
  
  /// <summary>
  /// The 3D components come first and the scalar becomes w.
  /// </summary>
  public Vec4(Vec3 v, double scalar) {
    m_x = v.x;
    m_y = v.y;
    m_z = v.z;
    m_w = scalar;
  }
  
  /// <summary>
  /// Rescales the copy to the given length; a zero-length copy stays zero.
  /// </summary>
  public Vec4(Vec4 other, double length) {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
    m_w = other.w;
    this.setLength(length);
  }

  #region Public member properties

  public double x {
    set {
      this.m_x = value;
    }
    get {
      return this.m_x;
    }
  }

  public double y {
    set {
      this.m_y = value;
    }
    get {
      return this.m_y;
    }
  }

  public double z {
    set {
      this.m_z = value;
    }
    get {
      return this.m_z;
    }
  }

  public double w {
    set {
      this.m_w = value;
    }
    get {
      return this.m_w;
    }
  }

  #endregion

  /// <summary>
  /// <returns>Element idx</returns>
  /// </summary>
  public double this[int index] {
    set {
      switch (index)
      {
        case 0: m_x = value; break;
        case 1: m_y = value; break;
        case 2: m_z = value; break;
        case 3: m_w = value; break;
        default: throw new System.IndexOutOfRangeException("Index must be 0-3");
      }
    }
    
    get {
      switch ( index )
      {
        case 0: return m_x;
        case 1: return m_y;
        case 2: return m_z;
        case 3: return m_w;
        default: throw new System.IndexOutOfRangeException("Index must be 0-3"); 
      }
    }
  }

  /// <summary>
  /// <returns>Element idx</returns>
  /// </summary>
  public double at(int idx) {
    return this[idx];
  }
  
  /// <summary>
  /// Set single component at index.
  /// </summary>
  public void set(double value, int index) {
    this[index] = value;
  }
  
  public void set(double x, double y, double z, double w) {
    m_x = x;
    m_y = y;
    m_z = z;
    m_w = w;
  }

  public void set(double value) {
    m_x = m_y = m_z = m_w = value;
  }

  public void set(Vec4 other) {
    m_x = other.x; 
    m_y = other.y; 
    m_z = other.z; 
    m_w = other.w;
  }

  /// <summary>
  /// Set lentgh of the vector.
  /// <returns>Old length</returns>
  /// </summary>
  public double setLength(double newLength) {
    double len = length();
    // A zero vector has no direction and is left unchanged; 0 is returned.
    if (len > 0) {
      // For (1, 1, 1, 1), len is 2, and with a new length of 4 each component becomes 4 * 1 / 2 =
      // 2.
      m_x = newLength * m_x / len;
      m_y = newLength * m_y / len;
      m_z = newLength * m_z / len;
      m_w = newLength * m_w / len;
    }
    return len;
  }

  public static Vec4 operator +(Vec4 a, Vec4 b) 
  {
      return new Vec4(a.x+b.x, a.y+b.y, a.z+b.z, a.w+b.w);
  }
  
  public static Vec4 operator -(Vec4 a, Vec4 b) 
  {
    return new Vec4(a.x-b.x, a.y-b.y, a.z-b.z, a.w-b.w);
  }


  public static Vec4 operator - (Vec4 a) {
    return new Vec4(-a.x, -a.y, -a.z, -a.w);
  }

  /// <summary>
  /// The star between two vectors is the scalar dot product; mul gives the component-wise product.
  /// </summary>
  public static double operator * (Vec4 a, Vec4 b) {
    return a.dot(b);
  }

  public static Vec4 operator * (Vec4 a, double d) {
    return new Vec4(a.x * d, a.y * d, a.z * d, a.w * d);
  }

  public static Vec4 operator * (double d, Vec4 a) {
    return new Vec4(a.x * d, a.y * d, a.z * d, a.w * d);
  }

  /// <summary>
  /// No zero check, so a divisor of 0 gives infinite or NaN components.
  /// </summary>
  public static Vec4 operator / (Vec4 v, double d) {
    return new Vec4(v.x / d, v.y / d, v.z / d, v.w / d);
  }

  /// <summary>
  /// Multiplication as component-wise operation
  /// </summary>
  public static Vec4 mul(Vec4 a, Vec4 b) 
  {
    return new Vec4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w);
  }

  /// <summary>
  /// Division as component-wise operation
  /// </summary>
  public static Vec4 div(Vec4 a, Vec4 b) 
  {
    // Any zero component in b yields an infinite or NaN result component.
    return new Vec4(a.x / b.x, a.y / b.y, a.z / b.z, a.w / b.w);
  }
  
  /// <summary>
  /// Create a new vector with random values
  /// </summary>
  public Vec4 random(double min=0, double max=1)
  {
    // Each component is drawn independently from the same range.
    double x = (double)agxSWIG.randomDouble( min, max );
    double y = (double)agxSWIG.randomDouble( min, max );
    double z = (double)agxSWIG.randomDouble( min, max );
    double w = (double)agxSWIG.randomDouble( min, max );
    return new Vec4(x, y, z, w);
  }
  
  /// <summary>
  /// Create a new vector with random values between minimum-
  /// and maximum vectors.
  /// </summary>
  public Vec4 random(Vec4 min, Vec4 max)
  {
    // Ranges are per component, so w lies between min.w and max.w.
    double x = (double)agxSWIG.randomDouble( min.x, max.x );
    double y = (double)agxSWIG.randomDouble( min.y, max.y );
    double z = (double)agxSWIG.randomDouble( min.z, max.z );
    double w = (double)agxSWIG.randomDouble( min.w, max.w );
    return new Vec4(x, y, z, w);
  }

  /// <summary>
  /// Clamps values to between min/max of the given vector components
  /// </summary>
  public void clamp(Vec4 min, Vec4 max) 
  {
    // Each component is limited by the matching components of min and max.
    m_x = agxSWIG.clamp(m_x, min.x, max.x);
    m_y = agxSWIG.clamp(m_y, min.y, max.y);
    m_z = agxSWIG.clamp(m_z, min.z, max.z);
    m_w = agxSWIG.clamp(m_w, min.w, max.w);
  }

  /// <summary>
  /// <returns>Minimum value of components in this vector</returns>
  /// </summary>
  public double minComponent() {
    // Compares signed values, unlike minElement, which uses absolute values.
    return Math.Min(Math.Min(m_x, m_y), Math.Min(m_z, m_w));
  }

  /// <summary>
  /// <returns>Maximum value of components in this vector</returns>
  /// </summary>
  public double maxComponent() {
    return Math.Max(Math.Max(m_x, m_y), Math.Max(m_z, m_w));
  }

  public static Vec4 componentMin(Vec4 a, Vec4 b) 
  {
    return new Vec4(Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min( a.z, b.z ), Math.Min( a.w, b.w));
  }

  public static Vec4 componentMax(Vec4 a, Vec4 b) 
  {
    return new Vec4(Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max( a.z, b.z ), Math.Max( a.w, b.w));
  }

  /// <summary>
  /// <returns>Index of element in this vector with minimum absolute value</returns>
  /// </summary>
  public int minElement()
  {
    // Ties keep the lowest index, since only a strictly smaller absolute value moves idx.
    int idx = 0;
    if (Math.Abs(m_y) < Math.Abs(m_x))
    {
      idx = 1;
    }
    // Compares with the current best, so each later component meets the running winner.
    if (Math.Abs(m_z) < Math.Abs(this[idx]))
    {
      idx = 2;
    }
    if (Math.Abs(m_w) < Math.Abs(this[idx]))
    {
      idx = 3;
    }
    return idx;
  }
  
  /// <summary>
  /// <returns>Index of element in this vector with maximum absolute value.</returns>
  /// </summary>
  public int maxElement()
  {
    // Ties keep the lowest index; for (3, -3, 0, 1) the result is 0.
    int idx = 0;
    if (Math.Abs(m_y) > Math.Abs(m_x))
    {
      idx = 1;
    }
    if (Math.Abs(m_z) > Math.Abs(this[idx]))
    {
      idx = 2;
    }
    if (Math.Abs(m_w) > Math.Abs(this[idx]))
    {
      idx = 3;
    }
    return idx;
  }
  
  /// <summary>
  /// <returns>Computes the dot product between this and another vector</returns>
  /// </summary>
  public double dot(Vec4 other) {
    return m_x*other.x + m_y*other.m_y + m_z*other.m_z + m_w*other.m_w;
  }

  /// <summary>
  /// Normalizes this vector.
  /// <returns>The original length</returns>
  /// </summary>
  public double normalize() {
    double l = length();
    // A zero vector is left as is instead of being divided by zero.
    if ( l > 0) {
      m_x /= l;
      m_y /= l;
      m_z /= l;
      m_w /= l;
    }
    return l;
  }

  /// <summary>
  /// <returns>A normal unit vector parallell to this vector</returns>
  /// </summary>
  public Vec4 normal() {
    // Goes through setLength, so a zero vector comes back as zero.
    return new Vec4(this, 1.0);
  }
  
  /// <summary>
  /// <returns>The length of this vector from origo to this</returns>
  /// </summary>
  public double length() {
    return Math.Sqrt(length2());
  }

  /// <summary>
  /// <returns>The squared length of this vector from origo to this</returns>
  /// </summary>
  public double length2() {
    // Skips the square root, so it is cheaper when only comparisons are needed.
    return m_x*m_x + m_y*m_y + m_z*m_z + m_w*m_w;
  }
  
  /// <summary>
  /// <returns>The distance from this vector to the other</returns>
  /// </summary>
  public double distance(Vec4 other) {
    return (this - other).length();
  }

  /// <summary>
  /// <returns>The squared distance from this vector to the other </returns>
  /// </summary>
  public double distance2(Vec4 other) {
    return (this - other).length2();
  }
  
  /// <summary>
  /// Equals zero?
  /// </summary>
  /// <returns>True if all elements are equivalent to zero</returns>
  public bool equalsZero() { 
    // Each component is tested against the tolerance used by agxSWIG.equalsZero.
    return agxSWIG.equalsZero(m_x) && agxSWIG.equalsZero(m_y) && agxSWIG.equalsZero(m_z) && agxSWIG.equalsZero(m_w);
    }

  /// <summary>
  /// True iff no component is NaN
  /// </summary>
  public bool isValid() {
    return !isNaN(); 
    }

  /// <summary>
  /// <returns>True if one or more of the components is not a number (NaN)</returns>
  /// </summary>
  public bool isNaN() {  
    return double.IsNaN(m_x) || double.IsNaN(m_y) || double.IsNaN(m_z) || double.IsNaN(m_w);
  }

  /// <summary>
  /// <returns>True if all components of the vector are finite</returns>
  /// </summary>
  public bool isFinite() {
    // NaN is not infinity, so NaN components still count as finite here.
    return !double.IsInfinity(m_x) && !double.IsInfinity(m_y) && !double.IsInfinity(m_z) && !double.IsInfinity(m_w);
  }

  /// <summary>
  /// Drops w without dividing by it; this is not a homogeneous projection.
  /// </summary>
  public Vec3 asVec3() {
      return new Vec3(m_x, m_y, m_z); 
  }
}




} // namespace agx
