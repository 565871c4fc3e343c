namespace NorreRex.Entity
{
    /// <summary>
    /// Members have no explicit values, so each takes its position: the number after the WF prefix
    /// equals the underlying value (WF00_None = 0, WF05_UpomenutoBlue = 5, WF28_PregenerovanoPdf =
    /// 28). Any stored or transferred numeric state depends on this match. Inserting, removing or
    /// reordering a member shifts every later value and breaks the prefixes. A new state therefore
    /// belongs at the end as WF29. Renaming a member changes its ToString and Enum.Parse text, so
    /// any place that keeps the state as a name is affected too. WF00_None is also the value of an
    /// unset field or default(BlueInvoiceStavEnum). Its own comment says it should not appear on an
    /// invoice, so a 0 read back means no state was ever assigned. The prefixes, not the order of
    /// the summaries, are what tie a member to its number; keep both the same when adding states.
    /// </summary>
    public enum BlueInvoiceStavEnum
    {
        /// <summary>
        ///  nevyplnené - len pre prípad incidentu, nemalo by sa na faktúrach vyskytnúť!!
        /// </summary>
        WF00_None,

        /// <summary>
        /// vystavenie in-house PDF súboru (aj do PDFDop)
        /// </summary>
        WF01_Vystaveno,

        /// <summary>
        /// odoslanie e-mailom klientovi (pre faktúry zadané manuálne z historických dôvodov nepripojiť PDFDop, u InternetShop faktúr áno pre rekapitulácie DPH)
        /// </summary>
        WF02_Odeslano,

        /// <summary>
        /// po uhradení faktúry bankovým prevodom - manuálne alebo automaticky (trigger "plná úhrada")
        /// </summary>
        WF03_Zaplaceno,

        /// <summary>
        /// faktúrový splatnostný interval vypršal a faktúra nebola uhradená (info výstupy PN alebo sledovanie splatností)
        /// </summary>
        WF04_PoSplatnosti,

        /// <summary>
        /// ešte neposlaná 1. Upomienka BLUE (rozdiel od 6, závislý na Billing triggeroch) - zasiela sa vo všeobecnosti BLUE, zásadne interveniuje obchodník BLUE
        /// </summary>
        WF05_UpomenutoBlue,

        /// <summary>
        /// po výplni intervalu Upomienky č.2 a nezaplatenia manuálny výstup na grafické reporty pre nasledujúci manuálny krok - zásadne interveniuje obchodník BLUE
        /// </summary>
        WF06_PoSplatnostiDlouho,

        /// <summary>
        /// automatické zaslanie 2. Upomienky klientovi a automatické notifikácie na farmu
        /// </summary>
        WF07_Upomenuto,

        /// <summary>
        /// automatické blokovanie zmluvy po výplni intervalu po Upomienke č.2
        /// </summary>
        WF08_Zamrznout,

        /// <summary>
        /// automatické po-poslanie PDF platobnej faktúry do brány a vrátenie GUID (int stavy do WF13, platnosť platby je 15 minút). 
        /// 
        /// Futuristická vetva - v prípade aktivácie hromadnej fakturácie cez platobnú bránu - FAI bude zisťovať stav v tomto intervale každých 
        /// 5 minút (poostáva z týchto stavov: WF11, WF12, WF13, WF14, WF15, WF30, WF31, WF32).
        /// </summary>
        WF09_OdeslanoDoBrany,

        /// <summary>
        /// klient je na SSL stránke a začína vypĺňať údaje (stav ešte počíta s platnosťou platby - zmena flagu GuidPayment na Dostupný). 
        /// Do intervalu 10 minút platby nebola dostupná z bankového kanála a systém vrátil prvých 5 polí z válidne zadanej karty
        /// </summary>
        WF10_BranaPrevzato,

        /// <summary>
        /// finálny stav interval 10 minút overenia všetkých polí príslušnou bankou a systém až následne zmenil späť flag GuidPayment na Nedostupný (preposlanie platby)
        /// </summary>
        WF11_BranaProbiha,

        /// <summary>
        /// prevod 1 karty míl úspech vianie validity v systéme na banková brána
        /// </summary>
        WF12_BranaCekaNaZauctovani,

        /// <summary>
        /// banková brána potvrdila internému systému úspešnú platbu z intervalu zadania údajov v SSL časti
        /// </summary>
        WF13_BranaZaplacenoKartou,

        /// <summary>
        /// digitalny podpisane prijatej platby posla intermform nazad na banka a to avu dodatocnom intervale 10 minút
        /// </summary>
        WF14_BranaOdeslanoPotvrzeniPlatby,

        /// <summary>
        /// chyba z dôvodu nesprávneho zadania platobnej karty (orientačný popis: nie je dostatok finančných prostriedkov, nesprávne zadané cvv2...)
        /// </summary>
        WF15_BranaChybaKarty,

        /// <summary>
        /// udava sa v FAI pri hromadnej fakturacii alebo s manualneho generovania faktur API/LAB prvykrat ked sa faktura posiela do brany(poslana aspon jedna)
        /// </summary>
        WF16_Nedoruceno,

        /// <summary>
        /// udava sa v FAI - ak je odeslana faktura manualne s OP API/LAB ci hromadne pred vystavenim spatneho reverzu(ak neexistuje reverz-> menisa na WF24)
        /// ak sa menia faktury na WF25 - Odstorno nie je to ziadnym problemom(stav je validny)
        /// </summary>
        WF17_BranaVraceno,

        /// <summary>
        /// Stav reverzu keď vstream vráti faktúru, ktorá je uhradená ako platná reverzná faktúra a po uhradení na ňu bude prenesený stav 
        /// "Vráteno" z pôvodnej faktúry.
        /// </summary>
        WF18_BranaReverse,

        /// <summary>
        /// udava sa v priebehu vystaveneho zaplaceného reverzu
        /// </summary>
        WF19_BranaProbihaVraceni,

        /// <summary>
        /// udava sa v App pre ManualnuFakturu na odoslanie - POT - Pripraviť na fakturáciu
        /// </summary>
        WF20_Pripravit,

        /// <summary>
        /// udava sa v priebehu odoslania podkladov na vstream ak doslo k chybe pri odosielani
        /// </summary>
        WF21_BranaNeuspech,

        /// <summary>
        /// pri odoslaní reverzu do vstream
        /// </summary>
        WF22_ReverseDoBrany,

        /// <summary>
        /// pri manualnom vyžiadaní refundu a prenos dokladu do vstream siete
        /// </summary>
        WF23_RefundDoBrany,

        /// <summary>
        /// udava sa pri manualnej Pohodovej fakture, ze je jej zaznam uzamknuty pre dalsiu upravu a odoslanie storna
        /// </summary>
        WF24_PohodaLockOn,

        /// <summary>
        /// udava sa pri manualnej Pohodovej fakture, ze je jej zaznam odomknuty pre upravu a storno
        /// </summary>
        WF25_PohodaLockOff,

        /// <summary>
        /// udava sa pri storne doslovej faktury, vystavenie Odstorna v Pohode
        /// </summary>
        WF26_Stornovano,

        /// <summary>
        /// udava sa pri storne doslovej faktury, pri zruseni storna (pojmy Odstorno, ZrusenoStorno su rovnake)
        /// </summary>
        WF27_ZrusenoStorno,

        /// <summary>
        /// nastavit pri manualnom pregenerovani pdf faktur kedy je znova zasielane pdf do vstream
        /// </summary>
        WF28_PregenerovanoPdf
    }

}
