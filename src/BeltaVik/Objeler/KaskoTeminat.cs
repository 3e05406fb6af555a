/*
 * Adds an empty nested class, Teminat.KaskoTeminat, to the partial class Teminat.
 */
namespace BeltaVik
{
    public partial class Teminat
    {
        public class KaskoTeminat
        {
            public KaskoTeminat()
            {
            }
        }
    }
}
