/*
 * A visual material interface whose only getter, visible, returns a VisibleBand object from the
 * same namespace.
 */
namespace openplx.Visuals.Optics {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface VisualMaterial {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Visuals.Optics.VisibleBand visible() ;
}

}
