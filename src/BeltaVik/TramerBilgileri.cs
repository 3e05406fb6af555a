/*
 * Holds one flat record as public properties backed by private fields. Every getter returns its
 * field and every setter stores the value as given, with no validation, parsing or cross-field
 * logic. Strings start as null, bools as false, ints as 0 and DateTime values as
 * DateTime.MinValue, and they stay that way until assigned. Some facts appear in more than one
 * form, such as two end-date properties, a numeric and a text Brans, and tcno beside isTC. Each of
 * these is a separate field that the caller must keep consistent itself.
 */
using System;

namespace BeltaVik
{
    /// <summary>
    /// All members are independent property pairs, so instances can be filled in any order and
    /// partially. Any property left unset reads back as its field's default.
    /// </summary>
    public class TramerBilgileri
    {
        /// <summary>
        /// Starts false; only an explicit assignment to aktif makes it true.
        /// </summary>
        private bool aktifValue;
        private string Sbm_Tramer_NoValue;
        /// <summary>
        /// Held as a string rather than a DateTime, so it is neither parsed nor checked.
        /// </summary>
        private string Sbm_Tramer_TarihiValue;
        private string Sigorta_SirketiValue;
        private string Acente_NoValue;
        private string AcenteAdiValue;
        private string Police_NoValue;
        private string Y_NoValue;
        private string P_Ek_NoValue;
        private string Ek_TuruValue;
        private string Bsmk_KValue;
        private string Bsmk_UValue;
        private string Sigortali_AdValue;
        private string Sigortali_SoyAdValue;
        private string Sigortali_Ad_UnvanValue;
        private string PlakaValue;
        /// <summary>
        /// Tan_Tarihi, Bas_Tarihi and Bitis_Tarihi are real DateTime values, while Ek_Bas_Tarihi
        /// further down is a string.
        /// </summary>
        private DateTime Tan_TarihiValue;
        private DateTime Bas_TarihiValue;
        private DateTime Bitis_TarihiValue;
        /// <summary>
        /// This is a second field, separate from Bitis_TarihiValue. Assigning BitisTarihi does not
        /// change Bitis_Tarihi, and the reverse is also true, so the two can hold different dates.
        /// </summary>
        private DateTime BitisTarihiValue;
        /// <summary>
        /// Kept as text even though the nearby dates are DateTime, so no conversion happens on set
        /// or get.
        /// </summary>
        private string Ek_Bas_TarihiValue;
        private string Tramer_Belge_NoValue;
        private string LinkValue;
        private string SirketKoduValue;
        /// <summary>
        /// BransNoValue and BransValue are unrelated fields, so setting the number does not fill in
        /// the text.
        /// </summary>
        private int BransNoValue;
        private string BransValue;
        private string markaValue;
        private string markatipiValue;
        private string markakoduValue;
        private string tipkoduValue;
        private string modelValue;
        private string kullanimValue;
        private string kullanimsekliValue;
        private string sasinoValue;
        private string motornoValue;
        private string renkValue;
        private string yolcuValue;
        /// <summary>
        /// basamakValue is held apart from Bsmk_KValue and Bsmk_UValue, and none of these three is
        /// derived from another.
        /// </summary>
        private string basamakValue;
        /// <summary>
        /// Defaults to DateTime.MinValue, which a caller can test for to spot an unset value.
        /// </summary>
        private DateTime tescilValue;
        /// <summary>
        /// A single bool, so it records only true or false and no count or detail.
        /// </summary>
        private bool hasarValue;
        private string adresValue;
        private string ilkoduValue;
        private string ilcekoduValue;
        private string urunkoduValue;
        /// <summary>
        /// tcnoValue and isTCValue are independent. Nothing here sets isTC from the contents of
        /// tcno, so a non-empty tcno can sit beside isTC false.
        /// </summary>
        private string tcnoValue;
        private bool isTCValue;
        /// <summary>
        /// Defaults to false, which reads the same as an explicit false.
        /// </summary>
        private bool IptalPoliceValue;

        /// <summary>
        /// Sets no field, so a fresh instance has nulls, zeros, false values and DateTime.MinValue
        /// everywhere.
        /// </summary>
        public TramerBilgileri()
        {
        }

        public bool aktif
        {
            get { return this.aktifValue; }
            set { this.aktifValue = value; }
        }

        /// <summary>
        /// Every property below follows the same one-line pattern: the getter returns the backing
        /// field and the setter assigns value to it unchanged.
        /// </summary>
        public string Sbm_Tramer_No
        {
            get { return this.Sbm_Tramer_NoValue; }
            set { this.Sbm_Tramer_NoValue = value; }
        }

        public string Sbm_Tramer_Tarihi
        {
            get { return this.Sbm_Tramer_TarihiValue; }
            set { this.Sbm_Tramer_TarihiValue = value; }
        }

        public string Sigorta_Sirketi
        {
            get { return this.Sigorta_SirketiValue; }
            set { this.Sigorta_SirketiValue = value; }
        }

        public string Acente_No
        {
            get { return this.Acente_NoValue; }
            set { this.Acente_NoValue = value; }
        }

        public string AcenteAdi
        {
            get { return this.AcenteAdiValue; }
            set { this.AcenteAdiValue = value; }
        }

        public string Police_No
        {
            get { return this.Police_NoValue; }
            set { this.Police_NoValue = value; }
        }

        /// <summary>
        /// Stored as a string, so values such as "01" and "1" stay distinct.
        /// </summary>
        public string Y_No
        {
            get { return this.Y_NoValue; }
            set { this.Y_NoValue = value; }
        }

        public string P_Ek_No
        {
            get { return this.P_Ek_NoValue; }
            set { this.P_Ek_NoValue = value; }
        }

        public string Ek_Turu
        {
            get { return this.Ek_TuruValue; }
            set { this.Ek_TuruValue = value; }
        }

        public string Bsmk_K
        {
            get { return this.Bsmk_KValue; }
            set { this.Bsmk_KValue = value; }
        }

        public string Bsmk_U
        {
            get { return this.Bsmk_UValue; }
            set { this.Bsmk_UValue = value; }
        }

        public string Sigortali_Ad
        {
            get { return this.Sigortali_AdValue; }
            set { this.Sigortali_AdValue = value; }
        }

        public string Sigortali_SoyAd
        {
            get { return this.Sigortali_SoyAdValue; }
            set { this.Sigortali_SoyAdValue = value; }
        }

        /// <summary>
        /// Held separately from Sigortali_Ad and Sigortali_SoyAd, and it is not built by joining
        /// them.
        /// </summary>
        public string Sigortali_Ad_Unvan
        {
            get { return this.Sigortali_Ad_UnvanValue; }
            set { this.Sigortali_Ad_UnvanValue = value; }
        }

        public string Plaka
        {
            get { return this.PlakaValue; }
            set { this.PlakaValue = value; }
        }

        public DateTime Tan_Tarihi
        {
            get { return this.Tan_TarihiValue; }
            set { this.Tan_TarihiValue = value; }
        }

        public DateTime Bas_Tarihi
        {
            get { return this.Bas_TarihiValue; }
            set { this.Bas_TarihiValue = value; }
        }

        /// <summary>
        /// Reading Bitis_Tarihi returns only the value last given to this property, never the one
        /// given to BitisTarihi.
        /// </summary>
        public DateTime Bitis_Tarihi
        {
            get { return this.Bitis_TarihiValue; }
            set { this.Bitis_TarihiValue = value; }
        }

        /// <summary>
        /// Reading BitisTarihi returns only the value last given to this property, never the one
        /// given to Bitis_Tarihi.
        /// </summary>
        public DateTime BitisTarihi
        {
            get { return this.BitisTarihiValue; }
            set { this.BitisTarihiValue = value; }
        }

        public string Ek_Bas_Tarihi
        {
            get { return this.Ek_Bas_TarihiValue; }
            set { this.Ek_Bas_TarihiValue = value; }
        }

        public string Tramer_Belge_No
        {
            get { return this.Tramer_Belge_NoValue; }
            set { this.Tramer_Belge_NoValue = value; }
        }

        /// <summary>
        /// Any string is accepted, including null or empty.
        /// </summary>
        public string Link
        {
            get { return this.LinkValue; }
            set { this.LinkValue = value; }
        }

        public string SirketKodu
        {
            get { return this.SirketKoduValue; }
            set { this.SirketKoduValue = value; }
        }

        /// <summary>
        /// Any int is accepted, and 0 is also the value of an unset BransNo.
        /// </summary>
        public int BransNo
        {
            get { return this.BransNoValue; }
            set { this.BransNoValue = value; }
        }

        public string Brans
        {
            get { return this.BransValue; }
            set { this.BransValue = value; }
        }

        public string marka
        {
            get { return this.markaValue; }
            set { this.markaValue = value; }
        }

        public string markatipi
        {
            get { return this.markatipiValue; }
            set { this.markatipiValue = value; }
        }

        public string markakodu
        {
            get { return this.markakoduValue; }
            set { this.markakoduValue = value; }
        }

        public string tipkodu
        {
            get { return this.tipkoduValue; }
            set { this.tipkoduValue = value; }
        }

        public string model
        {
            get { return this.modelValue; }
            set { this.modelValue = value; }
        }

        public string kullanim
        {
            get { return this.kullanimValue; }
            set { this.kullanimValue = value; }
        }

        public string kullanimsekli
        {
            get { return this.kullanimsekliValue; }
            set { this.kullanimsekliValue = value; }
        }

        /// <summary>
        /// The getter returns the text as assigned, with no trimming or case change.
        /// </summary>
        public string sasino
        {
            get { return this.sasinoValue; }
            set { this.sasinoValue = value; }
        }

        public string motorno
        {
            get { return this.motornoValue; }
            set { this.motornoValue = value; }
        }

        public string renk
        {
            get { return this.renkValue; }
            set { this.renkValue = value; }
        }

        public string yolcu
        {
            get { return this.yolcuValue; }
            set { this.yolcuValue = value; }
        }

        public string basamak
        {
            get { return this.basamakValue; }
            set { this.basamakValue = value; }
        }

        public DateTime tescil
        {
            get { return this.tescilValue; }
            set { this.tescilValue = value; }
        }

        public bool hasar
        {
            get { return this.hasarValue; }
            set { this.hasarValue = value; }
        }

        public string adres
        {
            get { return this.adresValue; }
            set { this.adresValue = value; }
        }

        /// <summary>
        /// ilkodu and ilcekodu are separate strings, with no check that one belongs to the other.
        /// </summary>
        public string ilkodu
        {
            get { return this.ilkoduValue; }
            set { this.ilkoduValue = value; }
        }

        public string ilcekodu
        {
            get { return this.ilcekoduValue; }
            set { this.ilcekoduValue = value; }
        }

        public string urunkodu
        {
            get { return this.urunkoduValue; }
            set { this.urunkoduValue = value; }
        }

        /// <summary>
        /// Returns the stored string, which stays null until assigned.
        /// </summary>
        public string tcno
        {
            get { return this.tcnoValue; }
            set { this.tcnoValue = value; }
        }

        /// <summary>
        /// Must be set by the caller; it does not look at tcno.
        /// </summary>
        public bool isTC
        {
            get { return this.isTCValue; }
            set { this.isTCValue = value; }
        }

        /// <summary>
        /// Independent of aktif, so both can be true, both false, or one of each.
        /// </summary>
        public bool IptalPolice
        {
            get { return this.IptalPoliceValue; }
            set { this.IptalPoliceValue = value; }
        }
    }
}
