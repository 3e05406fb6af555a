/*
 * Checks that every public property of six record types returns the value written to it. For each
 * type, the theory creates an instance and sets each property to a value that Deger derives from
 * the property's position. It records each value by property name, then reads every property back
 * and fails, naming the properties whose values differ.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace BeltaVik.Tests
{
    public class KayitTestleri
    {
        public KayitTestleri()
        {
        }

        [Theory]
        [InlineData(typeof(Teminat))]
        [InlineData(typeof(sTeminat))]
        [InlineData(typeof(Tramer))]
        [InlineData(typeof(TramerBilgileri))]
        [InlineData(typeof(TransferBilgileri))]
        [InlineData(typeof(UAVT))]
        public void HerOzellikVerilenDegeriTutar(Type tip)
        {
            // The type needs a public parameterless constructor, and each of its properties must
            // be settable, or the test throws.
            object kayit = Activator.CreateInstance(tip);
            var ozellikler = tip.GetProperties();
            var verilen = new Dictionary<string, object>();
            int sira = 0;
            foreach (var ozellik in ozellikler)
            {
                sira++;
                verilen[ozellik.Name] = Deger(ozellik.PropertyType, sira);
                ozellik.SetValue(kayit, verilen[ozellik.Name]);
            }

            // object.Equals compares boxed values by value and handles nulls.
            var farkli = ozellikler.Where(o => !Equals(o.GetValue(kayit), verilen[o.Name])).Select(o => o.Name);
            Assert.Empty(farkli);
        }

        /// <summary>
        /// Gives values that differ by position: position 3 yields "deger3", 3 or 3.5m. Any other
        /// type gets a fresh instance from its parameterless constructor.
        /// </summary>
        static object Deger(Type tip, int sira)
        {
            if (tip == typeof(string)) return "deger" + sira;
            if (tip == typeof(int)) return sira;
            if (tip == typeof(decimal)) return sira + 0.5m;
            if (tip == typeof(bool)) return true;
            if (tip == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(sira);
            if (tip == typeof(TimeSpan)) return TimeSpan.FromMinutes(sira);
            return Activator.CreateInstance(tip);
        }
    }
}
