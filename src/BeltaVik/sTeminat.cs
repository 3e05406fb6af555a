/*
 * A mutable data holder: each value sits in a private field behind a get/set property that stores
 * and returns it unchanged, with no validation, conversion or dependency between properties.
 */
namespace BeltaVik
{
    public partial class sTeminat
    {
        /// <summary>
        /// The empty constructor assigns nothing, so a fresh instance holds only the type defaults:
        /// 0 for the int fields, false for the bools, 0 for the decimals, and null for the strings
        /// and kaskotem. Callers must set every value they rely on.
        /// </summary>
        public sTeminat() { }

        /// <summary>
        /// TemID starts at 0 until assigned, so a default 0 cannot be told apart from an explicit
        /// 0.
        /// </summary>
        private int _TemID;
        public int TemID { get { return _TemID; } set { _TemID = value; } }
   
        /// <summary>
        /// Both bool flags, varsayilan and isHesapla, start as false. The setters accept either
        /// value at any time, and no other property changes with them.
        /// </summary>
        private bool _varsayilan;
        public bool varsayilan { get { return _varsayilan; } set { _varsayilan = value; } }

        private bool _isHesapla;
        public bool isHesapla { get { return _isHesapla; } set { _isHesapla = value; } }

        /// <summary>
        /// This string and the string fields after it start as null. Their setters store any text,
        /// including null or an empty string, without trimming or checking it against a set of
        /// allowed values.
        /// </summary>
        private string _UrunKodu;
        public string UrunKodu { get { return _UrunKodu; } set { _UrunKodu = value; } }

        private string _Assistans;
        public string Assistans { get { return _Assistans; } set { _Assistans = value; } }

        private string _Servis;
        public string Servis { get { return _Servis; } set { _Servis = value; } }

        private string _ManeviTazminat;
        public string ManeviTazminat { get { return _ManeviTazminat; } set { _ManeviTazminat = value; } }

        private string _OdemeTipi;
        public string OdemeTipi { get { return _OdemeTipi; } set { _OdemeTipi = value; } }

        private string _OdemePlani;
        public string OdemePlani { get { return _OdemePlani; } set { _OdemePlani = value; } }

        private string _IMM;
        public string IMM { get { return _IMM; } set { _IMM = value; } }

        private string _FerdiKaza;
        public string FerdiKaza { get { return _FerdiKaza; } set { _FerdiKaza = value; } }

        private string _DepremSel;
        public string DepremSel { get { return _DepremSel; } set { _DepremSel = value; } }

        /// <summary>
        /// PerID is a plain int with no range check, so 0 and negative values are stored as given.
        /// </summary>
        private int _PerID;
        public int PerID { get { return _PerID; } set { _PerID = value; } }

        private string _SirketKodu;
        public string SirketKodu { get { return _SirketKodu; } set { _SirketKodu = value; } }

        private string _Cam;
        public string Cam { get { return _Cam; } set { _Cam = value; } }

        private string _YedekParca;
        public string YedekParca { get { return _YedekParca; } set { _YedekParca = value; } }

        private string _HKoruma;
        public string HKoruma { get { return _HKoruma; } set { _HKoruma = value; } }

        private string _YeniDeger;
        public string YeniDeger { get { return _YeniDeger; } set { _YeniDeger = value; } }

        private string _KilitSistemi;
        public string KilitSistemi { get { return _KilitSistemi; } set { _KilitSistemi = value; } }

        private string _YurtDisi;
        public string YurtDisi { get { return _YurtDisi; } set { _YurtDisi = value; } }

        private string _Meslek;
        public string Meslek { get { return _Meslek; } set { _Meslek = value; } }

        /// <summary>
        /// PaketSecimi is an int, unlike the string fields around it, so it defaults to 0 rather
        /// than null.
        /// </summary>
        private int _PaketSecimi;
        public int PaketSecimi { get { return _PaketSecimi; } set { _PaketSecimi = value; } }

        private string _Sigara;
        public string Sigara { get { return _Sigara; } set { _Sigara = value; } }

        private string _Sel;
        public string Sel { get { return _Sel; } set { _Sel = value; } }

        private string _Teror;
        public string Teror { get { return _Teror; } set { _Teror = value; } }

        private string _Dolu;
        public string Dolu { get { return _Dolu; } set { _Dolu = value; } }

        private string _Kemirgen;
        public string Kemirgen { get { return _Kemirgen; } set { _Kemirgen = value; } }

        private string _Yakit;
        public string Yakit { get { return _Yakit; } set { _Yakit = value; } }

        private string _MiniOnarim;
        public string MiniOnarim { get { return _MiniOnarim; } set { _MiniOnarim = value; } }

        private string _KiymetKazanma;
        public string KiymetKazanma { get { return _KiymetKazanma; } set { _KiymetKazanma = value; } }

        private string _HukuksalKoruma;
        public string HukuksalKoruma { get { return _HukuksalKoruma; } set { _HukuksalKoruma = value; } }

        private string _OzelIndirim;
        public string OzelIndirim { get { return _OzelIndirim; } set { _OzelIndirim = value; } }

        private string _AnahtarKaybi;
        public string AnahtarKaybi { get { return _AnahtarKaybi; } set { _AnahtarKaybi = value; } }

        private string _OzelEsya;
        public string OzelEsya { get { return _OzelEsya; } set { _OzelEsya = value; } }

        private string _AnahtarCalinma;
        public string AnahtarCalinma { get { return _AnahtarCalinma; } set { _AnahtarCalinma = value; } }

        /// <summary>
        /// DigerTem is one more unchecked string, null until a caller sets it.
        /// </summary>
        private string _DigerTem;
        public string DigerTem { get { return _DigerTem; } set { _DigerTem = value; } }

        /// <summary>
        /// PaketID and BransNo both default to 0. Like PaketSecimi, they are not checked against
        /// each other or against any other field.
        /// </summary>
        private int _PaketID;
        public int PaketID { get { return _PaketID; } set { _PaketID = value; } }

        private int _BransNo;
        public int BransNo { get { return _BransNo; } set { _BransNo = value; } }

        /// <summary>
        /// Sorgula defaults to false.
        /// </summary>
        private bool _Sorgula;
        public bool Sorgula { get { return _Sorgula; } set { _Sorgula = value; } }

        /// <summary>
        /// Vefat, Tedavi and SigortaBedeli are decimals that start at 0m. Any value is stored
        /// unchanged, including zero or a negative amount.
        /// </summary>
        private decimal _Vefat;
        public decimal Vefat { get { return _Vefat; } set { _Vefat = value; } }

        private decimal _Tedavi;
        public decimal Tedavi { get { return _Tedavi; } set { _Tedavi = value; } }

        private decimal _SigortaBedeli;
        public decimal SigortaBedeli { get { return _SigortaBedeli; } set { _SigortaBedeli = value; } }

        /// <summary>
        /// kaskotem has no initializer and the constructor does not create one. It keeps its type's
        /// default until a caller assigns it, so code reading it must not assume a value was set.
        /// </summary>
        private Teminat.KaskoTeminat _kaskotem;
        public Teminat.KaskoTeminat kaskotem { get { return _kaskotem; } set { _kaskotem = value; } }
    }
}
