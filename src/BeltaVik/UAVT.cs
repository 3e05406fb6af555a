/*
 * Holds eleven string properties, each backed by a private field that its getter returns and its
 * setter overwrites with no check. All values start as null. The code properties and the name
 * properties are independent, so setting UavtIlKodu does not fill UavtIl. UavtAdres is also not
 * built from the other parts.
 */
namespace BeltaVik
{
    /// <summary>
    /// Because every member is a string, no value is parsed as a number, so text such as "07" keeps
    /// its leading zero.
    /// </summary>
    public class UAVT
    {
        private string AdresKoduValue;
        private string UavtAdresValue;
        private string UavtIlKoduValue;
        private string UavtIlceKoduValue;
        private string UavtKoyKoduValue;
        private string UavtMahalleKoduValue;
        private string UavtCsbmKoduValue;
        private string UavtBinaKoduValue;
        private string UavtDaireKoduValue;
        private string UavtIlValue;
        private string UavtIlceValue;

        /// <summary>
        /// Leaves all eleven fields null until their setters run.
        /// </summary>
        public UAVT()
        {
        }

        /// <summary>
        /// Any string, including null or empty, is stored and returned unchanged.
        /// </summary>
        public string AdresKodu
        {
            get { return this.AdresKoduValue; }
            set { this.AdresKoduValue = value; }
        }

        public string UavtAdres
        {
            get { return this.UavtAdresValue; }
            set { this.UavtAdresValue = value; }
        }

        public string UavtIlKodu
        {
            get { return this.UavtIlKoduValue; }
            set { this.UavtIlKoduValue = value; }
        }

        public string UavtIlceKodu
        {
            get { return this.UavtIlceKoduValue; }
            set { this.UavtIlceKoduValue = value; }
        }

        public string UavtKoyKodu
        {
            get { return this.UavtKoyKoduValue; }
            set { this.UavtKoyKoduValue = value; }
        }

        public string UavtMahalleKodu
        {
            get { return this.UavtMahalleKoduValue; }
            set { this.UavtMahalleKoduValue = value; }
        }

        public string UavtCsbmKodu
        {
            get { return this.UavtCsbmKoduValue; }
            set { this.UavtCsbmKoduValue = value; }
        }

        public string UavtBinaKodu
        {
            get { return this.UavtBinaKoduValue; }
            set { this.UavtBinaKoduValue = value; }
        }

        public string UavtDaireKodu
        {
            get { return this.UavtDaireKoduValue; }
            set { this.UavtDaireKoduValue = value; }
        }

        /// <summary>
        /// UavtIl is not looked up from UavtIlKodu; the caller must set both.
        /// </summary>
        public string UavtIl
        {
            get { return this.UavtIlValue; }
            set { this.UavtIlValue = value; }
        }

        /// <summary>
        /// UavtIlce likewise stays null unless it is assigned directly, whatever UavtIlceKodu
        /// holds.
        /// </summary>
        public string UavtIlce
        {
            get { return this.UavtIlceValue; }
            set { this.UavtIlceValue = value; }
        }
    }
}
