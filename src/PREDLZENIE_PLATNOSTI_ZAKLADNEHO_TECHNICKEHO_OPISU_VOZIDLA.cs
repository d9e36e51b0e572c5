/*
 * Holds the data of one filled form as a tree of section objects, with
 * PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA at the root. The root keeps lists of
 * top-level sections. Each section keeps string fields and lists of smaller sections, so any value
 * is reached by walking list properties down to a leaf string. Every class derives from
 * ValidationSectionBase and is declared partial. Every property reads or writes an
 * underscore-prefixed field of the same name, with no checks, conversion or defaults, so none of
 * these accessors enforces required values, formats or list sizes.
 */
namespace eGO.ValidationTypes.FormVersion
{
	using eGO.Common.Validation.ValidationTypeClasses;


    namespace v209
    {
        public  partial class PrvaSekcia : ValidationSectionBase
        {
            /// <summary>
            /// The setter stores whatever string it is given, including null or an empty string,
            /// and the getter returns it unchanged.
            /// </summary>
            public string ZiadostOPredlzeniePlatnostiOpisuVozidla { get { return _ZiadostOPredlzeniePlatnostiOpisuVozidla; } set { _ZiadostOPredlzeniePlatnostiOpisuVozidla = value; } }
        }

        public  partial class sekciaZiadatel : ValidationSectionBase
        {
		
            /// <summary>
            /// Ziadatel and ZiadatelItemName are set separately and nothing here keeps them in
            /// agreement, so code that changes one must also update the other.
            /// </summary>
            public string Ziadatel { get { return _Ziadatel; } set { _Ziadatel = value; } }
            public string ZiadatelItemName { get { return _ZiadatelItemName; } set { _ZiadatelItemName = value; } }
        }

        public  partial class SekciaCisloFO : ValidationSectionBase
        {
		
            /// <summary>
            /// SupCisloFO and OrientCisloFO are strings, not numbers, so a value such as "12A" or
            /// "007" is kept exactly as entered instead of being parsed.
            /// </summary>
            public string SupCisloFO { get { return _SupCisloFO; } set { _SupCisloFO = value; } }
            /// <summary>
            /// Properties with the lbl_ prefix are stored the same way as entered data, and the
            /// accessors do not tell them apart.
            /// </summary>
            public string lbl_lomka1 { get { return _lbl_lomka1; } set { _lbl_lomka1 = value; } }
            public string OrientCisloFO { get { return _OrientCisloFO; } set { _OrientCisloFO = value; } }
            public string lbl_CisloFO { get { return _lbl_CisloFO; } set { _lbl_CisloFO = value; } }
        }

        public  partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
        {
		
            /// <summary>
            /// The address fields are plain strings, so PSCFO keeps a leading zero: "01001" stays
            /// "01001", where an integer field would turn it into 1001.
            /// </summary>
            public string UlicaFO { get { return _UlicaFO; } set { _UlicaFO = value; } }
            public string PSCFO { get { return _PSCFO; } set { _PSCFO = value; } }
            /// <summary>
            /// StatFO and StatFOItemName are two independent values, and setting one leaves the
            /// other as it was.
            /// </summary>
            public string StatFO { get { return _StatFO; } set { _StatFO = value; } }
            public string StatFOItemName { get { return _StatFOItemName; } set { _StatFOItemName = value; } }
            /// <summary>
            /// OkresFOp has three related properties: the plain value, OkresFOpNonCodeList and
            /// OkresFOpItemName. Each is stored on its own, so a caller that fills one variant must
            /// clear or update the others itself.
            /// </summary>
            public string OkresFOp { get { return _OkresFOp; } set { _OkresFOp = value; } }
            public string OkresFOpNonCodeList { get { return _OkresFOpNonCodeList; } set { _OkresFOpNonCodeList = value; } }
            public string OkresFOpItemName { get { return _OkresFOpItemName; } set { _OkresFOpItemName = value; } }
            public string ObecFO { get { return _ObecFO; } set { _ObecFO = value; } }
            /// <summary>
            /// Because this is a List, an address can carry zero, one or several number entries.
            /// The setter also accepts null, so code that walks the list must handle both null and
            /// empty.
            /// </summary>
            public System.Collections.Generic.List<SekciaCisloFO> SekciaCisloFO { get { return _SekciaCisloFO; } set { _SekciaCisloFO = value; } }
            /// <summary>
            /// ObecFO, ObecFOItemName and ObecFONonCodeList follow the same three-way pattern as
            /// the Okres fields, even though the number list is declared between them.
            /// </summary>
            public string ObecFOItemName { get { return _ObecFOItemName; } set { _ObecFOItemName = value; } }
            public string ObecFONonCodeList { get { return _ObecFONonCodeList; } set { _ObecFONonCodeList = value; } }
            /// <summary>
            /// The Kraj properties repeat the Okres and Obec triple, and each of the three is
            /// stored independently.
            /// </summary>
            public string KrajFOp { get { return _KrajFOp; } set { _KrajFOp = value; } }
            public string KrajFOpNonCodeList { get { return _KrajFOpNonCodeList; } set { _KrajFOpNonCodeList = value; } }
            public string KrajFOpItemName { get { return _KrajFOpItemName; } set { _KrajFOpItemName = value; } }
        }

        public  partial class SekciaTelefonFO : ValidationSectionBase
        {
		
            /// <summary>
            /// One phone entry consists of a type, the type's ItemName and the number itself.
            /// Several entries can exist side by side in SekciaKontaktInformacieFO.
            /// </summary>
            public string TypTelefonuFO { get { return _TypTelefonuFO; } set { _TypTelefonuFO = value; } }
            public string TypTelefonuFOItemName { get { return _TypTelefonuFOItemName; } set { _TypTelefonuFOItemName = value; } }
            /// <summary>
            /// CisloTelFO is kept as text, so spaces, a leading "+" or leading zeros survive
            /// unchanged.
            /// </summary>
            public string CisloTelFO { get { return _CisloTelFO; } set { _CisloTelFO = value; } }
        }

        public  partial class SekciaEmialWebFO : ValidationSectionBase
        {
		
            /// <summary>
            /// EmailFOp and WebFOp are stored as entered, and the setter does not check their
            /// format.
            /// </summary>
            public string EmailFOp { get { return _EmailFOp; } set { _EmailFOp = value; } }
            public string WebFOp { get { return _WebFOp; } set { _WebFOp = value; } }
        }

        public  partial class SekciaKontaktInformacieFO : ValidationSectionBase
        {
            /// <summary>
            /// The phone list and the e-mail list are independent, so a contact block can hold
            /// phones and no e-mail entries, or the reverse.
            /// </summary>
            public System.Collections.Generic.List<SekciaTelefonFO> SekciaTelefonFO { get { return _SekciaTelefonFO; } set { _SekciaTelefonFO = value; } }
            public System.Collections.Generic.List<SekciaEmialWebFO> SekciaEmialWebFO { get { return _SekciaEmialWebFO; } set { _SekciaEmialWebFO = value; } }
        }

        public  partial class SekciaPriezviskoFO : ValidationSectionBase
        {
		
            /// <summary>
            /// Each name part has its own single-field section type, wrapped in a list in
            /// SekciaPomocna. Reading a surname therefore goes through the list, for example
            /// SekciaPriezviskoFO[0].PriezviskoFO, and an empty list means no surname is present.
            /// </summary>
            public string PriezviskoFO { get { return _PriezviskoFO; } set { _PriezviskoFO = value; } }
        }

        public  partial class SekciaTitulZaFO : ValidationSectionBase
        {
		
            /// <summary>
            /// titulZaFO is paired with titulZaFOItemName, and the two are set separately.
            /// </summary>
            public string titulZaFO { get { return _titulZaFO; } set { _titulZaFO = value; } }
            public string titulZaFOItemName { get { return _titulZaFOItemName; } set { _titulZaFOItemName = value; } }
        }

        public  partial class SekciaMenoFO : ValidationSectionBase
        {
		
            /// <summary>
            /// MenoFO is the only value in its section and is reached through the SekciaMenoFO list
            /// in SekciaPomocna.
            /// </summary>
            public string MenoFO { get { return _MenoFO; } set { _MenoFO = value; } }
        }

        public  partial class SekciaTitulPredFO : ValidationSectionBase
        {
		
            /// <summary>
            /// titulPredFO and titulPredFOItemName are set separately, the same way as the trailing
            /// title pair.
            /// </summary>
            public string titulPredFO { get { return _titulPredFO; } set { _titulPredFO = value; } }
            public string titulPredFOItemName { get { return _titulPredFOItemName; } set { _titulPredFOItemName = value; } }
        }

        public  partial class SekciaPomocna : ValidationSectionBase
        {
		
            /// <summary>
            /// SekciaPomocna mixes direct strings, such as birthplace and birth date, with lists of
            /// name-part sections. A full name is put together from four separate lists.
            /// </summary>
            public string MiestoNarodeniaFO { get { return _MiestoNarodeniaFO; } set { _MiestoNarodeniaFO = value; } }
            public System.Collections.Generic.List<SekciaPriezviskoFO> SekciaPriezviskoFO { get { return _SekciaPriezviskoFO; } set { _SekciaPriezviskoFO = value; } }
            public System.Collections.Generic.List<SekciaTitulZaFO> SekciaTitulZaFO { get { return _SekciaTitulZaFO; } set { _SekciaTitulZaFO = value; } }
            /// <summary>
            /// The birthplace uses the same three-way pattern as the address fields: the plain
            /// value, NonCodeList and ItemName.
            /// </summary>
            public string MiestoNarodeniaFONonCodeList { get { return _MiestoNarodeniaFONonCodeList; } set { _MiestoNarodeniaFONonCodeList = value; } }
            public string MiestoNarodeniaFOItemName { get { return _MiestoNarodeniaFOItemName; } set { _MiestoNarodeniaFOItemName = value; } }
            /// <summary>
            /// DatumNarodeniaFO is a string and is not parsed here, so "31.12.1990" and
            /// "1990-12-31" are both stored as given. Comparing dates or checking their range first
            /// requires converting them.
            /// </summary>
            public string DatumNarodeniaFO { get { return _DatumNarodeniaFO; } set { _DatumNarodeniaFO = value; } }
            public System.Collections.Generic.List<SekciaMenoFO> SekciaMenoFO { get { return _SekciaMenoFO; } set { _SekciaMenoFO = value; } }
            public System.Collections.Generic.List<SekciaTitulPredFO> SekciaTitulPredFO { get { return _SekciaTitulPredFO; } set { _SekciaTitulPredFO = value; } }
        }

        public  partial class SekciaUdajeFO : ValidationSectionBase
        {
            /// <summary>
            /// The personal-data list sits next to two direct strings, ObchodneMeno and ICO, in the
            /// same section.
            /// </summary>
            public System.Collections.Generic.List<SekciaPomocna> SekciaPomocna { get { return _SekciaPomocna; } set { _SekciaPomocna = value; } }
            public string ObchodneMeno { get { return _ObchodneMeno; } set { _ObchodneMeno = value; } }
            /// <summary>
            /// ICO is kept as text, so an identifier such as "00123456" keeps its leading zeros.
            /// </summary>
            public string ICO { get { return _ICO; } set { _ICO = value; } }
        }

        public  partial class SekciaCisloMP : ValidationSectionBase
        {
		
            /// <summary>
            /// SekciaCisloMP has the same shape as SekciaCisloFO but is a separate type.
            /// List&lt;SekciaCisloFO&gt; and List&lt;SekciaCisloMP&gt; cannot be assigned to each
            /// other without copying fields one by one.
            /// </summary>
            public string SupCisloMP { get { return _SupCisloMP; } set { _SupCisloMP = value; } }
            public string lbl_lomkaMP { get { return _lbl_lomkaMP; } set { _lbl_lomkaMP = value; } }
            public string OrientCisloMP { get { return _OrientCisloMP; } set { _OrientCisloMP = value; } }
            public string lbl_CisloMP { get { return _lbl_CisloMP; } set { _lbl_CisloMP = value; } }
        }

        public  partial class SekciaMiestoPodnikania : ValidationSectionBase
        {
		
            /// <summary>
            /// The place-of-business address repeats the applicant address layout with MP suffixes.
            /// Apart from ValidationSectionBase there is no shared base, so a change to one address
            /// layout has to be repeated by hand in the FO, MP, PO and 2PO classes.
            /// </summary>
            public string UlicaMP { get { return _UlicaMP; } set { _UlicaMP = value; } }
            public string PSCMP { get { return _PSCMP; } set { _PSCMP = value; } }
            public string StatMP { get { return _StatMP; } set { _StatMP = value; } }
            public string StatMPItemName { get { return _StatMPItemName; } set { _StatMPItemName = value; } }
            /// <summary>
            /// OkresMP, OkresMPNonCodeList and OkresMPItemName are separate values, just like their
            /// FO counterparts.
            /// </summary>
            public string OkresMP { get { return _OkresMP; } set { _OkresMP = value; } }
            public string OkresMPNonCodeList { get { return _OkresMPNonCodeList; } set { _OkresMPNonCodeList = value; } }
            public string OkresMPItemName { get { return _OkresMPItemName; } set { _OkresMPItemName = value; } }
            public string ObecMP { get { return _ObecMP; } set { _ObecMP = value; } }
            public System.Collections.Generic.List<SekciaCisloMP> SekciaCisloMP { get { return _SekciaCisloMP; } set { _SekciaCisloMP = value; } }
            public string ObecMPNonCodeList { get { return _ObecMPNonCodeList; } set { _ObecMPNonCodeList = value; } }
            public string ObecMPItemName { get { return _ObecMPItemName; } set { _ObecMPItemName = value; } }
            public string KrajMP { get { return _KrajMP; } set { _KrajMP = value; } }
            public string KrajMPNonCodeList { get { return _KrajMPNonCodeList; } set { _KrajMPNonCodeList = value; } }
            public string KrajMPItemName { get { return _KrajMPItemName; } set { _KrajMPItemName = value; } }
        }

        public  partial class SekciaZiadatelFO : ValidationSectionBase
        {
            /// <summary>
            /// SekciaZiadatelFO groups four independent lists: address, contact details, personal
            /// data and place of business. Any of them may be null, empty or hold several entries.
            /// </summary>
            public System.Collections.Generic.List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO { get { return _SekciaAdresaZiadatelaFO; } set { _SekciaAdresaZiadatelaFO = value; } }
            public System.Collections.Generic.List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO { get { return _SekciaKontaktInformacieFO; } set { _SekciaKontaktInformacieFO = value; } }
            public System.Collections.Generic.List<SekciaUdajeFO> SekciaUdajeFO { get { return _SekciaUdajeFO; } set { _SekciaUdajeFO = value; } }
            /// <summary>
            /// The place-of-business list is separate from the address list, so it can be filled or
            /// left empty without affecting SekciaAdresaZiadatelaFO.
            /// </summary>
            public System.Collections.Generic.List<SekciaMiestoPodnikania> SekciaMiestoPodnikania { get { return _SekciaMiestoPodnikania; } set { _SekciaMiestoPodnikania = value; } }
        }

        public  partial class SekciaUdajePO : ValidationSectionBase
        {
		
            /// <summary>
            /// ObchodnyNazovPO and ICOPO are plain strings, so ICOPO keeps leading zeros the same
            /// way ICO does.
            /// </summary>
            public string ObchodnyNazovPO { get { return _ObchodnyNazovPO; } set { _ObchodnyNazovPO = value; } }
            public string ICOPO { get { return _ICOPO; } set { _ICOPO = value; } }
        }

        public  partial class SekciaMenoStatutPO : ValidationSectionBase
        {
		
            /// <summary>
            /// Each part of the statutory representative's name sits in its own single-field
            /// section, the same way as the FO name parts.
            /// </summary>
            public string MenoStatutPO { get { return _MenoStatutPO; } set { _MenoStatutPO = value; } }
        }

        public  partial class SekciaTitulPredStatutPO : ValidationSectionBase
        {
		
            /// <summary>
            /// titulPredStatutPO is paired with titulPredStatutPOItemName, and the two are set
            /// independently.
            /// </summary>
            public string titulPredStatutPO { get { return _titulPredStatutPO; } set { _titulPredStatutPO = value; } }
            public string titulPredStatutPOItemName { get { return _titulPredStatutPOItemName; } set { _titulPredStatutPOItemName = value; } }
        }

        public  partial class SekciaPriezviskoStatutPO : ValidationSectionBase
        {
		
            /// <summary>
            /// PriezviskoStatutPO is reached through the SekciaPriezviskoStatutPO list of
            /// SekciaMenoStatutaraPO.
            /// </summary>
            public string PriezviskoStatutPO { get { return _PriezviskoStatutPO; } set { _PriezviskoStatutPO = value; } }
        }

        public  partial class SekciaTitulZaStatutPO : ValidationSectionBase
        {
		
            /// <summary>
            /// titulZaStatutPO and titulZaStatutPOItemName form a pair that is stored separately.
            /// </summary>
            public string titulZaStatutPO { get { return _titulZaStatutPO; } set { _titulZaStatutPO = value; } }
            public string titulZaStatutPOItemName { get { return _titulZaStatutPOItemName; } set { _titulZaStatutPOItemName = value; } }
        }

        public  partial class SekciaMenoStatutaraPO : ValidationSectionBase
        {
            /// <summary>
            /// A full statutory name is built from four separate lists. Nothing here ties entry 0
            /// of one list to entry 0 of another, so pairing them by index is up to the caller.
            /// </summary>
            public System.Collections.Generic.List<SekciaMenoStatutPO> SekciaMenoStatutPO { get { return _SekciaMenoStatutPO; } set { _SekciaMenoStatutPO = value; } }
            public System.Collections.Generic.List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO { get { return _SekciaTitulPredStatutPO; } set { _SekciaTitulPredStatutPO = value; } }
            public System.Collections.Generic.List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO { get { return _SekciaPriezviskoStatutPO; } set { _SekciaPriezviskoStatutPO = value; } }
            public System.Collections.Generic.List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO { get { return _SekciaTitulZaStatutPO; } set { _SekciaTitulZaStatutPO = value; } }
        }

        public  partial class SekciaCisloPO : ValidationSectionBase
        {
		
            /// <summary>
            /// The PO number section matches the FO and MP number sections field for field but is a
            /// distinct type.
            /// </summary>
            public string SupCisloPO { get { return _SupCisloPO; } set { _SupCisloPO = value; } }
            public string lbl_lomka1PO { get { return _lbl_lomka1PO; } set { _lbl_lomka1PO = value; } }
            public string OrientCisloPO { get { return _OrientCisloPO; } set { _OrientCisloPO = value; } }
            public string lbl_CisloPO { get { return _lbl_CisloPO; } set { _lbl_CisloPO = value; } }
        }

        public  partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
        {
		
            /// <summary>
            /// The first PO address follows the same pattern as the FO address. PSCPO is a string,
            /// so leading zeros are kept.
            /// </summary>
            public string UlicaPO { get { return _UlicaPO; } set { _UlicaPO = value; } }
            public string PSCPO { get { return _PSCPO; } set { _PSCPO = value; } }
            public string StatPO { get { return _StatPO; } set { _StatPO = value; } }
            public string StatPOItemName { get { return _StatPOItemName; } set { _StatPOItemName = value; } }
            /// <summary>
            /// OkresPO, OkresPONonCodeList and OkresPOItemName are stored independently.
            /// </summary>
            public string OkresPO { get { return _OkresPO; } set { _OkresPO = value; } }
            public string OkresPONonCodeList { get { return _OkresPONonCodeList; } set { _OkresPONonCodeList = value; } }
            public string OkresPOItemName { get { return _OkresPOItemName; } set { _OkresPOItemName = value; } }
            public string ObecPO { get { return _ObecPO; } set { _ObecPO = value; } }
            /// <summary>
            /// The number list under the PO address accepts null, empty or several entries, the
            /// same as the other address number lists.
            /// </summary>
            public System.Collections.Generic.List<SekciaCisloPO> SekciaCisloPO { get { return _SekciaCisloPO; } set { _SekciaCisloPO = value; } }
            public string ObecPONonCodeList { get { return _ObecPONonCodeList; } set { _ObecPONonCodeList = value; } }
            public string ObecPOItemName { get { return _ObecPOItemName; } set { _ObecPOItemName = value; } }
            public string KrajPO { get { return _KrajPO; } set { _KrajPO = value; } }
            public string KrajPONonCodeList { get { return _KrajPONonCodeList; } set { _KrajPONonCodeList = value; } }
            public string KrajPOItemName { get { return _KrajPOItemName; } set { _KrajPOItemName = value; } }
        }

        public  partial class SekciaCislo2PO : ValidationSectionBase
        {
		
            /// <summary>
            /// In the second PO address the names differ from the first one: SupCis2PO instead of
            /// SupCisloPO and OrientacneCislo2PO instead of OrientCisloPO. Code that copies between
            /// the two addresses must therefore map each name explicitly.
            /// </summary>
            public string SupCis2PO { get { return _SupCis2PO; } set { _SupCis2PO = value; } }
            public string lbl_lomka2PO { get { return _lbl_lomka2PO; } set { _lbl_lomka2PO = value; } }
            public string OrientacneCislo2PO { get { return _OrientacneCislo2PO; } set { _OrientacneCislo2PO = value; } }
            public string lbl_Cislo2PO { get { return _lbl_Cislo2PO; } set { _lbl_Cislo2PO = value; } }
        }

        public  partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
        {
		
            /// <summary>
            /// The second PO address is a separate type with its own 2PO-suffixed fields, kept in
            /// its own list on SekciaZiadatelPO.
            /// </summary>
            public string Ulica2PO { get { return _Ulica2PO; } set { _Ulica2PO = value; } }
            public string Stat2PO { get { return _Stat2PO; } set { _Stat2PO = value; } }
            public string PSC2PO { get { return _PSC2PO; } set { _PSC2PO = value; } }
            public string Stat2POItemName { get { return _Stat2POItemName; } set { _Stat2POItemName = value; } }
            /// <summary>
            /// Okres2PO and its NonCodeList and ItemName variants follow the same three-way
            /// pattern, each set on its own.
            /// </summary>
            public string Okres2PO { get { return _Okres2PO; } set { _Okres2PO = value; } }
            public string Okres2PONonCodeList { get { return _Okres2PONonCodeList; } set { _Okres2PONonCodeList = value; } }
            public string Okres2POItemName { get { return _Okres2POItemName; } set { _Okres2POItemName = value; } }
            public string Obec2PO { get { return _Obec2PO; } set { _Obec2PO = value; } }
            /// <summary>
            /// Like the other address number lists, this list can be null, empty or hold several
            /// entries.
            /// </summary>
            public System.Collections.Generic.List<SekciaCislo2PO> SekciaCislo2PO { get { return _SekciaCislo2PO; } set { _SekciaCislo2PO = value; } }
            public string Obec2PONonCodeList { get { return _Obec2PONonCodeList; } set { _Obec2PONonCodeList = value; } }
            public string Obec2POItemName { get { return _Obec2POItemName; } set { _Obec2POItemName = value; } }
            public string Kraj2PO { get { return _Kraj2PO; } set { _Kraj2PO = value; } }
            public string Kraj2PONonCodeList { get { return _Kraj2PONonCodeList; } set { _Kraj2PONonCodeList = value; } }
            public string Kraj2POItemName { get { return _Kraj2POItemName; } set { _Kraj2POItemName = value; } }
        }

        public  partial class SekciaTelefonPO : ValidationSectionBase
        {
		
            /// <summary>
            /// A PO phone entry has the same three fields as the FO phone entry but is a distinct
            /// type.
            /// </summary>
            public string TypTelefonuPO { get { return _TypTelefonuPO; } set { _TypTelefonuPO = value; } }
            public string TypTelefonuPOItemName { get { return _TypTelefonuPOItemName; } set { _TypTelefonuPOItemName = value; } }
            public string CisloTelPO { get { return _CisloTelPO; } set { _CisloTelPO = value; } }
        }

        public  partial class SekciaEmailWebPO : ValidationSectionBase
        {
		
            /// <summary>
            /// EmailPO and WebPO are stored without any format check.
            /// </summary>
            public string EmailPO { get { return _EmailPO; } set { _EmailPO = value; } }
            public string WebPO { get { return _WebPO; } set { _WebPO = value; } }
        }

        public  partial class SekciaKontaktInformaciePO : ValidationSectionBase
        {
            /// <summary>
            /// The PO phone and e-mail lists are independent, so either one can be filled without
            /// the other.
            /// </summary>
            public System.Collections.Generic.List<SekciaTelefonPO> SekciaTelefonPO { get { return _SekciaTelefonPO; } set { _SekciaTelefonPO = value; } }
            public System.Collections.Generic.List<SekciaEmailWebPO> SekciaEmailWebPO { get { return _SekciaEmailWebPO; } set { _SekciaEmailWebPO = value; } }
        }

        public  partial class SekciaZiadatelPO : ValidationSectionBase
        {
            /// <summary>
            /// SekciaZiadatelPO keeps five independent lists: data, statutory name, first address,
            /// second address and contact details. Nothing here requires any of them to be present.
            /// </summary>
            public System.Collections.Generic.List<SekciaUdajePO> SekciaUdajePO { get { return _SekciaUdajePO; } set { _SekciaUdajePO = value; } }
            public System.Collections.Generic.List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO { get { return _SekciaMenoStatutaraPO; } set { _SekciaMenoStatutaraPO = value; } }
            public System.Collections.Generic.List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO { get { return _SekciaAdresaZiadatelaPO; } set { _SekciaAdresaZiadatelaPO = value; } }
            /// <summary>
            /// The second address list is separate from the first, so code can fill one, both or
            /// neither.
            /// </summary>
            public System.Collections.Generic.List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO { get { return _SekciaAdresaZiadatela2PO; } set { _SekciaAdresaZiadatela2PO = value; } }
            public System.Collections.Generic.List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO { get { return _SekciaKontaktInformaciePO; } set { _SekciaKontaktInformaciePO = value; } }
        }

        public  partial class SekciaZnackaTyp : ValidationSectionBase
        {
		
            /// <summary>
            /// The vehicle fields are all strings, so a category or type code is kept exactly as
            /// entered.
            /// </summary>
            public string TypVozidla { get { return _TypVozidla; } set { _TypVozidla = value; } }
            public string ZnackaVozidla { get { return _ZnackaVozidla; } set { _ZnackaVozidla = value; } }
            public string KategoriaVozidla { get { return _KategoriaVozidla; } set { _KategoriaVozidla = value; } }
            public string KategoriaVozidlaItemName { get { return _KategoriaVozidlaItemName; } set { _KategoriaVozidlaItemName = value; } }
            /// <summary>
            /// ZnackaVozidla, ZnackaVozidlaNonCodeList and ZnackaVozidlaItemName follow the same
            /// three-way pattern as the address fields and are set independently.
            /// </summary>
            public string ZnackaVozidlaNonCodeList { get { return _ZnackaVozidlaNonCodeList; } set { _ZnackaVozidlaNonCodeList = value; } }
            public string ZnackaVozidlaItemName { get { return _ZnackaVozidlaItemName; } set { _ZnackaVozidlaItemName = value; } }
            public string ObchodnyNazovVozidla { get { return _ObchodnyNazovVozidla; } set { _ObchodnyNazovVozidla = value; } }
            /// <summary>
            /// DruhVozidla and DruhVozidlaItemName form a pair in the same way as KategoriaVozidla
            /// and its ItemName.
            /// </summary>
            public string DruhVozidla { get { return _DruhVozidla; } set { _DruhVozidla = value; } }
            public string DruhVozidlaItemName { get { return _DruhVozidlaItemName; } set { _DruhVozidlaItemName = value; } }
        }

        public  partial class SekciaUdajeVozidlo : ValidationSectionBase
        {
            /// <summary>
            /// SekciaUdajeVozidlo only wraps a list of SekciaZnackaTyp, so the vehicle data sits
            /// one list deeper than the section itself.
            /// </summary>
            public System.Collections.Generic.List<SekciaZnackaTyp> SekciaZnackaTyp { get { return _SekciaZnackaTyp; } set { _SekciaZnackaTyp = value; } }
        }

        public  partial class SekciaUdajeOZakladnomTechnickomOpiseVozidla : ValidationSectionBase
        {
		
            /// <summary>
            /// CisloZakladnehoOpisuVozidla is a string, so separators and leading zeros in the
            /// number are kept.
            /// </summary>
            public string CisloZakladnehoOpisuVozidla { get { return _CisloZakladnehoOpisuVozidla; } set { _CisloZakladnehoOpisuVozidla = value; } }
            /// <summary>
            /// The issue date is stored as text and is not parsed. Date comparisons need a
            /// conversion first, and any format is accepted here.
            /// </summary>
            public string DatumVydaniaZakladnehoTechnickeho { get { return _DatumVydaniaZakladnehoTechnickeho; } set { _DatumVydaniaZakladnehoTechnickeho = value; } }
        }

        public  partial class PREDLZENIE_PLATNOSTI_ZAKLADNEHO_TECHNICKEHO_OPISU_VOZIDLA : ValidationSectionBase
        {
            /// <summary>
            /// The root keeps every top-level section as a list. A property may share its name with
            /// its element type, because C# resolves the name from context.
            /// </summary>
            public System.Collections.Generic.List<PrvaSekcia> PrvaSekcia { get { return _PrvaSekcia; } set { _PrvaSekcia = value; } }
            public System.Collections.Generic.List<sekciaZiadatel> sekciaZiadatel { get { return _sekciaZiadatel; } set { _sekciaZiadatel = value; } }
            /// <summary>
            /// The FO and PO applicant lists sit side by side, and nothing here makes them
            /// exclusive. Both may be filled, both may be empty, or either may be null.
            /// </summary>
            public System.Collections.Generic.List<SekciaZiadatelFO> SekciaZiadatelFO { get { return _SekciaZiadatelFO; } set { _SekciaZiadatelFO = value; } }
            public System.Collections.Generic.List<SekciaZiadatelPO> SekciaZiadatelPO { get { return _SekciaZiadatelPO; } set { _SekciaZiadatelPO = value; } }
            /// <summary>
            /// Vehicle data and description data are separate lists, and each may hold zero or more
            /// sections.
            /// </summary>
            public System.Collections.Generic.List<SekciaUdajeVozidlo> SekciaUdajeVozidlo { get { return _SekciaUdajeVozidlo; } set { _SekciaUdajeVozidlo = value; } }
            public System.Collections.Generic.List<SekciaUdajeOZakladnomTechnickomOpiseVozidla> SekciaUdajeOZakladnomTechnickomOpiseVozidla { get { return _SekciaUdajeOZakladnomTechnickomOpiseVozidla; } set { _SekciaUdajeOZakladnomTechnickomOpiseVozidla = value; } }
        }
    }
}
