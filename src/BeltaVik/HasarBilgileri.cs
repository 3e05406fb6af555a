/*
 * Empty class, and the example fills TransferBilgileri.hasar with two of them.
 */
namespace BeltaVik
{
    public class HasarBilgileri
    {
        public HasarBilgileri()
        {
        }
    }
}
