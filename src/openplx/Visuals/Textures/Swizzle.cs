/*
 * A texture swizzle setting, read back as a single string from the swizzle getter.
 */
namespace openplx.Visuals.Textures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Swizzle {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  string swizzle() ;
}

}
