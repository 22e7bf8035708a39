/*
 * Declares the interface for a Gaussian distribution, exposing its mean, its standard deviation
 * and a native handle.
 */
namespace openplx.Math.Random.Traits {
using System;
using System.Runtime.InteropServices;

public interface GaussianDistribution {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  double mean();

  double standard_deviation();
}

}
