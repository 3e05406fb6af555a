/*
 * Holds one record as a mutable set of public properties. Each property is backed by a private
 * field: its getter returns that field and its setter overwrites it, with no check, conversion or
 * side effect. Nothing is derived, so a property reads back exactly the last value assigned. Until
 * then it holds its field's default: null for the strings, 0 for the ints, false for the bools and
 * DateTime.MinValue for the dates. No call order is required, and any property may be set or read
 * at any time.
 */
using System;

namespace BeltaVik
{
    /// <summary>
    /// The public parameterless constructor and public setters let callers fill an instance one
    /// property at a time, for example with an object initializer. No property reads or writes
    /// another's field, so assigning one never changes a second.
    /// </summary>
    public class Tramer
    {
        /// <summary>
        /// Stays 0 until tramerID is assigned, so a reader cannot tell an unset id from one
        /// explicitly set to 0.
        /// </summary>
        private int tramerIDValue;
        private string TramerBelgeNoValue;
        private string TramerBelgeSiraValue;
        /// <summary>
        /// Unlike the DateTime fields below, this is stored as text, so whatever string is assigned
        /// is kept without parsing or any format check.
        /// </summary>
        private string TramerBelgeTarihiValue;
        private bool AktifValue;
        private string SbmTramerNoValue;
        private string SirketKoduValue;
        private string SirketAdiValue;
        private string AcenteKoduValue;
        private string AcenteAdiValue;
        private string PoliceNoValue;
        private string ZeyilNoValue;
        private string ZeyilAdiValue;
        private string YenilemeNoValue;
        private string UrunKoduValue;
        /// <summary>
        /// An int that defaults to 0, unlike UrunKodu, which is a string and defaults to null.
        /// </summary>
        private int BransNoValue;
        /// <summary>
        /// UygulanacakBasamak and UygulanmisBasamak are two separate strings, and nothing here
        /// compares them or keeps them in step.
        /// </summary>
        private string UygulanacakBasamakValue;
        private string UygulanmisBasamakValue;
        /// <summary>
        /// Defaults to false, so an instance where IptalPolice was never set reads the same as one
        /// where it was set to false.
        /// </summary>
        private bool IptalPoliceValue;
        private Arac AracValue;
        private Sigortali SigortaliValue;
        /// <summary>
        /// The four DateTime fields default to DateTime.MinValue. No rule here ties BaslangicTarihi
        /// to BitisTarihi, so an end earlier than the start is stored exactly as given.
        /// </summary>
        private DateTime TanzimTarihiValue;
        private DateTime BaslangicTarihiValue;
        private DateTime BitisTarihiValue;
        private DateTime ZeyilTarihiValue;

        /// <summary>
        /// Assigns nothing, so every field keeps its language default until a setter runs.
        /// </summary>
        public Tramer()
        {
        }

        /// <summary>
        /// This is the only property whose name starts in lower case; it is used as is.
        /// </summary>
        public int tramerID
        {
            get
            {
                return tramerIDValue;
            }
            set
            {
                tramerIDValue = value;
            }
        }

        public string TramerBelgeNo
        {
            get
            {
                return TramerBelgeNoValue;
            }
            set
            {
                TramerBelgeNoValue = value;
            }
        }

        public string TramerBelgeSira
        {
            get
            {
                return TramerBelgeSiraValue;
            }
            set
            {
                TramerBelgeSiraValue = value;
            }
        }

        /// <summary>
        /// The getter returns the raw string, so any date handling is left to the caller.
        /// </summary>
        public string TramerBelgeTarihi
        {
            get
            {
                return TramerBelgeTarihiValue;
            }
            set
            {
                TramerBelgeTarihiValue = value;
            }
        }

        public bool Aktif
        {
            get
            {
                return AktifValue;
            }
            set
            {
                AktifValue = value;
            }
        }

        public string SbmTramerNo
        {
            get
            {
                return SbmTramerNoValue;
            }
            set
            {
                SbmTramerNoValue = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return SirketKoduValue;
            }
            set
            {
                SirketKoduValue = value;
            }
        }

        public string SirketAdi
        {
            get
            {
                return SirketAdiValue;
            }
            set
            {
                SirketAdiValue = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return AcenteKoduValue;
            }
            set
            {
                AcenteKoduValue = value;
            }
        }

        public string AcenteAdi
        {
            get
            {
                return AcenteAdiValue;
            }
            set
            {
                AcenteAdiValue = value;
            }
        }

        public string PoliceNo
        {
            get
            {
                return PoliceNoValue;
            }
            set
            {
                PoliceNoValue = value;
            }
        }

        public string ZeyilNo
        {
            get
            {
                return ZeyilNoValue;
            }
            set
            {
                ZeyilNoValue = value;
            }
        }

        public string ZeyilAdi
        {
            get
            {
                return ZeyilAdiValue;
            }
            set
            {
                ZeyilAdiValue = value;
            }
        }

        public string YenilemeNo
        {
            get
            {
                return YenilemeNoValue;
            }
            set
            {
                YenilemeNoValue = value;
            }
        }

        public string UrunKodu
        {
            get
            {
                return UrunKoduValue;
            }
            set
            {
                UrunKoduValue = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 and negative values.
        /// </summary>
        public int BransNo
        {
            get
            {
                return BransNoValue;
            }
            set
            {
                BransNoValue = value;
            }
        }

        public string UygulanacakBasamak
        {
            get
            {
                return UygulanacakBasamakValue;
            }
            set
            {
                UygulanacakBasamakValue = value;
            }
        }

        public string UygulanmisBasamak
        {
            get
            {
                return UygulanmisBasamakValue;
            }
            set
            {
                UygulanmisBasamakValue = value;
            }
        }

        public bool IptalPolice
        {
            get
            {
                return IptalPoliceValue;
            }
            set
            {
                IptalPoliceValue = value;
            }
        }

        /// <summary>
        /// The setter stores whatever Arac value is passed, with no check.
        /// </summary>
        public Arac Arac
        {
            get
            {
                return AracValue;
            }
            set
            {
                AracValue = value;
            }
        }

        /// <summary>
        /// Like Arac, this setter stores the assigned value without any check.
        /// </summary>
        public Sigortali Sigortali
        {
            get
            {
                return SigortaliValue;
            }
            set
            {
                SigortaliValue = value;
            }
        }

        /// <summary>
        /// A caller can test for DateTime.MinValue to see whether TanzimTarihi has never been
        /// assigned.
        /// </summary>
        public DateTime TanzimTarihi
        {
            get
            {
                return TanzimTarihiValue;
            }
            set
            {
                TanzimTarihiValue = value;
            }
        }

        public DateTime BaslangicTarihi
        {
            get
            {
                return BaslangicTarihiValue;
            }
            set
            {
                BaslangicTarihiValue = value;
            }
        }

        public DateTime BitisTarihi
        {
            get
            {
                return BitisTarihiValue;
            }
            set
            {
                BitisTarihiValue = value;
            }
        }

        /// <summary>
        /// Independent of ZeyilNo and ZeyilAdi: setting any one of the three leaves the other two
        /// unchanged.
        /// </summary>
        public DateTime ZeyilTarihi
        {
            get
            {
                return ZeyilTarihiValue;
            }
            set
            {
                ZeyilTarihiValue = value;
            }
        }
    }
}
