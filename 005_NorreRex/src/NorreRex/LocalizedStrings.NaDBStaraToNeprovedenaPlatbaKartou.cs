    public partial class LocalizedStrings {
        public static string NaDBStara_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752055);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaDBUpgradeNeboJina {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752039);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaDBUpgradeNeboJina_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752039);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaDBUpgradeNejde {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751949);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaDBUpgradeNejde_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751949);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaDBVelikost {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751992);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaDBVelikost_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751992);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaDBVerze {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751971);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaDBVerze_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751971);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaDBVytvoritInfo {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752147);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaDBVytvoritInfo_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752147);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaDBVyzadovana {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752190);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaDBVyzadovana_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752190);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaDBZalohovanaDo {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752167);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaDBZalohovanaDo_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752167);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string OnDays {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752082);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetOnDays(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752082);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaDostupnost {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752070);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaDostupnost_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752070);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaExport {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752113);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaExport_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752113);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaFontBL {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752100);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaFontBL_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752100);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaGlobalniNastaveni {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751763);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaGlobalniNastaveni_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751763);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Nahled {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751801);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Nahled_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751801);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NahledEtikety {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751790);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NahledEtikety_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751790);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NahledInstrukci {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751706);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NahledInstrukci_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751706);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NahraditFrazi {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751684);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NahraditFrazi_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751684);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NahraditLatku {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751728);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NahraditLatku_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751728);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NainstalujteNovou {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751900);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NainstalujteNovou_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751900);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaJazykAplikace {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751876);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaJazykAplikace_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751876);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaLogoDoBL {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751918);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaLogoDoBL_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751918);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaNedostupna {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751835);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaNedostupna_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751835);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaNedostupny {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751818);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaNedostupny_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751818);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaNelzePripojit {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543751861);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaNelzePripojit_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543751861);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaNenastavena {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753567);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaNenastavena_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753567);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaNeniModulJazyk {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753547);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaNeniModulJazyk_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753547);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaNeniModulStat {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753590);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaNeniModulStat_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753590);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaNeniModulStatNadpis {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753504);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaNeniModulStatNadpis_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753504);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string nanoforma {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753476);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string nanoforma_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753476);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaNovaDB {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753524);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaNovaDB_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753524);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaOdebiratStarsi {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753507);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaOdebiratStarsi_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753507);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaOmezitMisto {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753678);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaOmezitMisto_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753678);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Pcn {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753722);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetPcn(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753722);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaPiktog {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753710);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaPiktog_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753710);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Napiste {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753629);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Napiste_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753629);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaPokro {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753615);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaPokro_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753615);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaPotvrditKazdou {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753601);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaPotvrditKazdou_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753601);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Napoveda {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753644);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Napoveda_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753644);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaPozadi {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753307);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaPozadi_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753307);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaPrekroceniNejstarsi {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753294);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaPrekroceniNejstarsi_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753294);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaPripojiExistujici {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753330);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaPripojiExistujici_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753330);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaPripojit {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753240);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaPripojit_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753240);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaPripojitSQL {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753221);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaPripojitSQL_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753221);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaRestartJazyk {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753265);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaRestartJazyk_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753265);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Narizeni {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753438);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Narizeni_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753438);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NarizeniES {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753421);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NarizeniES_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753421);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NarizeniEU {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753470);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NarizeniEU_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753470);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NarizeniKomise {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753451);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NarizeniKomise_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753451);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NarizeniKomiseCislo {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753368);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NarizeniKomiseCislo_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753368);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NarodniLegislativa {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753406);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NarodniLegislativa_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753406);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaSoubor {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753379);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaSoubor_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753379);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaSouborNejdePrepsat {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753046);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaSouborNejdePrepsat_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753046);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaSQL {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753081);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaSQL_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753081);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaStartUpgrade {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753069);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaStartUpgrade_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753069);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Nastaveni {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752986);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Nastaveni_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752986);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NastaveniDatabaze {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752970);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NastaveniDatabaze_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752970);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NastaveniHesla {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753010);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NastaveniHesla_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753010);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NastaveniUlozeno {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753179);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NastaveniUlozeno_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753179);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NastaveniUpozorneniFormat {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753158);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NastaveniUpozorneniFormat_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753158);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NastaveniZalohyDropBox {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753190);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NastaveniZalohyDropBox_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753190);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NastavitHeslo {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753095);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NastavitHeslo_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753095);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NastavitNoveHeslo {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543753139);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NastavitNoveHeslo_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543753139);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string EmptyUs {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752795);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetEmptyUs(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752795);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NasVyprazdnitDatabazi {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752775);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NasVyprazdnitDatabazi_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752775);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string DbType {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752811);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetDbType(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752811);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Custom {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752733);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetCustom(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752733);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NavodPouziti {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752717);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NavodPouziti_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752717);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NavodZaklady38 {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752764);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NavodZaklady38_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752764);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NavodZaklady91 {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752741);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NavodZaklady91_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752741);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NavodZaklady93 {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752914);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NavodZaklady93_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752914);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NavrhovaneFraze {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752955);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NavrhovaneFraze_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752955);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NavrhovaneFrazeProOdstavec {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752933);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NavrhovaneFrazeProOdstavec_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752933);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string ProducedV2 {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752838);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetProducedV2(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752838);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string OnHeader {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752881);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetOnHeader(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752881);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaZahlaviAZapati {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543752865);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaZahlaviAZapati_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543752865);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaZahlaviAZapati2 {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750476);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaZahlaviAZapati2_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750476);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaZalohovatSlozka {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750516);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaZalohovatSlozka_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750516);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaZalohovatTed {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750428);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaZalohovatTed_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750428);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaZalohy {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750405);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaZalohy_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750405);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaZalohySlozka {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750456);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaZalohySlozka_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750456);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NaZapati {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750433);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NaZapati_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750433);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Nazev {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750612);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Nazev_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750612);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NazevBL {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750600);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NazevBL_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750600);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NazevSouboruJeDlouhy {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750650);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NazevSouboruJeDlouhy_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750650);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NazvySouboru {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750557);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NazvySouboru_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750557);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NazvySouboruVys {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750540);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NazvySouboruVys_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750540);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string No {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750582);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetNo(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750582);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Neaktivovano {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750571);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Neaktivovano_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750571);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NebylaKlasifikovana {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750234);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NebylaKlasifikovana_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750234);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Nedoruceno {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750272);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Nedoruceno_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750272);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NedostatecnaOpravneni {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750253);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NedostatecnaOpravneni_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750253);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeexistujiTabulky {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750161);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeexistujiTabulky_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750161);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Ambiguous {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750201);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetAmbiguous(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750201);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Neklasifikovano {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750181);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Neklasifikovano_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750181);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NekteraPoleSpatne {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750351);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NekteraPoleSpatne_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750351);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NelzeEditovatText {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750391);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NelzeEditovatText_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750391);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NelzeHlasitMIM {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750303);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NelzeHlasitMIM_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750303);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NelzeOznamit {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750284);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NelzeOznamit_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750284);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NelzeZkontrolovat {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750327);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NelzeZkontrolovat_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750327);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Nemazat {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749983);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Nemazat_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749983);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NenabiziSe {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749969);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NenabiziSe_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749969);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Nenalezeno {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749954);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Nenalezeno_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749954);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeniBarvaRedidlo {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749999);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeniBarvaRedidlo_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749999);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeniBiocid {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749914);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeniBiocid_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749914);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeniBodVaru {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749895);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeniBodVaru_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749895);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeniDetergent {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749941);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeniDetergent_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749941);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeniNebezpecna {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749921);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeniNebezpecna_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749921);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeniServer {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750094);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeniServer_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750094);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeniSplnenaR12 {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750139);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeniSplnenaR12_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750139);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeniVynate {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750120);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeniVynate_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750120);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Neobsahuje_ED_ENV {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750037);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Neobsahuje_ED_ENV_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750037);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NoEdHh {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750077);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetNoEdHh(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750077);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NoPbtVpvb {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543750056);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetNoPbtVpvb(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543750056);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NoPmtVpvm {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749710);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string GetNoPmtVpvm(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749710);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeobsahujeKontrolniParametry {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749748);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeobsahujeKontrolniParametry_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749748);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeodpovidaKlasifikaci {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749647);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeodpovidaKlasifikaci_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749647);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Neoznamovat {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749683);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Neoznamovat_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749683);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeplatnaVerze {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749665);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeplatnaVerze_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749665);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeplatneIC {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749837);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeplatneIC_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749837);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeplatneTel {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749886);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeplatneTel_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749886);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeplatnyMail {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749868);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string NeplatnyMail_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749868);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Nepodleha {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749783);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Nepodleha_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749783);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string Neprelozeno {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749767);
                return GetResourceManager().GetString(byteNotation);
            }
        }
        public static string Neprelozeno_(global::System.Globalization.CultureInfo ci) {
            string byteNotation = ResourceKeys.GetKey(-1543749767);
            return GetResourceManager().GetString(byteNotation, ci);
        }
        
        public static string NeprovedenaPlatbaKartou {
            get {
                string byteNotation = ResourceKeys.GetKey(-1543749813);
                return GetResourceManager().GetString(byteNotation);
            }
        }
    }
