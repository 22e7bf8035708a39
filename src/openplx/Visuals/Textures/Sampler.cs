/*
 * Texture sampling settings: U and V scale and offset as doubles, and wrap and filter modes as
 * long values.
 */
namespace openplx.Visuals.Textures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Sampler {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double scale_u() ;
  double scale_v() ;
  double offset_u() ;
  double offset_v() ;
  long wrap_mode() ;
  long filter_mode() ;
}

}
