/*
 * Empty class, and the example assigns a new one to Tramer.Sigortali.
 */
namespace BeltaVik
{
    public class Sigortali
    {
        public Sigortali()
        {
        }
    }
}
