/*
 * Declares an empty class whose parameterless constructor does nothing.
 */
namespace agxLua
{
    public class agxLuaSWIG
    {
        public agxLuaSWIG() {
        }
    }
}
