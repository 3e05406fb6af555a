/*
 * Empty class, and the example puts two into TransferBilgileri.kontrol.
 */
namespace BeltaVik
{
    public class KontrolBilgileri
    {
        public KontrolBilgileri()
        {
        }
    }
}
