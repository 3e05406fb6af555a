/*
 * Empty class, and the example puts two into TransferBilgileri.havuz.
 */
namespace BeltaVik
{
    public class HavuzBilgileri
    {
        public HavuzBilgileri()
        {
        }
    }
}
