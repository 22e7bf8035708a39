namespace agx {
using System;

/** Quaternion object, used to represent a rotation/orientation in 3D space. Rotations can be concatenated using the multiplication operator or the rotate method. The order in which the rotations are concatenated is important, \verbatim
q3 = q1 * q2;
\endverbatim
i.e. Rotation q1 is applied before q2.*/
public struct Quat {
  // The order of the member variables matters, m_x comes before m_y etc.
  private double m_x;
  private double m_y;
  private double m_z;
  private double m_w;

  /// <summary>
  /// Construct a rotation given two vectors that defines the from and to orientations..
  /// </summary>
  /// <param name="from">First orientation.</param>
  /// <param name="to">Second orientation.</param>

   public Quat( Vec3 from, Vec3 to)
   {
     m_x = m_y = m_z = 0.0;
     m_w = 1.0 ;
     // The result rotates from onto to. The lengths of the two vectors do not matter, only their
     // directions.
     setRotate(from,to);
   }


  /// <summary>
  /// Construct a rotation given two single precision vectors. Converted internally to double precision.
  /// </summary>
  /// <param name="from">First orientation.</param>
  /// <param name="to">Second orientation.</param>

   public Quat( Vec3f from, Vec3f to)
   {
     m_x = m_y = m_z = 0.0;
     m_w = 1.0 ;
     // The float components are widened to double, so no precision is lost before the rotation is
     // computed.
     Vec3 vfrom = new Vec3(from.x, from.y, from.z);
     Vec3 vto = new Vec3(to.x, to.y, to.z);
     setRotate(vfrom, vto);
   }


  /// <summary>
  /// Construct a rotation of angle radians about a given axis.
  /// </summary>
  /// <param name="angle">Rotation angle.</param>
  /// <param name="axis">Axis to rotate around.</param>

   public Quat( double angle, Vec3 axis)
   {
     m_x = m_y = m_z = 0.0;
     m_w = 1.0 ;
     // If the axis length is below 2.23e-16, this gives the identity. Otherwise the axis is
     // normalized, so its length does not change the result.
     setRotate(angle,axis);
   }


  /// <summary>
  /// Construct a rotation given three rotation angles and axes.
  /// </summary>
  /// <param name="angle1">First rotation angle (radians).</param>
  /// <param name="axis1">First rotation axis.</param>
  /// <param name="angle2">Second rotation angle (radians).</param>
  /// <param name="axis2">Second rotation axis.</param>
  /// <param name="angle3">Third rotation angle (radians).</param>
  /// <param name="axis3">Third rotation axis.</param>

   public Quat( double angle1,  Vec3 axis1,  double angle2,  Vec3 axis2,  double angle3,  Vec3 axis3)
   {
     m_x = m_y = m_z = 0.0;
     m_w = 1.0 ;
     // The three rotations are concatenated in argument order, so the rotation about axis1 is
     // applied first.
     setRotate(angle1,axis1,angle2,axis2,angle3,axis3);
   }


  /// <summary>
  /// Construct a rotation from four values.
  /// </summary>
  /// <param name="x">x component.</param>
  /// <param name="y">y component.</param>
  /// <param name="z">z component.</param>
  /// <param name="w">w component.</param>

   public Quat( double x,  double y,  double z,  double w)
   {
    m_x = x;
    m_y = y;
    m_z = z;
    m_w = w;
   }


  /// <summary>
  /// Construct a rotation from a four values.
  /// </summary>
  /// <param name="v">A 4 vector holding the quaternion values.</param>

   public Quat( Vec4 v)
   {
    m_x = v.x;
    m_y = v.y;
    m_z = v.z;
    m_w = v.w;
   }


  /// <summary>
  /// Copy constructr.
  /// </summary>
  /// <param name="other">Object to copy.</param>

   public Quat( Quat other)
   {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
    m_w = other.w;
   }


  /// <summary>
  /// Construct a rotation from euler angles.
  /// </summary>
  /// <param name="e">Euler angles.</param>

   public Quat( EulerAngles e)
   {
     m_x = m_y = m_z = 0.0;
     m_w = 1.0 ;
     set(e);
   }


  /// <summary>
  /// Construct a rotation from a transformation matrix.
  /// </summary>
  /// <param name="m">Transformation matrix</param>

   public Quat( AffineMatrix4x4 m)
  {
     // The rotation part is taken through the matrix's own getRotate. Any translation in the
     // matrix is ignored.
     Quat q = m.getRotate();
     m_x = q.x;
     m_y = q.y;
     m_z = q.z;
     m_w = q.w;
  }


  /// <summary>Quaternion identity.</summary>


  public static Quat identity()
  { return new Quat( 0.0, 0.0, 0.0, 1.0); }


  /// <summary>
  /// Convert to an Vec3 holding the x, y and z components.
  /// The w coordinate will be disregarded.
  /// </summary>
  /// <returns>An Vec3 quaternion vector representaion of this quaternion.</returns>

  public Vec3 asVec3()
  { return new Vec3( this.m_x, this.m_y, this.m_z); }


  /// <summary>Convert to an Vec4.</summary>
  /// <returns>An 4-vector representation of this quat.</returns>


  public Vec4 asVec4()
  { return new Vec4( this.m_x, this.m_y, this.m_z, this.m_w); }


  /// <summary>Construct a rotation from a rotation angle and axis XYZ.</summary>
  /// <param name="angle">Rotation angle.</param>
  /// <param name="x">X-component of axis.</param>
  /// <param name="y">Y-component of axis.</param>
  /// <param name="z">Z-component of axis.</param>
  /// <returns>A new quaternion.</returns>


  public static Quat rotate(double angle, double x,  double y, double z)
  {
    // The default value has all four components zero, but setRotate overwrites every component, so
    // nothing of it remains.
    var q = new Quat();
    q.setRotate(angle, x, y, z);
    return q;
  }


  /// <summary>
  /// Construct a rotation of angle radians about a given axis.
  /// </summary>
  /// <param name="angle">Rotation angle.</param>
  /// <param name="axis">Axis to rotate around.</param>
  /// <returns>A new quaternion.</returns>

  public static Quat rotate(double angle, Vec3 axis)
  { return new Quat( angle, axis); }


  /// <summary>
  /// Construct a rotation given three rotation angles and axes.
  /// </summary>
  /// <param name="angle1">First rotation angle (radians).</param>
  /// <param name="axis1">First rotation axis.</param>
  /// <param name="angle2">Second rotation angle (radians).</param>
  /// <param name="axis2">Second rotation axis.</param>
  /// <param name="angle3">Third rotation angle (radians).</param>
  /// <param name="axis3">Third rotation axis.</param>
  /// <returns>The concatenated rotations.</returns>

  public static Quat rotate(double angle1, Vec3 axis1, double angle2, Vec3 axis2,
			 double angle3, Vec3 axis3)
  { return new Quat( angle1, axis1, angle2, axis2, angle3, axis3); }


  /// <summary>
  /// Construct a rotation given two vectors that defines the from and to orientations.
  /// </summary>
  /// <param name="from">First orientation.</param>
  /// <param name="to">Second orientation.</param>
  /// <returns>A quaternion that will rotate <paramref name="from"/> on top of <paramref name="to"/>.</returns>

  public static Quat rotate(Vec3 from, Vec3 to)
  { return new Quat( from, to); }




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

  /// <summary>w component.</summary>

  public double w {
    get {
      return m_w;
    }
    set {
      m_w = value;
    }
  }

  /**
    Indexed direct access to the values of the quaternion.
    \param index - Index to the component of the quaternion.
    \return The value at index. Valid fndices are 0-3.
  */
  public double this[int index]
  {
    get
    {
      switch (index)
      {
        case(0):
          return m_x;
        case(1):
          return m_y;
        case(2):
          return m_z;
        case(3):
          return m_w;
        default:
          // Only indices 0-3 are accepted. Any other index throws, whether reading or writing.
          throw new System.IndexOutOfRangeException("index must be 0-3");
      }
    }
    set
    {
      switch (index)
      {
        case(0):
          m_x = value;
          break;
        case(1):
          m_y = value;
          break;
        case(2):
          m_z = value;
          break;
        case(3):
          m_w = value;
          break;
        default:
          throw new System.IndexOutOfRangeException("index must be 0-3");
      }
    }
  }

  /// <summary>
  /// Conjugate the quaternion. Non destructive returs the conjugate version..
  /// </summary>
  /// <returns>The conjugated quaternion.</returns>

  public Quat conj()
  { return new Quat( -m_x, -m_y, -m_z, m_w); }


  /// <summary>
  /// Inverse of the quaternion. Non destructive.
  /// </summary>
  /// <returns>The inverted quaternion.</returns>

  public Quat inverse()
  { return conj()/(length2()); }



   /** Multiply a quaternion with a scalar.
    \param lhs - Quaternion to multiply.
    \param rhs - Scalar to multiply with.
   */
  public static Quat operator * (Quat lhs, double rhs)
  {
    // Every component is scaled, w included. A rotation scaled by a nonzero factor is no longer
    // unit length, unless the factor is 1 or -1.
    return new Quat( lhs.x*rhs, lhs.y*rhs, lhs.z*rhs,
		     lhs.w*rhs );
  }


   /** Divide a quaternion with a scalar.
    \param lhs - Quaternion to divide.
    \param rhs - Scalar to divide with.
   */
  public static Quat operator / (Quat lhs, double rhs)
  {
    return new Quat( lhs.x/rhs, lhs.y/rhs, lhs.z/rhs,
		     lhs.w/rhs );
  }

   /// <summary>
   /// Multiplication operator.
   /// </summary>
   /// <param name="lhs">The multiplicand.</param>
   /// <param name="rhs">The multiplier.</param>
   /// <returns>The resulting quaternion.</returns>

  public static Quat operator * (Quat lhs,  Quat rhs)
  {
    // In Hamilton form this is rhs*lhs. That is why, in lhs*rhs, the rotation lhs is applied
    // before rhs, as the type comment says.
    return new Quat( rhs.w*lhs.x + rhs.x*lhs.w + rhs.y*lhs.z - rhs.z*lhs.y,
		     rhs.w*lhs.y - rhs.x*lhs.z + rhs.y*lhs.w + rhs.z*lhs.x,
		     rhs.w*lhs.z + rhs.x*lhs.y - rhs.y*lhs.x + rhs.z*lhs.w,
		     rhs.w*lhs.w - rhs.x*lhs.x - rhs.y*lhs.y - rhs.z*lhs.z );
  }


   /// <summary>
   /// Division operator.
   /// </summary>
   /// <param name="lhs">The dividend.</param>
   /// <param name="rhs">The divisor.</param>
   /// <returns>The resulting quaternion.</returns>
   /// <remarks>
   /// The denominator quaternion is automatically inverted.
   /// </remarks>

  public static Quat operator / (Quat lhs, Quat rhs)
  {
    // The divisor's inverse goes on the right, so a/b equals a followed by the inverse of b.
    return lhs * (rhs.inverse());
  }


   /////////////////////////
   // component-wise ops

   /// <summary>
   /// Addition operator.
   /// </summary>
   /// <param name="lhs">The term on the left side of addition.</param>
   /// <param name="rhs">The term on the right side of addition.</param>
   /// <returns>The resulting quaternion.</returns>

  public static Quat operator + (Quat lhs, Quat rhs)
  {
    return new Quat( lhs.x+rhs.x, lhs.y+rhs.y,
		     lhs.z+rhs.z, lhs.w+rhs.w );
  }


   /// <summary>
   /// Substraction operator (binary). For unary minus use operator -(Quaternion).
   /// </summary>
   /// <param name="lhs">The term on the left side of the substraction.</param>
   /// <param name="rhs">The term on the right side of the substraction.</param>
   /// <returns>The resulting quaternion.</returns>

  public static Quat operator - (Quat lhs, Quat rhs)
  {
    return new Quat( lhs.x-rhs.x, lhs.y-rhs.y,
		     lhs.z-rhs.z, lhs.w-rhs.w );
  }

   /// <summary>
   /// Substraction operator (unary).
   /// </summary>
   /// <param name="lhs">The term on the left side of the substraction.</param>
   /// <returns>The negated quaternion.</returns>

  public static Quat operator - (Quat lhs)
  {
    // The result has the same rotation as lhs, because q and -q describe the same orientation.
    // Only the sign of the components differs.
    return new Quat( -lhs.x, -lhs.y, -(lhs.z), -(lhs.w));
  }



  /// <summary>
  /// Left multiply. Transform this multiplied from the left by the argument.
  /// </summary>
  /// <param name="other">The transformation to apply this to.</param>
  /// <returns>Resulting quaternion.</returns>

  public Quat leftMult(Quat other)
  { return this * other; }


  /// <summary>
  /// Right multiply. Transform this multiplied from the right by the argument.
  /// </summary>
  /// <param name="other">The transformation that will be the end result of this.</param>
  /// <returns>Resulting quaternion.</returns>

  public Quat rightMult(Quat other)
  { return other * this; }

  /// <summary>
  /// Normalize the quaternion. Destructive, will apply normalization to this.
  /// If the length is 0, the quaternion is left unchanged.
  /// </summary>

  public void normalize()
  {
    double len = length();
    // A zero quaternion is left as all zeros. It is not reset to the identity.
    if (len > 0.0)
    {
      m_x /= len;
      m_y /= len;
      m_z /= len;
      m_w /= len;
    }
  }

  /// <summary>Length of the quaternion.</summary>
  /// <returns>sqrt of length squared. Use when not calculating based on normalized quaternion.</returns>

  public double length() { return Math.Sqrt(length2()); }


  /// <summary>Length of the quaternion squared.</summary>
  /// <returns>Length of the quaternion squared. Use when calculating based on normalized quaternion.</returns>

  public double length2() { return m_x*m_x + m_y*m_y + m_z*m_z + m_w*m_w; }


  /// <summary>
  /// Set quaternion values.
  /// </summary>
  /// <param name="x">Quaternion x.</param>
  /// <param name="y">Quaternion y.</param>
  /// <param name="z">Quaternion z.</param>
  /// <param name="w">Quaternion w.</param>

   void set( double x,  double y,  double z,  double w)
  {
    m_x = x;
    m_y = y;
    m_z = z;
    m_w = w;
  }


  /// <summary>
  /// Set from Vec4.
  /// </summary>
  /// <param name="v">Vector.</param>

   void set( Vec4 v)
  {
    m_x = v.x;
    m_y = v.y;
    m_z = v.z;
    m_w = v.w;
  }


  /// <summary>
  /// Calculate rotation animation around a rotation axis. Replaces all previous data.
  /// </summary>
  /// <param name="angle">Rotation angle (radians).</param>
  /// <param name="x">X-component of arbitrary rotation axis.</param>
  /// <param name="y">Y-component of arbitrary rotation axis.</param>
  /// <param name="z">Z-component of arbitrary rotation axis.</param>

  public void setRotate(double angle, double x, double y, double z)
  {
    setRotate( angle, new Vec3(x, y, z) );
  }

  /////////////////////////
  // rotation specific functions

  /// <summary>
  /// Calculate rotation animation around a rotation axis. Replaces all previous data.
  /// </summary>
  /// <param name="angle">Rotation angle (radians).</param>
  /// <param name="axis">Arbitrary rotation axis.</param>

  public void setRotate(double angle, Vec3 axis)
  {
    double length = axis.length();
    // An axis shorter than about double epsilon has no usable direction, so the result becomes the
    // identity instead of dividing by a near-zero length.
    if (length < 2.23e-16)
    {
      set( 0.0, 0.0, 0.0, 1.0);
      return;
    }

    // Example: angle pi/2 about (0,0,2) has length 2. The result is x=y=0, z=sin(pi/4)=0.7071,
    // w=cos(pi/4)=0.7071.
    double inversenorm = 1/length;
    double coshalfangle = Math.Cos(0.5*angle);
    double sinhalfangle = Math.Sin(0.5*angle);

    m_x = axis.x * sinhalfangle * inversenorm;
    m_y = axis.y * sinhalfangle * inversenorm;
    m_z = axis.z * sinhalfangle * inversenorm;
    m_w = coshalfangle;
  }

  /// <summary>
  /// Set rotation from two vectors. It is calculated from the rotation
  /// needed to a vector from orientation from to orientation to.
  /// Double precision.
  /// </summary>
  /// <param name="from">First orientation.</param>
  /// <param name="to">Second orientation.</param>

  public void setRotate(Vec3 from, Vec3 to)
  {
    double flength = from.length();
    double tlength = to.length();

    // normalize changes fromVec in place and returns its previous length. A near-zero cross
    // product means from and to are parallel or anti-parallel.
    Vec3 fromVec = from ^ to;
    if (fromVec.normalize() < agxSWIG.RealEpsilon)
    {
      // When the vectors point the same way, the result is the identity rotation.
      if ((from*to) > 0)
      {
        setRotate(0, new Vec3(0, 0, 1));
        return;
      }
      // When the vectors point in opposite directions, the result is a half turn (w = 0) about any
      // unit axis perpendicular to from.
      Vec3 axis = from.getPerpendicularUnitVector();
      m_x = axis[0];
      m_y = axis[1];
      m_z = axis[2];
      m_w = 0;
      return;
    }

    /* Cosine of the angle using the dot product. */
    double cosAngle = (from*to)/(flength*tlength);
    // Rounding can push cosAngle slightly outside [-1,1], and Acos would then return NaN. The
    // clamp keeps it within the domain.
    double angle = Math.Acos(Math.Min(1,Math.Max(-1,cosAngle)));

    // The rotation angle always lies in [0, pi], and the axis from x to sets the direction of the
    // turn.
    setRotate(angle, fromVec);
  }


  /// <summary>
  /// Set from three rotation angles.
  /// </summary>
  /// <param name="angle1">First rotation angle (radians).</param>
  /// <param name="axis1">First rotation axis.</param>
  /// <param name="angle2">Second rotation angle (radians).</param>
  /// <param name="axis2">Second rotation axis.</param>
  /// <param name="angle3">Third rotation angle (radians).</param>
  /// <param name="axis3">Third rotation axis.</param>

  public void setRotate(double angle1, Vec3 axis1, double angle2, Vec3 axis2, double angle3, Vec3 axis3)
  {
    Quat q1 = Quat.rotate(angle1, axis1);
    Quat q2 = Quat.rotate(angle2, axis2);
    Quat q3 = Quat.rotate(angle3, axis3);

    // The product q1*q2*q3 applies q1 first, then q2, then q3.
    Quat quat = q1*q2*q3;
    // The whole struct is replaced at once, so all four components come from the product.
    this =  quat;
  }


  /// <summary>
  /// Get rotation angle and axis.
  /// </summary>
  /// <param name="angle">Rotation angle (radians).</param>
  /// <param name="axis">Rotation axis.</param>

  public void get(ref double angle, ref Vec3 axis)
  {
    getRotate(ref angle, ref axis);
  }


  /// <summary>
  /// Get this rotation as a transformation matrix.
  /// </summary>
  /// <param name="m">Get value.</param>

  public void get(AffineMatrix4x4 m)
  { m.set( this); }


  /// <summary>
  /// Get this rotation as an orthonormal matrix.
  /// </summary>
  /// <param name="m">Get value.</param>

  public void get(OrthoMatrix3x3 m)
  { m.set( this); }


  /// <summary>
  /// Get this rotation as an euler angle.
  /// </summary>
  /// <param name="e1">Get value.</param>

  public void get(EulerAngles e1)
  { e1.set( this); }

  /// <summary>
  /// Get this rotation as a euler angles.
  /// </summary>
  /// <returns> rotation around x, y and z, in that order, as a rotation vector. Angles are given in radians.</returns>

  public Vec3 getAsEulerAngles()
  {
    EulerAngles eulerAngles = new EulerAngles();
    get(eulerAngles);
    return new Vec3(eulerAngles.x, eulerAngles.y, eulerAngles.z);
  }


  /// <summary>
  /// Get rotation angle.
  /// </summary>
  /// <returns>The rotation angle (radians).</returns>

  public double getAngle()
  {
    // Atan2 of a non-negative norm gives a value in [0, pi], so the angle lies in [0, 2pi]. For
    // the identity (0,0,0,1) the angle is 0.
    double norm = Math.Sqrt((double)m_x*(double)m_x+(double)m_y*(double)m_y+(double)m_z*(double)m_z);
    return 2.0*Math.Atan2(norm,m_w);
  }


  /// <summary>
  /// Get rotation axis.
  /// </summary>
  /// <returns>The rotation axis.</returns>

  public Vec3 getUnitVector()
  {
    double norm = Math.Sqrt((double)m_x*(double)m_x+(double)m_y*(double)m_y+(double)m_z*(double)m_z);
    // When there is no rotation, the axis is undefined, so the Z axis is returned as a fixed
    // fallback.
    if (norm==0.0)
      return Vec3.Z_AXIS();
    else
      return new Vec3((double)m_x/norm,(double)m_y/norm,(double)m_z/norm);
  }


  /// <summary>
  /// Get rotation angle and axis.
  /// </summary>
  /// <param name="angle">Rotation angle (radians).</param>
  /// <param name="vec">Rotation axis.</param>

  public void getRotate (ref double angle, ref Vec3 vec)
  {
    double x = 0.0, y = 0.0, z = 0.0;
    getRotate(ref angle, ref x, ref y, ref z);
    vec.x = x;
    vec.y = y;
    vec.z = z;
  }


  /// <summary>
  /// Get rotation angle and axis.
  /// </summary>
  /// <param name="angle">Rotation angle (radians).</param>
  /// <param name="x">Rotation axis x-component.</param>
  /// <param name="y">Rotation axis y-component.</param>
  /// <param name="z">Rotation axis z-component.</param>

  public void getRotate (ref double angle, ref double x, ref double y, ref double z)
  {
    double norm = Math.Sqrt((double)m_x*(double)m_x+(double)m_y*(double)m_y+(double)m_z*(double)m_z);
    // The angle here is computed the same way as in getAngle. A zero vector part yields the Z
    // axis, the same fallback as in getUnitVector.
    angle = 2.0*Math.Atan2(norm,m_w);
    if (norm!=0.0)
    {
      x = (double)m_x/norm;
      y = (double)m_y/norm;
      z = (double)m_z/norm;
    }else
    {
      x = 0.0f;
      y = 0.0f;
      z = 1.0f;
    }
  }


  /// <summary>
  /// Get component value.
  /// </summary>
  /// <param name="index">Get the value at index.</param>
  /// <returns>The value at index. Valid fndices are 0-3.</returns>

  public double at(int index)
  {
    // Backward compatibility.
    return this[index];
  }


  /// <summary>
  /// Set component value.
  /// </summary>
  /// <param name="index">Set the value at index.</param>
  /// <param name="val">The value at index.</param>

  public void set(double val, int index)
  {
    // Backward compatibility.
    this[index] = val;
  }


  /// <summary>
  /// Set the quat from euler angles.
  /// </summary>
  /// <param name="e">Euler angle.</param>

  public void set(EulerAngles e)
  {
    Quat tmp = e.getAsQuat();
    m_x = tmp.x;
    m_y = tmp.y;
    m_z = tmp.z;
    m_w = tmp.w;
  }


  /////////////////////////
  // interpolation specific functions

  /// <summary>
  /// Spherically interpolate between two quaternions. Method assumes <paramref name="from"/>
  /// and <paramref name="to"/> are normalized.
  /// </summary>
  /// <param name="t">Interpolation value, in [0,1].</param>
  /// <param name="from">From value.</param>
  /// <param name="to">To value.</param>

  public void slerp(double t, Quat from, Quat to)
  {
    // to is meant as the rotation we should animate towards
    const double DELTA = 0.00001;
    double to1x;
    double to1y;
    double to1z;
    double to1w;
    double omega, cosomega, sinomega, scale_from, scale_to;

    // Cosines cos( to - from ) = cos(to) cos(from) + sin(to) sin(from)
    cosomega = from.x*to.x + from.y*to.y + from.z*to.z + from.w*to.w;

    // q and -q are the same rotation. Flipping to so the dot product is non-negative makes the
    // interpolation take the shorter arc.
    if (cosomega < 0.0)
    {
      cosomega = -cosomega;
      to1x = -to.x;
      to1y = -to.y;
      to1z = -to.z;
      to1w = -to.w;
    } else
    {
      to1x = to.x;
      to1y = to.y;
      to1z = to.z;
      to1w = to.w;
    }

    // When the two quaternions are nearly equal, sin(omega) is close to 0. Plain linear weights
    // are used there to avoid dividing by it.
    if ((1.0 - cosomega) > DELTA)
    {
      omega = Math.Acos(cosomega);
      sinomega = Math.Sin(omega);
      // At t=0 the weights are 1 and 0, which gives from. At t=1 they are 0 and 1, which gives to
      // (or its negation, if the sign was flipped).
      scale_from = Math.Sin((1.0 - t) * omega) / sinomega;
      scale_to = Math.Sin(t * omega) / sinomega;
    } else
    {
      scale_from = 1 - t;
      scale_to = t;
    }

    // This rotation = from*scale_from + to1*scale_to;
    this = (from*scale_from + new Quat( to1x, to1y, to1z, to1w)*scale_to);

  }


  /// <summary>
  /// Check if there is any rotation in this object.
  /// </summary>
  /// <returns>True if no rotation is defined.</returns>

  public bool zeroRotation()
  {
    // The match is exact. The negated identity (0,0,0,-1) and values that differ only by rounding
    // both return false.
    return m_x == 0.0 && m_y == 0.0 && m_z == 0.0 && m_w == 1.0;
  }

}
}
