/*
 * Holds a flat set of option values as private fields, mostly strings plus a few bool flags, ints
 * and decimal amounts. Public properties read and write those fields directly, with no derived
 * values and no required order of calls. Each instance also owns one KaskoTeminat object, created
 * when the instance is constructed.
 */
namespace BeltaVik
{
    public partial class Teminat
    {
     
        /// <summary>
        /// None of these fields has an initializer. A new object therefore starts with strings as
        /// null, bools as false and ints and decimals as zero until a setter runs.
        /// </summary>
        string _SirketKodu;
        bool _varsayilan;
        string _UrunKodu;
        string _Assistans;
        string _AnahtarKaybi;
        string _AnahtarCalinma;
        string _OzelEsya;
        string _Servis;
        string _ManeviTazminat;
        string _OdemePlani;
        string _OdemeTipi;
        string _IMM;
        string _FerdiKaza;
        string _DepremSel;
        string _Cam;
        string _YedekParca;
        string _HKoruma;
        string _YeniDeger;
        string _YurtDisi;
        string _Meslek;
        /// <summary>
        /// PaketSecimi and PaketID are separate ints that both start at 0. Nothing in this class
        /// keeps them consistent with each other.
        /// </summary>
        int _PaketSecimi;
        string _Sigara;
        string _Sel;
        string _Dolu;
        string _Teror;
        string _Kemirgen;
        string _HukuksalKoruma;
        string _Yakit;
        string _MiniOnarim;
        string _KiymetKazanma;
        string _Tedavi;
        bool _Sorgula;
        string _OzelIndirim;
        int _PaketID;
        int _BransNo;
        /// <summary>
        /// The decimal amounts accept any value, including negatives, because no range is enforced
        /// here.
        /// </summary>
        decimal _VefatBedeli;
        decimal _TedaviBedeli;
        decimal _SigortaBedeli;
        /// <summary>
        /// kaskotem is a public field, not a property, so callers can replace it or set it to null
        /// directly. Because the initializer runs per instance, two Teminat objects never share the
        /// same KaskoTeminat unless a caller assigns one to both.
        /// </summary>
        public KaskoTeminat kaskotem = new KaskoTeminat();
        bool _isWeb;
        string _DigerTem;
        /// <summary>
        /// The constructor body is empty, but the kaskotem field initializer still runs before it
        /// on every construction.
        /// </summary>
        public Teminat()
        {
        }

        /// <summary>
        /// Each property passes straight through to its underscore field. A set overwrites the
        /// stored value without validation, trimming, null checks or change notification, and a get
        /// returns exactly what was last stored.
        /// </summary>
        public string SirketKodu { get => _SirketKodu; set => _SirketKodu = value; }
        public bool varsayilan { get => _varsayilan; set => _varsayilan = value; }
        public string UrunKodu { get => _UrunKodu; set => _UrunKodu = value; }
        public string Assistans { get => _Assistans; set => _Assistans = value; }
        public string AnahtarKaybi { get => _AnahtarKaybi; set => _AnahtarKaybi = value; }
        public string AnahtarCalinma { get => _AnahtarCalinma; set => _AnahtarCalinma = value; }
        public string OzelEsya { get => _OzelEsya; set => _OzelEsya = value; }
        public string Servis { get => _Servis; set => _Servis = value; }
        public string ManeviTazminat { get => _ManeviTazminat; set => _ManeviTazminat = value; }
        public string OdemePlani { get => _OdemePlani; set => _OdemePlani = value; }
        public string OdemeTipi { get => _OdemeTipi; set => _OdemeTipi = value; }
        public string IMM { get => _IMM; set => _IMM = value; }
        public string FerdiKaza { get => _FerdiKaza; set => _FerdiKaza = value; }
        public string DepremSel { get => _DepremSel; set => _DepremSel = value; }
        public string Cam { get => _Cam; set => _Cam = value; }
        public string YedekParca { get => _YedekParca; set => _YedekParca = value; }
        public string HKoruma { get => _HKoruma; set => _HKoruma = value; }
        public string YeniDeger { get => _YeniDeger; set => _YeniDeger = value; }
        public string YurtDisi { get => _YurtDisi; set => _YurtDisi = value; }
        public string Meslek { get => _Meslek; set => _Meslek = value; }
        public int PaketSecimi { get => _PaketSecimi; set => _PaketSecimi = value; }
        public string Sigara { get => _Sigara; set => _Sigara = value; }
        public string Sel { get => _Sel; set => _Sel = value; }
        public string Dolu { get => _Dolu; set => _Dolu = value; }
        public string Teror { get => _Teror; set => _Teror = value; }
        public string Kemirgen { get => _Kemirgen; set => _Kemirgen = value; }
        public string HukuksalKoruma { get => _HukuksalKoruma; set => _HukuksalKoruma = value; }
        public string Yakit { get => _Yakit; set => _Yakit = value; }
        public string MiniOnarim { get => _MiniOnarim; set => _MiniOnarim = value; }
        public string KiymetKazanma { get => _KiymetKazanma; set => _KiymetKazanma = value; }
        public string Tedavi { get => _Tedavi; set => _Tedavi = value; }
        /// <summary>
        /// Like varsayilan and isWeb, this flag reads false until it is explicitly set.
        /// </summary>
        public bool Sorgula { get => _Sorgula; set => _Sorgula = value; }
        public string OzelIndirim { get => _OzelIndirim; set => _OzelIndirim = value; }
        public int PaketID { get => _PaketID; set => _PaketID = value; }
        public int BransNo { get => _BransNo; set => _BransNo = value; }
        public decimal VefatBedeli { get => _VefatBedeli; set => _VefatBedeli = value; }
        public decimal TedaviBedeli { get => _TedaviBedeli; set => _TedaviBedeli = value; }
        public decimal SigortaBedeli { get => _SigortaBedeli; set => _SigortaBedeli = value; }
        public bool isWeb { get => _isWeb; set => _isWeb = value; }
        public string DigerTem { get => _DigerTem; set => _DigerTem = value; }
    }
}
