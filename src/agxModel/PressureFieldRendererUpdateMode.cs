/*
 * Declares an enumeration with no named members; values come only from casts.
 */
namespace agxModel {

public enum PressureFieldRendererUpdateMode {
}

}
