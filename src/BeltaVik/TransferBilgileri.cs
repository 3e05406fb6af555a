/*
 * Holds the inputs and counters for one run as public properties with plain backing fields. The
 * counters are ints that start at 0 and change only when a caller assigns them. The four List
 * properties start as null and are never created here. Fark is stored rather than computed from
 * Tarih1 and Tarih2, so it keeps its value when either date changes.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    /// <summary>
    /// A parameterless constructor and public setters let callers build this object step by step.
    /// Later steps can then read or overwrite the counters as they go.
    /// </summary>
    public class TransferBilgileri
    {
        private string SirketKoduValue;
        private int SirketSifreValue;
        /// <summary>
        /// IsOkunan, IsTransfer, IsKayitli and IsHatali hold whatever int is assigned. No code here
        /// increments them or checks that they add up to a total.
        /// </summary>
        private int IsOkunanValue;
        private int IsTransferValue;
        private int IsKayitliValue;
        private int IsHataliValue;
        private string DosyaValue;
        /// <summary>
        /// Defaults to 0, and any int, including a negative one, is accepted.
        /// </summary>
        private int LimitValue;
        private bool SanalPosValue;
        private bool isKosulluValue;
        private string KullaniciValue;
        private string SifreValue;
        private string AcenteKoduValue;
        private string benimIPValue;
        private int TransferIDValue;
        private int PerIDValue;
        private int TransferTipiValue;
        private string DovizValue;
        private string DosyaNoValue;
        private string PoliceNoValue;
        /// <summary>
        /// Tarih1 and Tarih2 default to DateTime.MinValue and are not compared or ordered here.
        /// </summary>
        private DateTime Tarih1Value;
        private DateTime Tarih2Value;
        /// <summary>
        /// Defaults to TimeSpan.Zero. For example, setting Tarih1 and Tarih2 one hour apart still
        /// leaves Fark at zero until it is assigned.
        /// </summary>
        private TimeSpan FarkValue;
        /// <summary>
        /// The list fields are null until a list is assigned, so a caller must create each list
        /// before adding items.
        /// </summary>
        private List<HavuzBilgileri> havuzValue;
        private List<KontrolBilgileri> kontrolValue;
        private List<BransBilgileri> bransValue;
        private List<HasarBilgileri> hasarValue;

        /// <summary>
        /// No list is created here, so reading havuz, kontrol, brans or hasar on a new instance
        /// returns null.
        /// </summary>
        public TransferBilgileri()
        {
        }

        public string SirketKodu
        {
            get { return this.SirketKoduValue; }
            set { this.SirketKoduValue = value; }
        }

        public int SirketSifre
        {
            get { return this.SirketSifreValue; }
            set { this.SirketSifreValue = value; }
        }

        public int IsOkunan
        {
            get { return this.IsOkunanValue; }
            set { this.IsOkunanValue = value; }
        }

        public int IsTransfer
        {
            get { return this.IsTransferValue; }
            set { this.IsTransferValue = value; }
        }

        public int IsKayitli
        {
            get { return this.IsKayitliValue; }
            set { this.IsKayitliValue = value; }
        }

        public int IsHatali
        {
            get { return this.IsHataliValue; }
            set { this.IsHataliValue = value; }
        }

        public string Dosya
        {
            get { return this.DosyaValue; }
            set { this.DosyaValue = value; }
        }

        public int Limit
        {
            get { return this.LimitValue; }
            set { this.LimitValue = value; }
        }

        public bool SanalPos
        {
            get { return this.SanalPosValue; }
            set { this.SanalPosValue = value; }
        }

        public bool isKosullu
        {
            get { return this.isKosulluValue; }
            set { this.isKosulluValue = value; }
        }

        public string Kullanici
        {
            get { return this.KullaniciValue; }
            set { this.KullaniciValue = value; }
        }

        public string Sifre
        {
            get { return this.SifreValue; }
            set { this.SifreValue = value; }
        }

        public string AcenteKodu
        {
            get { return this.AcenteKoduValue; }
            set { this.AcenteKoduValue = value; }
        }

        public string benimIP
        {
            get { return this.benimIPValue; }
            set { this.benimIPValue = value; }
        }

        public int TransferID
        {
            get { return this.TransferIDValue; }
            set { this.TransferIDValue = value; }
        }

        public int PerID
        {
            get { return this.PerIDValue; }
            set { this.PerIDValue = value; }
        }

        public int TransferTipi
        {
            get { return this.TransferTipiValue; }
            set { this.TransferTipiValue = value; }
        }

        public string Doviz
        {
            get { return this.DovizValue; }
            set { this.DovizValue = value; }
        }

        public string DosyaNo
        {
            get { return this.DosyaNoValue; }
            set { this.DosyaNoValue = value; }
        }

        public string PoliceNo
        {
            get { return this.PoliceNoValue; }
            set { this.PoliceNoValue = value; }
        }

        public DateTime Tarih1
        {
            get { return this.Tarih1Value; }
            set { this.Tarih1Value = value; }
        }

        public DateTime Tarih2
        {
            get { return this.Tarih2Value; }
            set { this.Tarih2Value = value; }
        }

        public TimeSpan Fark
        {
            get { return this.FarkValue; }
            set { this.FarkValue = value; }
        }

        /// <summary>
        /// The getter returns the stored List object itself. An Add made through it therefore
        /// changes this instance's list, and on a fresh instance that Add throws
        /// NullReferenceException because the field is still null.
        /// </summary>
        public List<HavuzBilgileri> havuz
        {
            get { return this.havuzValue; }
            set { this.havuzValue = value; }
        }

        /// <summary>
        /// This property behaves like havuz: it returns the same list object each time and holds
        /// null until a list is set.
        /// </summary>
        public List<KontrolBilgileri> kontrol
        {
            get { return this.kontrolValue; }
            set { this.kontrolValue = value; }
        }

        public List<BransBilgileri> brans
        {
            get { return this.bransValue; }
            set { this.bransValue = value; }
        }

        /// <summary>
        /// Assigning a new list replaces the reference outright, and items added to the old list
        /// are not carried over.
        /// </summary>
        public List<HasarBilgileri> hasar
        {
            get { return this.hasarValue; }
            set { this.hasarValue = value; }
        }
    }
}
