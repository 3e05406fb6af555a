/*
 * Empty class, and the example fills TransferBilgileri.brans with two of them.
 */
namespace BeltaVik
{
    public class BransBilgileri
    {
        public BransBilgileri()
        {
        }
    }
}
