/*
 * Declares an empty class with only a public parameterless constructor.
 */
namespace BeltaVik
{
    public class Arac
    {
        public Arac()
        {
        }
    }
}
