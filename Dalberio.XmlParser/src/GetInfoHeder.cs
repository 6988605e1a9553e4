using System;


namespace Dalberio.XmlParser
{
    /// <summary>
    /// Static lookup tables for report headers. A miss in a table never throws: the code and title
    /// lookups return an empty string, and the unit lookup returns "J".
    /// </summary>
    public static class GetInfoHeder
    {
        #region ziskani kodu a nazvu formulare z nazvu schema
        /// <summary>
        /// Turns a three-digit report code into its title. The key must match exactly, leading
        /// zeros included. "1", " 001", null and any code without a case all give an empty string.
        /// Several codes share one title, so a title does not lead back to a single code.
        /// </summary>
        public static string Cislo2Nazev(string lcKod)
        {
            String lcResult = string.Empty;
            switch (lcKod)
            {
                // The 9xx codes are the variant forms of 001 and 002 that Schema2Cislo returns for
                // the universal, OSS, SF, PO and USC schemas. They get the same title as the base
                // code.
                case ("001"):
                    lcResult = "Rozvaha";
                    break;
                case ("901"):
                    lcResult = "Rozvaha";
                    break;
                case ("002"):
                    lcResult = "Vysledovka";
                    break;
                case ("902"):
                    lcResult = "Vysledovka";
                    break;
                case ("003"):
                    lcResult = "Přehled o peněžních tocích a změnách vlastního kapitálu";
                    break;
                case ("004"):
                    lcResult = "Příloha";
                    break;
                case ("005"):
                    lcResult = "Pomocný konsolidační přehled k účetní závěrce";
                    break;
                case ("006"):
                    lcResult = "Výkaz majetku a závazků za DKCS";
                    break;
                case ("007"):
                    lcResult = "Výkaz nákladů a výnosů za DKCS";
                    break;
                case ("008"):
                    lcResult = "Výkaz peněžních toků za DKCS";
                    break;
                case ("009"):
                    lcResult = "Příloha účetního výkazu za DKCS";
                    break;
                case ("010"):
                    lcResult = "Pomocný konsolidační přehled dílčího konsolidačního celku";
                    break;
                case ("011"):
                    lcResult = "Pomocný statistický přehled";
                    break;
                case ("012"):
                    lcResult = "Vyžádaný primární účetní záznam z účetních knih";
                    break;
                case ("013"):
                    lcResult = "Vyžádaný jiný účetní záznam";
                    break;
                case ("014"):
                    lcResult = "Inventarizační zpráva";
                    break;
                case ("015"):
                    lcResult = "Vyžádaný konkrétní účetní doklad";
                    break;
                case ("016"):
                    lcResult = "Vyžádaný seznam primárních účetních záznamů a účetních dokla";
                    break;
                case ("017"):
                    lcResult = "Soupis pohledávek";
                    break;
                case ("018"):
                    lcResult = "Soupis závazků";
                    break;
                case ("019"):
                    lcResult = "Soupis podmíněných pohledávek";
                    break;
                case ("020"):
                    lcResult = "Soupis podmíněných závazků";
                    break;
                case ("021"):
                    lcResult = "Peněžní prostředky";
                    break;
                case ("022"):
                    lcResult = "Disponibilní majetek";
                    break;

                // 030 carries the PAP souhrn title. 031–034 follow the detail parts P10–P13, and
                // the namespace parts Cast10–Cast13, in order.
                case ("030"):
                    lcResult = "PAP - souhrn";
                    break;
                case ("031"):
                    lcResult = "PAP X";
                    break;
                case ("032"):
                    lcResult = "PAP XI";
                    break;
                case ("033"):
                    lcResult = "PAP XII";
                    break;
                case ("034"):
                    lcResult = "PAP XIII";
                    break;

                case ("051"):
                    lcResult = "Fin 2-12 M";
                    break;
                case ("052"):
                    lcResult = "FIN 204 U";
                    break;
                case ("053"):
                    lcResult = "Výkaz o nárocích z nespotřebovaných výdajů OSS PRNVSPO01";
                    break;
                // Case order inside a switch changes nothing, so 062 placed before 055 is
                // harmless. Each label must still be unique or the switch does not compile.
                case ("062"):
                    lcResult = "Přehled o zdrojích rezervního fondu OSS";
                    break;
                case ("055"):
                    lcResult = "Přehled o rozpočtu nákladů a výnosů SPO";
                    break;
                case "056":
                    lcResult = "Příloha ke komentáři k finančnímu výkazu pro hodnocení PR";
                    break;
                case "057":
                    lcResult = "Přehled o rozpočtu nákladů a výnosů SPO RIS";
                    break;
                case "058":
                    lcResult = "Fin 2-04 U Schválený rozpočet";
                    break;
                case "059":
                    lcResult = "Fin 2-04 U Část IX.";
                    break;
                case "061":
                    lcResult = "ZAM 1-04 Výkaz o zaměstnanosti regulované vládou";
                    break;

                // 070–075 carry the six PKP parts in order, so Cast1 maps to 070 and Cast6 to 075.
                // 076 is the PKZ statement (VykazPKZ), 108 its request (ZadankaPKZ), as in Schema2Cislo.
                case "070":
                    lcResult = "Pomocný konsolidační přehled  - PKP I";
                    break;
                case "071":
                    lcResult = "Pomocný konsolidační přehled  - PKP II";
                    break;
                case "072":
                    lcResult = "Pomocný konsolidační přehled  - PKP III";
                    break;
                case "073":
                    lcResult = "Pomocný konsolidační přehled  - PKP IV";
                    break;
                case "074":
                    lcResult = "Pomocný konsolidační přehled  - PKP V";
                    break;
                case "075":
                    lcResult = "Pomocný konsolidační přehled  - PKP VI";
                    break;
                case ("076"):
                    lcResult = "Pomocný konzolidační záznam - výkaz";
                    break;

                case "108":
                    lcResult = "Pomocný konsolidační přehled  - žádanka";
                    break;

                case ("101"):
                    lcResult = "Stavová zpráva o výsledcích zpracování";
                    break;
                case ("102"):
                    lcResult = "Požadavek na zaslání účetních záznamů";
                    break;
                case ("103"):
                    lcResult = "Urgence";
                    break;

            }
            return lcResult;
        }

        /// <summary>
        /// Finds the report code for a submission, first from the schema name and then from the XML
        /// namespace. The name wins when both are known. Both arguments must be non-null: Trim is
        /// always called on the name, and on the namespace whenever the name gives no code. If
        /// neither matches, the result is an empty string.
        /// </summary>
        public static string Schema2Cislo(string lcSchemaName, string lcNameSpace)
        {
            string lcResult = string.Empty;
            // The name is trimmed and upper-cased before comparison, so " Rozvaha" and "ROZVAHA"
            // both give "001".
            switch (lcSchemaName.Trim().ToUpper())
            {
                case ("ROZVAHA"):
                    lcResult = "001";
                    break;
                // The universal, OSS, SF, PO and USC balance-sheet variants all collapse to 901,
                // and the matching profit-and-loss variants below collapse to 902. The code alone
                // therefore does not say which variant was read.
                case ("ROZVAHAUNIVERZAL"):
                    lcResult = "901";
                    break;
                case ("ROZVAHAOSS"):
                    lcResult = "901";
                    break;
                case ("ROZVAHASF"):
                    lcResult = "901";
                    break;
                case ("ROZVAHAPO"):
                    lcResult = "901";
                    break;
                case ("ROZVAHAUSC"):
                    lcResult = "901";
                    break;
                case ("VYKAZZISKUAZTRAT"):
                    lcResult = "002";
                    break;
                case ("VYKAZZISKUAZTRATUNIVERZAL"):
                    lcResult = "902";
                    break;
                case ("VYKAZZISKUAZTRATOSS"):
                    lcResult = "902";
                    break;
                case ("VYKAZZISKUAZTRATSF"):
                    lcResult = "902";
                    break;
                case ("VYKAZZISKUAZTRATPO"):
                    lcResult = "902";
                    break;
                case ("VYKAZZISKUAZTRATUSC"):
                    lcResult = "902";
                    break;
                case ("PENEZNITOKYVLASTNIKAPITAL"):
                    lcResult = "003";
                    break;
                case ("UCETNIZAVERKAPRILOHA"):
                    lcResult = "004";
                    break;
                case ("PREHLEDPOMOCNYKONSOLIDACNI"):
                    lcResult = "005";
                    break;
                case ("FONDPRIVATIZACE"):
                    lcResult = "006";
                    break;
                case ("VÝKAZ NÁKLADŮ A VÝNOSŮ ZA DKCS"):
                    lcResult = "007";
                    break;
                case ("VÝKAZ PENĚŽNÍCH TOKŮ ZA DKCS"):
                    lcResult = "008";
                    break;
                case ("UCETNIVYKAZPRILOHA"):
                    lcResult = "009";
                    break;
                case ("PREHLEDSTATISTICKY"):
                    lcResult = "011";
                    break;
                case ("VYKAZCV12"):
                    lcResult = "012";
                    break;
                case ("VYKAZCV13"):
                    lcResult = "013";
                    break;
                case ("VYKAZCV14"):
                    lcResult = "014";
                    break;
                case ("VYKAZCV15"):
                    lcResult = "015";
                    break;
                case ("VYKAZCV16"):
                    lcResult = "016";
                    break;
                case ("SOUPISPOHLEDAVEK"):
                    lcResult = "017";
                    break;
                case ("SOUPISZAVAZKU"):
                    lcResult = "018";
                    break;
                case ("SOUPISPOHLEDAVEKPODMINENYCH"):
                    lcResult = "019";
                    break;
                case ("SOUPISZAVAZKUPODMINENYCH"):
                    lcResult = "020";
                    break;
                case ("SOUPISPENEZNICHPROSTREDKU"):
                    lcResult = "021";
                    break;
                case ("SOUPISDISPONIBILNIHOMAJETKU"):
                    lcResult = "022";
                    break;
                case ("VYKAZPAPSOUHRN"):
                    lcResult = "030";
                    break;
                case ("VYKAZPAPDETAILP10"):
                    lcResult = "031";
                    break;
                case ("VYKAZPAPDETAILP11"):
                    lcResult = "032";
                    break;
                case ("VYKAZPAPDETAILP12"):
                    lcResult = "033";
                    break;
                case ("VYKAZPAPDETAILP13"):
                    lcResult = "034";
                    break;
                case ("FIN_2_12_M"):
                    lcResult = "051";
                    break;
                // Two schema names give 052 here, while VYKAZFIN204UOSS and VYKAZFIN204UCASTIX get
                // their own codes, 058 and 059.
                case ("VYKAZFIN204UROZPOCETSCHVALENY"):
                    lcResult = "052";
                    break;
                case ("VYKAZFIN204U"):
                    lcResult = "052";
                    break;
                case ("VYKAZFIN204UOSS"):
                    lcResult = "058";
                    break;
                case ("VYKAZFIN204UCASTIX"):
                    lcResult = "059";
                    break;
                case ("VYKAZNAR112U"):
                    lcResult = "053";
                    break;
                case ("VYKAZFIN104OSS"):
                    lcResult = "062";
                    break;
                case ("VYKAZFINSPO"):
                    lcResult = "055";
                    break;
                case ("VYKAZFINSPORIS"):
                    lcResult = "057";
                    break;
                case ("PŘÍLOHA KE KOMENTÁŘI K FINANČNÍMU VÝKAZU PRO HODNOCENÍ PR"):
                    lcResult = "056";
                    break;
                case ("VYKAZZAM104"):
                    lcResult = "061";
                    break;
                case ("STAVOVÁ ZPRÁVA O VÝSLEDCÍCH ZPRACOVÁNÍ"):
                    lcResult = "101";
                    break;
                case ("POŽADAVEK NA ZASLÁNÍ ÚČETNÍCH ZÁZNAMŮ"):
                    lcResult = "102";
                    break;
                case ("URGENCE"):
                    lcResult = "103";
                    break;
                // SCHVALOVANIUZ shares 005 with PREHLEDPOMOCNYKONSOLIDACNI, so a result of 005
                // does not tell which of the two schemas was read.
                case ("SCHVALOVANIUZ"):
                    lcResult = "005";
                    break;
                case ("ZADANKAPKZ"):
                    lcResult = "108";
                    break;
                case ("VYKAZPKPCAST1"):
                    lcResult = "070";
                    break;
                case ("VYKAZPKPCAST2"):
                    lcResult = "071";
                    break;
                case ("VYKAZPKPCAST3"):
                    lcResult = "072";
                    break;
                case ("VYKAZPKPCAST4"):
                    lcResult = "073";
                    break;
                case ("VYKAZPKPCAST5"):
                    lcResult = "074";
                    break;
                case ("VYKAZPKPCAST6"):
                    lcResult = "075";
                    break;
                case ("VYKAZPKZ"):
                    lcResult = "076";
                    break;
            }
            // The namespace is consulted only when the name gave nothing, so a known name with an
            // unexpected namespace still returns the name's code.
            if (String.IsNullOrEmpty(lcResult))
            {
                // Namespaces are matched exactly after trimming, case included.
                // "urn:cz:isvs:micr:schemas:PAP:Cast10:v1" gives "031", but the same text with a
                // different version suffix or different letter case gives nothing.
                switch (lcNameSpace.Trim())
                {
                    case ("urn:cz:isvs:micr:schemas:Rozvaha:v1"):
                        lcResult = "001";
                        break;
                    case ("urn:cz:isvs:micr:schemas:RozvahaOSS:v1"):
                        lcResult = "901";
                        break;
                    case ("urn:cz:isvs:micr:schemas:RozvahaSF:v1"):
                        lcResult = "901";
                        break;
                    case ("urn:cz:isvs:micr:schemas:RozvahaPO:v1"):
                        lcResult = "901";
                        break;
                    case ("urn:cz:isvs:micr:schemas:RozvahaUSC:v1"):
                        lcResult = "901";
                        break;
                    case ("urn:cz:isvs:micr:schemas:VykazZiskuAztrat:v1"):
                        lcResult = "002";
                        break;
                    case ("urn:cz:isvs:micr:schemas:VykazZiskuAztratOSS:v1"):
                        lcResult = "902";
                        break;
                    case ("urn:cz:isvs:micr:schemas:VykazZiskuAztratSF:v1"):
                        lcResult = "902";
                        break;
                    case ("urn:cz:isvs:micr:schemas:VykazZiskuAztratPO:v1"):
                        lcResult = "902";
                        break;
                    case ("urn:cz:isvs:micr:schemas:VykazZiskuAztratUSC:v1"):
                        lcResult = "902";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PenezniToky:v1"):
                        lcResult = "003";
                        break;
                    case ("urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1"):
                        lcResult = "004";
                        break;
                    case ("urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1"):
                        lcResult = "005";
                        break;
                    // This is the only namespace in the table under the urn:cz:mfcr:iissp prefix
                    // rather than urn:cz:isvs:micr.
                    case ("urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1"):
                        lcResult = "006";
                        break;
                    case ("urn:cz:isvs:micr:schemas:SoupisPohledavek:v1"):
                        lcResult = "017";
                        break;
                    case ("urn:cz:isvs:micr:schemas:SoupisZavazku:v1"):
                        lcResult = "018";
                        break;
                    case ("urn:cz:isvs:micr:schemas:SoupisPohledavekPodminenych:v1"):
                        lcResult = "019";
                        break;
                    case ("urn:cz:isvs:micr:schemas:SoupisZavazkuPodminenych:v1"):
                        lcResult = "020";
                        break;
                    case ("urn:cz:isvs:micr:schemas:SoupisPeneznichProstredku:v1"):
                        lcResult = "021";
                        break;
                    case ("urn:cz:isvs:micr:schemas:SoupisDisponibilnihoMajetku:v1"):
                        lcResult = "022";
                        break;
                    // Codes 023–026 and 035–038 come only from namespaces. No schema name in the
                    // first table leads to them.
                    case ("urn:cz:isvs:micr:schemas:RozvahaVyhlaska503:v1"):
                        lcResult = "023";
                        break;
                    case ("urn:cz:isvs:micr:schemas:VykazZiskuAztratVyhlaska503:v1"):
                        lcResult = "024";
                        break;
                    case ("urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1"):
                        lcResult = "025";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1"):
                        lcResult = "026";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Prehled:v1"):
                        lcResult = "030";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Cast10:v1"):
                        lcResult = "031";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Cast11:v1"):
                        lcResult = "032";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Cast12:v1"):
                        lcResult = "033";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Cast13:v1"):
                        lcResult = "034";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Cast14:v1"):
                        lcResult = "035";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Cast15:v1"):
                        lcResult = "036";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Cast16:v1"):
                        lcResult = "037";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PAP:Cast17:v1"):
                        lcResult = "038";
                        break;
                    case ("urn:cz:isvs:micr:schemas:Fin_2_12_m:v1"):
                        lcResult = "051";
                        break;
                    case ("urn:cz:isvs:micr:schemas:Fin_2_04_U:v1"):
                        lcResult = "052";
                        break;
                    case ("urn:cz:isvs:micr:schemas:NAR_1_12_U:v1"):
                        lcResult = "053";
                        break;
                    case ("urn:cz:isvs:micr:schemas:Fin_REF:v1"):
                        lcResult = "062";
                        break;
                    case ("urn:cz:isvs:micr:schemas:Fin_SPO:v1"):
                        lcResult = "055";
                        break;
                    case ("urn:cz:isvs:micr:schemas:Fin_SPO_RIS:v1"):
                        lcResult = "057";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PKP:Cast1:v1"):
                        lcResult = "070";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PKP:Cast2:v1"):
                        lcResult = "071";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PKP:Cast3:v1"):
                        lcResult = "072";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PKP:Cast4:v1"):
                        lcResult = "073";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PKP:Cast5:v1"):
                        lcResult = "074";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PKP:Cast6:v1"):
                        lcResult = "075";
                        break;
                    case ("urn:cz:isvs:micr:schemas:PKZ:v1"):
                        lcResult = "076";
                        break;
               }
            }
            return lcResult;
        }

        /// <summary>
        /// Maps the magnitude of reported amounts to a unit letter: "1" gives "J", "1000" gives "T"
        /// and "1000000" gives "M". The value is trimmed first, so " 1000 " also gives "T".
        /// Anything else, such as "1 000" or "10", falls back to "J". A null argument throws on
        /// Trim.
        /// </summary>
        public static string GetISSPtoF(string lcRadISSP)
        {
            string lcResult = "J";

            switch (lcRadISSP.Trim())
            {
                case "1":
                    lcResult = "J";
                    break;
                case "1000":
                    lcResult = "T";
                    break;
                case "1000000":
                    lcResult = "M";
                    break;
            }
            return lcResult;
        }
        #endregion
    }

}
