/*
 * Maps a level number to a fixed list of eight-letter strings. LoadLevels takes the number, picks
 * one hard-coded array through a switch, and stores it in the levelData field. That store is its
 * only effect: nothing is returned, so callers read the words through levelData after the call.
 * Numbers 0 to 294 each own a separate list. Every other value, negatives included, goes to the
 * default branch, whose entries match level 0. Each call overwrites whatever the field held
 * before.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Facebook.Unity;

public partial class GameMaster : MonoBehaviour {

	#region Level Data System
	/// <summary>
	/// Sets levelData to the word list for level l and returns nothing. Every branch assigns a
	/// newly allocated array, so the old array is never modified, and code that kept a reference to
	/// it still sees the earlier words. The method never reads levelData and keeps no other state,
	/// so calling it again with the same l only costs a new allocation. No range check is done: any
	/// int is accepted, and values without a case fall back to the default list. Example:
	/// LoadLevels(5) leaves levelData[0] equal to "oruçakev".
	/// </summary>
	void LoadLevels(int l){
		// Selection is by exact integer value. The labels run without gaps from 0 to 294, one list
		// each, and default covers every other int, so the switch is total: each call assigns
		// levelData, and levelData is never null afterwards. A caller that steps past 294 gets the
		// default list rather than an error. C# forbids falling from one case into the next, which
		// is why each label ends in break.
		switch (l) {
		// Level 0 is also the list any unmatched number receives through default. Its 39 entries
		// are each eight letters long. LoadLevels(0) gives levelData.Length 39, with levelData[0]
		// "kısaçayn" and levelData[38] "tıkaçpap". Editing this list does not change the default
		// branch, which has its own array literal.
		case 0:
			levelData = new string[] { "kısaçayn", "frenkdia", "çakışure", "abelanet", "femotore", "aknimetb", "gkilnine", "kabanmak", "ezduygua", "bagajçan", "ikedüzşy", "ribabaça", "ezelheyb", "vebaaşik", "kaneceza", "leabanoz", "igünbpal", "zlszhesa", "aenıkadi", "dnadrkaz", "aeşliadş", "lgpaomei", "avzbyren", "kekolıte", "kzahmetg", "açelyazo", "buçanböz", "athainsa", "msaynais", "zyarıcıa", "atafacan", "kvicdanı", "gençhraz", "közeağla", "ayrılağı", "reıközas", "ıağaçıra", "çkaırmak", "tıkaçpap"};
			break;
		// LoadLevels(1) stores 39 strings, the same count as level 0 and one fewer than level 4's
		// 40. List sizes differ between levels, so levelData.Length is the only reliable bound on
		// indices here.
		case 1:
			levelData = new string[] { "nfcaddef", "aapartke", "ybofogıl", "erjagöcs", "rielelae", "ekomuzcf", "catelmoe", "aktivite", "antikkea", "kabisidi", "ıhaaalnd", "riskliii", "ktkşbsşy", "aaeaakee", "ğprmyapt", "apoligon", "çduruluk", "coşkudam", "emeklime", "veresiye", "açıkgard", "paçozara", "lobiarzl", "feminist", "nektaraz", "derindil", "ıskalama", "rüyaüleş", "ıssızcam", "faydasız", "maltatöz", "alageyik", "anıkuzuv", "alegoria", "acıkayam", "abarazip", "yavuzeli", "pastacır", "lapacemi" };
			break;
		// Level 2 also holds 39 entries. After LoadLevels(2), reading index 39 or beyond throws
		// IndexOutOfRangeException, since the array has no padding slot. levelData[0] is
		// "ısparama", which starts with a dotless ı.
		case 2:
			levelData = new string[] { "ısparama", "palakyaş", "bölödlek", "galgekil", "mıriçtör", "fabkaakı", "ressörme", "danmetzu", "zahmesus", "üzümtsiz", "bağerlık", "cikankaç", "medretik", "çevyasel", "kronizas", "nbınrany", "ehaygılo", "ssosyaln", "sdeturtı", "oruşarma", "tsızralı", "açıparım", "rdökaşüm", "uisnükem", "sstemleş", "fizalodi", "aryohaji", "pabyatık", "amıcayfa", "eyiraner", "zsellıkğ", "ühstakio", "yeupopoc", "glvahane", "ümbürluk", "srettsup", "rtfaümah", "oeihtniv", "mçlliart" };
			break;
		// Level 3 is the last list near the start of the switch with 39 entries. After
		// LoadLevels(3), levelData[0] is "sodezyet" and levelData[38] is "hubupofü".
		case 3:
			levelData = new string[] { "sodezyet", "mepaniar", "calandır", "aramakim", "lpanzana", "akorjurk", "hhantalm", "alarcate", "ntrotaaş", "oabütçem", "spissamo", "ıreszofr", "zerestbe", "lptpemuz", "agesisnu", "yıdamunc", "armayviu", "htlakadk", "mülfiyet", "harkiyen", "apkirlık", "fitalsiz", "nlalayam", "aırsmmda", "kkaoaarr", "emksktoe", "dezopoyt", "çağılhal", "mnağlaap", "iezoapfn", "lyongeli", "merhalat", "kövusmet", "uzbüvulz", "ledayücü", "arktaksi", "ksıznüzü", "ülütbatc", "hubupofü" };
			break;
		// Level 4 holds 40 entries. LoadLevels(4) gives levelData.Length 40, with "brumiuof" at
		// index 0 and "şayibbyo" at index 39.
		case 4:
			levelData = new string[] { "brumiuof", "apirçlka", "çsakstri", "debtioil", "örooolna", "ştrpliai", "aaaueeuf", "ryromtma", "eüırkias", "sgibasra", "dinsazki", "amğaafru", "şmelikyn", "sutfyele", "biniyals", "aklkteve", "chesönea", "iatöloğt", "zyirüsei", "aaogkrrç", "bağüaane", "enobktım", "stajasöp", "yarışnac", "saçüötüş", "inpimase", "paşomtüp", "imıtlaüb", "kanoşala", "çşalurüt", "erateztı", "muakkuko", "egyeviçy", "çaıcönkm", "çegilcaa", "feağrest", "orğtnarş", "böalrtşa", "igçauaet", "şayibbyo" };
			break;
		// LoadLevels(5) lands here and the new array replaces levelData, so levelData[0] becomes
		// "oruçakev". Nothing else on the object changes, so any other value tied to the previous
		// level is left as it was.
		case 5:
			levelData = new string[] { "oruçakev", "ıvtfceşa", "şauozçşk", "ıkhlaeüi", "latösörl", "öksburai", "mutsarız", "üraazçbı", "rkrhiöov", "kotnkprı", "tnahinus", "sapkraşş", "ugamante", "lharfeer", "arukkycb", "noelüpıa", "tnpoşulç", "lösurmai", "afstorhz", "hlaaczai", "canimzög", "askeaaüm", "marztnle", "hzüeşlkt", "ıvtlüıüa", "bocidnit", "kocpülie", "bakuçder", "bahairod", "erafpağa", "koyucdsı", "kespiasf", "akınrhkü", "aşozoiir", "olbkıtfs", "kmilaemi", "nkiitulş", "ensıraoy", "reçeneça", "gçbinaal" };
			break;
		// Reached only when l equals 6 exactly. After the call levelData[0] is "arroktıh". The
		// literals keep their written order, so an entry's index is its position in this
		// initializer.
		case 6:
			levelData = new string[] { "arroktıh", "kibikıtu", "abökekad", "kışficka", "tktuzula", "aıuhamik", "nsdarplı", "kvelinaş", "ömüryşep", "akurilaü", "uçaminer", "niakeeme", "ıanaçdea", "dolçelsk", "aamypeui", "cutakısa", "dklikeri", "selfmdıl", "iüseuite", "çriırdzc", "iehstaon", "tmnoçrbu", "kfaramrz", "kalapauu", "nzturaha", "esmelort", "döbüstmr", "mronhalt", "albolınk", "kkkümülo", "ianmealy", "liatiçeu", "iüreşeci", "fitsubao", "mmtrefıe", "inmesote", "siairind", "aphnufiu", "beomutvr", "ıkarşezu" };
			break;
		// Level 7 list. The string literals are stored exactly as written, with no trimming, case
		// change or Unicode normalization, so "hotdkoku" sits at index 0 as typed.
		case 7:
			levelData = new string[] { "hotdkoku", "uvnraham", "loariişi", "ukifkksm", "sepoöree", "ümttsotn", "kiaoemfe", "ynççokrs", "öltramep", "gekeberu", "yomakınt", "fayhiüst", "ehşnergl", "ziemçime", "asmoatan", "anammruj", "icapgaga", "elenövke", "bazodanv", "rerfleel", "şşeucuçi", "rismkinü", "ikiüiuza", "kemlpfev", "sekkiamç", "mşpnlkaz", "aüaekşem", "uyttetie", "nuiejübz", "kerebzii", "iğneoekk", "üakutuye", "fkıpıaks", "asığazto", "çbuğuösh", "acipsgtt", "ohmçnutm", "illeılça", "dehaboat", "iıapulle" };
			break;
		// LoadLevels(8) builds this array afresh on every call. Two calls give two separate arrays
		// with equal contents, so comparing them by reference is false while comparing them
		// element by element is true.
		case 8:
			levelData = new string[] { "işadpogh", "taideyğı", "laytiduz", "baıudauf", "ineşözça", "şıocaktv", "igancaoa", "rezeibda", "inilrulo", "aiatşşad", "smmbetos", "oaakınaı", "pjnşeşta", "asabgugu", "iceşsıra", "hacmizem", "kealkısa", "imriiyeş", "ğmdfasri", "ıeatmika", "akgniran", "nuöokomt", "ittylığr", "baaeliki", "ancvatno", "sağedeat", "sonfalja", "aküakaal", "igürzkıç", "aiusüela", "crsivböğ", "iaumemal", "zklazruf", "irişkuyu", "isliürik", "ırayiris", "fmaziiaa", "ıcevetcğ", "rıpahaeı", "tvitişmn" };
			break;
		// Level 9 list, beginning "tthuşşty". Characters such as ş, ç, ğ, ı, ö and ü are ordinary
		// letters of these strings; this method attaches no meaning to them.
		case 9:
			levelData = new string[] { "tthuşşty", "eyaopiça", "mhtsketl", "kığaarko", "ıdavhmin", "rnayuzuy", "tegayvlt", "belnaıae", "riiıhiem", "omsçerdi", "llatksab", "aşemniül", "uiavaape", "dbmkdebr", "ldzanide", "üüakkoğl", "aüakaşnı", "relukçor", "tikaghap", "mnıtrarm", "asdamaka", "çliıasts", "atkrrmea", "ıalşaelo", "raşarlmr", "ecauşoka", "lizatyop", "unirrebf", "flndayrl", "aiiitahü", "komıepls", "fröızısm", "usrieslu", "çtsuzabu", "çoiaalub", "bpdaharb", "rnaifyki", "tsüezeri", "zodedaia", "ryyozrıi" };
			break;
		// Every value from 0 to 294 selects its own list, so l = 10 never reaches default.
		// levelData[0] after this branch is "çlmopeeı".
		case 10:
			levelData = new string[] { "çlmopeeı", "uıuiemsk", "nşleçmeı", "auuveidl", "diişutam", "ridazkeı", "atiakupr", "lugfaşda", "eynüreey", "eebkeyap", "mimarazş", "eriaskel", "nayüiski", "fvasıuid", "easkönic", "skişibca", "eişteier", "khakahdl", "üakllaiı", "nioakvşü", "elpküeem", "msıoitkn", "naoldanb", "übuiazec", "ayürafec", "aaaıahtl", "pakçpurr", "aımasree", "şkaseiml", "enlilusu", "disoatef", "dzuğdmeı", "ikişidzı", "localasa", "ebnetkie", "tofakuem", "şmadaraz", "fıtratee", "kılçıktm", "enemılad" };
			break;
		// Level 11. Each list is independent of its neighbours: adding or removing an entry here
		// changes levelData.Length only for this level, whose list starts with "ekdkmkln".
		case 11:
			levelData = new string[] { "ekdkmkln", "nesıoeem", "ızulrcoa", "edmudend", "nşakolik", "eeaıpevi", "kallidzb", "nbmahoum", "oriktkur", "kealtoel", "samieeçe", "sçduüçkm", "üburhane", "rekmvuku", "üdakirut", "gramikha", "veşöküin", "aşeşpylı", "krrouüah", "iualcbta", "kkküreir", "ıonolklp", "ttkcnsçk", "keiaaaie", "ilcnzznb", "baetaneö", "iklibodh", "ueikasre", "tvbbelet", "uuuyuknı", "tücyenin", "kçğureıl", "akuikhia", "vüanuisş", "akmuçleı", "nöiştenm", "osrkıfiu", "zaiieikn", "pşıkteai", "eiaeamma" };
			break;
		// Level 12 list. Its first entry "aabyeabğ" ends in ğ. Ordinal string comparison treats ğ
		// and g as different characters, so the two never match without extra normalization.
		case 12:
			levelData = new string[] { "aabyeabğ", "ıovaymıs", "slvaaiba", "kuntdgrl", "ütekeooa", "ahayallm", "çoğurukf", "uuakikkh", "icmlifnb", "iekrişba", "uniübroş", "uuthdede", "kikhkaro", "kkreşase", "ıkaepres", "dıştyafa", "oeyirheş", "rıtrıyac", "ismiktib", "kisusçen", "akkaohna", "lsaeyeny", "meküuhae", "işaütıtl", "tacrliüa", "sbrçulsg", "istakeda", "alayohaç", "mrezecze", "şlmiizmı", "ıfğpöykü", "yhudaone", "aiözeksu", "ssakayşe", "kamlıyık", "eşbaşeii", "ğaezaniy", "rreatosy", "ieadlvan", "lalgaikd" };
			break;
		// LoadLevels(13) sets levelData to this array, with "nibiskhe" first. The method never
		// reads the array back, so no check of its contents happens here.
		case 13:
			levelData = new string[] { "nibiskhe", "bvauduaz", "rmslinhü", "şebkalsy", "badanaea", "yceminma", "ıheaamlm", "traşvaiş", "besiaadu", "grclfknk", "üemdbejo", "lçkutuyk", "ckacözet", "üehkıyıç", "lçmşemşe", "üöiairdd", "kkabbrun", "nmciuole", "atirblki", "rntatart", "kaudyuiş", "aniseiie", "ıeğnlöbm", "glzdntes", "iollızdy", "çuçuaıer", "teoslapa", "uadoalıç", "nmanntez", "niseıtsa", "akerhkyk", "hzikezui", "ehöstamt", "ltemraah", "alyoezüm", "sanalıns", "msmadkiı", "adaşyhaz", "oüpianlş", "nstosjkr" };
			break;
		// Level 14 branch. Because levelData is replaced rather than refilled in place, anything
		// still enumerating the old array keeps walking the old words.
		case 14:
			levelData = new string[] { "ridefava", "üprüelms", "hjialayl", "makbalaa", "igdibbnc", "anşıfpoe", "dtremnod", "imategzö", "tatoüaüş", "ukopçreu", "bayanagt", "leekeyöl", "aşhmbuzç", "çaeaıtia", "mirtzoez", "ecklıpmş", "debüsute", "adicaşel", "uinlzırl", "lzaoctğa", "oıngeaök", "dsedtişe", "oretekkş", "sıicıdaa", "eslheçkt", "paeidbak", "knvsikmn", "ılilügne", "mtleayar", "reaküolı", "ıleasgtp", "taıtçioü", "kpaüzumd", "ainibfrd", "mmıeğeke", "aiilmrhe", "lnnykçşt", "pişkunes", "aegaleuş", "kidadlgi" };
			break;
		// Level 15, first entry "pkhazamh". The case label is matched against the argument as
		// passed; no offset or clamping is applied to l before the switch.
		case 15:
			levelData = new string[] { "pkhazamh", "eüainkça", "kmmeteil", "aüahetçt", "bzlitumn", "auuezöyn", "tsrgeier", "syuüklze", "zodmrrov", "kbkedepe", "iyonoebs", "şknımmtz", "aekcramö", "rlığbnbd", "keaanaşi", "lpilçiiu", "ostmuave", "teıbkıim", "arpdirkt", "rnıtlgie", "mirsknnş", "ütleeıeh", "soipşoda", "skauiutb", "eiğkfafö", "cnıeliid", "ençlciln", "talrıkıs", "akialioı", "kılıekdp", "siniotaı", "atloiial", "aacemoyt", "muştepey", "ıanpoene", "pimülmai", "arsaoaib", "kdemşekü", "vkılemeç", "dlrıvıır" };
			break;
		// After LoadLevels(16), levelData[0] is "kdpmıhay". Dotted i and dotless ı are separate
		// chars: under a Turkish culture, ToUpper maps i to İ and ı to I, which differs from the
		// invariant culture.
		case 16:
			levelData = new string[] { "kdpmıhay", "rdoavahi", "öebdeabz", "gvlryzeı", "gcoakakk", "eecyilaa", "lıaszınn", "hıkılrol", "kpedılık", "ıilüçzke", "lkareinr", "tasüçsuk", "aeıoetsa", "gtçptamp", "rüaioaao", "ımepltst", "lşozuişl", "ototerit", "ükevıurk", "rofetçrı", "olaeiset", "riisüuri", "hatıkziz", "hkirşndi", "anammeys", "esaeasak", "aerpeeoi", "snautkrm", "ybzirete", "cönkhksk", "bzratkaz", "elaşiadz", "tirukral", "rlabiskü", "smyetrem", "niimmaau", "iğrşnrrt", "hehabuii", "udemvbbs", "nnşdurta" };
			break;
		// Level 17 list. The branch does one assignment and breaks. It touches no other field, so
		// the order of LoadLevels calls relative to other setup affects only levelData.
		case 17:
			levelData = new string[] { "znsanidk", "uohlukur", "croenata", "ummtcmaz", "lukşeşsc", "eaedmaoc", "anometkd", "peauçuro", "bıezemkr", "meçhahag", "zkerhdab", "ösdmiıln", "tiiüisıh", "öheuklpg", "pisacaın", "kpartdir", "önkyikçi", "reeüşans", "ürmzemnu", "aieüneıc", "cvraaşco", "odkvvkap", "heükalmi", "atkahlat", "ilkariye", "edimtoto", "ikeeesia", "landlnır", "areaeeçd", "üygemügu", "arapdkın", "ınairebö", "üayiezer", "errrlank", "algkndlı", "valsaidş", "milelola", "tmravlal", "duknmoeu", "krhdrkbb" };
			break;
		// LoadLevels(18) yields "ulğeşelf" at index 0. Nothing here rejects an entry for its
		// length, letters or repetition; the array holds exactly the literals written.
		case 18:
			levelData = new string[] { "ulğeşelf", "yeasakyz", "uyğelaüe", "ramcalzu", "rmavepüc", "aaalçıçu", "lyeğinud", "ifanayla", "aşeniher", "fiaogeçe", "imrfdakc", "tıkdadıe", "sdölykob", "ioğueape", "şralğsuk", "tubiatsü", "rbofiser", "üuimekbt", "kbeçlcep", "mkelevek", "aurokıyü", "znesesar", "itnyenik", "azassamı", "bnpaakan", "eiugkoro", "zusuaktp", "emülçöçi", "yenacoli", "uçtireyr", "dkeşfare", "ellifiks", "ırtrapaa", "hkünkntk", "ekipiuoi", "eiizehnm", "rgüymarg", "lyeğtrık", "uhantçaf", "talayera" };
			break;
		// Level 19, opening with "aauyselp". String literals are interned, so equal literals
		// anywhere in the method share one string object even though each branch builds its own
		// array.
		case 19:
			levelData = new string[] { "aauyselp", "nssaifak", "ıaulpyas", "tkldibae", "tinşerid", "çugöregl", "obdegoıs", "ğuiıihor", "urketaaç", "nietavbn", "kumauede", "tsaltdeg", "rapmlecs", "afraurüö", "eihavogk", "rnşebdlü", "temağlit", "raliaıfu", "nögbigim", "sionapta", "şayçeouk", "puaupsse", "gndlierk", "lilakake", "einmdril", "tseneısk", "celprkok", "eresçgön", "mpcüzhad", "kılıörtü", "ırkhurçh", "nuıababe", "oelokkan", "ufkuarız", "eruaküme", "şatdsşey", "aalaevit", "inumsenu", "fürukobğ", "laruaçuu" };
			break;
		// Level 20 list; levelData[0] becomes "öeşlbaza". The field no longer references the
		// previous array, which becomes eligible for garbage collection once nothing else holds
		// it.
		case 20:
			levelData = new string[] { "öeşlbaza", "lraaorrç", "üezlyaaı", "şkisezfş", "phvizeşa", "aabüfeuf", "rrmegauo", "spmüzers", "ohopbörk", "dağturpi", "rüsrukün", "atdierga", "müökzakt", "iykzeraa", "reeaktçk", "uzitebay", "nutbçlae", "plioiedd", "riyrvuei", "üraaiffc", "ckaimmui", "ubukeünm", "kfinarck", "aelemtue", "dobelier", "crejions", "eiaüörme", "nozasema", "epaipate", "ryaletik", "pabotesb", "aksiüelp", "nosihsil", "ueğanare", "nrihamen", "gezlokes", "llıayupa", "hahiştek", "amilhalo", "lgüreıut" };
			break;
		// LoadLevels(21) chooses this list. Its first entry, "beeeksee", repeats e several times,
		// and nothing in the method treats repeated letters specially.
		case 21:
			levelData = new string[] { "beeeksee", "çtczeönr", "laüabtiu", "eegsebys", "fusullup", "puhufilo", "uıueifrd", "rzsgcfıs", "aaaeense", "yyekliea", "mihnükyv", "inhppraı", "kaüufıgc", "ekklrrmr", "ilknituy", "utrınrrr", "lüakgşii", "misadürt", "eviriski", "aredinçl", "tzvonayo", "uuüefuıs", "kangürra", "itulrutb", "skçuzkiş", "yıipamna", "ayplyemü", "ehoaölüc", "aaecişbö", "zctiirad", "aiaiakın", "trsölula", "ıkozogrk", "bezypden", "ikaeküea", "natroşvş", "iböeteüa", "saatsügh", "aolmagrc", "dansoina" };
			break;
		// Level 22. A negative or out-of-range number cannot arrive here; only l == 22 matches,
		// and the result starts with "enkaulub".
		case 22:
			levelData = new string[] { "enkaulub", "geifteşe", "rknırzol", "öiihötbi", "edibriçc", "bölüfedü", "valerfid", "şartaisa", "izanhbas", "açıttama", "btlahhhr", "çkişeavo", "umilazal", "eogcalib", "rdalinço", "sabukeşk", "etesiyas", "alekanıa", "sirksakn", "tnihoraa", "kakjaleb", "ebsaanne", "çaimnuda", "ekvzçits", "allueteı", "koavnknr", "lfnaieyp", "mulopaai", "ıserefpt", "çuntdiıi", "aşineket", "akkalsğı", "sıyunaüp", "apuskabı", "şarhatak", "itnaiotu", "bnoblrhı", "ialüsbam", "şbkkiamı", "mayafrad" };
			break;
		// Level 23 array, starting "iordukiı". Each array is a distinct object, so writing into
		// levelData after this call alters only the current array. The literals here stay
		// unchanged for later calls.
		case 23:
			levelData = new string[] { "iordukiı", "kuhupals", "scyıcmsk", "şhalepaa", "uahitiiı", "btfaalns", "ensakoağ", "kakışına", "oaşiarae", "ktnemayl", "aibralva", "ferçeiay", "hietirep", "araişika", "fgdmeçrt", "iavardei", "ktzsperk", "ıieatikm", "çaklamnü", "azcakiaz", "burualle", "krosliie", "itpeçodc", "oegkauim", "epaıddta", "dinnerab", "aeiatkal", "vkermele", "iezhcıda", "çyöirota", "eüaşgönç", "lrçrıghk", "luğumron", "kasanaya", "pensplay", "mhaildem", "ikaksine", "ltaytgüh", "rleçıtat", "addestfr" };
			break;
		// After LoadLevels(24) the field holds this list with "bratrask" first. Reading an index
		// past its end throws IndexOutOfRangeException; it does not wrap to another level.
		case 24:
			levelData = new string[] { "bratrask", "auakisal", "korutneb", "yarığapt", "zeıhagan", "mramemço", "eankşaaf", "anaaiaal", "ikiirşve", "zofmüsaj", "afışkıft", "haforseu", "nevamucv", "saraapea", "örükülti", "otdağkor", "gayesirt", "oeyüstok", "oahfinae", "arüşipet", "sdtiışiç", "eaemrapa", "rhdeirsg", "eaişilel", "purtşemi", "mihrimdi", "delkgnmk", "getdeaaö", "ümlerfit", "rçakiilü", "eisjamiy", "nlafaüto", "eiviçzün", "oeamsümt", "nsğaymeı", "arapöpüş", "ıeçosdün", "eymbozay", "maitınfl", "rzzevlia" };
			break;
		// Level 25, first entry "ıfzellia". A list's position in the switch does not select it;
		// only the numeric label does, so reordering cases would not change which list a number
		// gets.
		case 25:
			levelData = new string[] { "ıfzellia", "zianüüsl", "alhtroau", "mmrunfkk", "evciliac", "arkkella", "pıaikoan", "ahypeymı", "kyaemauö", "içitelçl", "aodşuaom", "rtroarze", "fealfeun", "asşoescı", "ctirüşuu", "iirıttsğ", "cevünluu", "szgellbr", "krahurar", "akoyuçay", "kfkonçgr", "seerekui", "urmodayf", "yçburuuo", "döavalrs", "arpebtav", "ymiziçli", "aesmafön", "latgysga", "tppuüads", "oafntsep", "plevçıre", "hutkörüd", "arraoyma", "bizaökçk", "aküzmees", "tamvseza", "kuledram", "ahelıtag", "vesimidi" };
			break;
		// LoadLevels(26) stores this array, and levelData[0] is "eköbseyv". The method is
		// synchronous and returns once the field is set, so the new list is visible to the calling
		// code right after the call.
		case 26:
			levelData = new string[] { "eköbseyv", "ıedidram", "anizicob", "adrognos", "gibibüye", "osgşivam", "piraseit", "ieinrhah", "kypoiükı", "faıhölyl", "utuıkaaa", "nokzsemh", "srajuniı", "üldupeıs", "aeşlbazğ", "ynıpakta", "ksabekab", "ygerreho", "ahıieral", "lhisnöpo", "okosamek", "ünögolfm", "auıitraü", "ynssalst", "şoieğila", "emebariz", "yatrıfdz", "oriradıa", "lniğnerf", "ulatpışt", "lüleçneg", "iparfeku", "zşerhedh", "cayıtşoh", "işeyibhs", "raaginaa", "tplçatıç", "öfgyaniı", "etılorru", "mpeyvkol" };
			break;
		// Level 27 list. Every branch writes the same field, so calling LoadLevels for two levels
		// in a row leaves only the second one's words; here they begin "erokntoy".
		case 27:
			levelData = new string[] { "erokntoy", "ndrauuai", "iaınsmrk", "mdtuliıi", "keıseaşb", "oviedelu", "fkctapok", "azğsağge", "rıizrato", "dlrahrum", "nkothuda", "tuyabtay", "mnçasıar", "alıvcküs", "bayaönkş", "nlısivız", "aeğiçbom", "rlmökosa", "uiedenia", "barböduü", "oküigacu", "korcipur", "amrsamçu", "leoaranb", "irlazığa", "ctbtrbfr", "eyiaaeri", "pişkstıc", "riüauose", "aüstçkan", "mkdoualh", "golmkkea", "isaşalvs", "aztreney", "hutalekk", "atvberle", "loeuyçom", "komtüine", "çgamakgç", "ugörünaa" };
			break;
		// Level 28, opening "iöspuhfk". Entries are not sorted, and this method does not sort
		// them; position in levelData follows the literal order.
		case 28:
			levelData = new string[] { "iöspuhfk", "ykruhiln", "aeeyışeö", "bnhantsc", "yrunatmi", "azışicaz", "rekibeze", "iabylash", "sseskzca", "keöçlüih", "asohotmü", "ludümükl", "agkeafüç", "şaadzray", "ştmhmeho", "eopuarmt", "cpahgayz", "iiliçlig", "darozaak", "ktvemizr", "üakarşeu", "rinyuicg", "ödeucemi", "ralınyük", "aagkşülö", "kaeerunt", "klnçknma", "eomibuni", "ratposab", "rkromhas", "urkartar", "mekırinç", "ischadıe", "ifastatk", "avaltmöf", "letnarrk", "kulşusuo", "iadıebeg", "jönoklug", "ayyaşaar" };
			break;
		// LoadLevels(29) sets levelData[0] to "takarilk". No copy of the old array is kept here,
		// so a previous level's words come back only by calling LoadLevels again with that level's
		// number.
		case 29:
			levelData = new string[] { "takarilk", "içisfiıe", "şaltykkç", "sobemaai", "aksumala", "önkdkoty", "cniveboo", "krükarnt", "asrsmoeş", "kpeunkea", "yovçaasa", "atarükun", "hudseçit", "uvereinr", "dskavkoı", "mıranhag", "emasayak", "rakimipy", "aktrükeo", "bigadahl", "tuescerh", "eşhşüüao", "iagörtıl", "nkbitrle", "siradöğç", "abaremai", "kiltgril", "ojitslav", "eievügid", "olurkaşu", "nyisaıür", "telatapi", "bmadımdk", "anamaona", "ğnısupab", "ıayolaşe", "yalatkhğ", "clğeoeui", "ıöansşşl", "zçteteub" };
			break;
		// Level 30 array, beginning "failgtai". Each call builds a new array from the same
		// literals, so a level's words are identical every time it is loaded.
		case 30:
			levelData = new string[] { "failgtai", "iknzeicf", "duuunsia", "etsmeazk", "öemopupa", "rttarbki", "kşiıeuöm", "tervynrt", "ütlıibea", "zaüsşany", "gıkurept", "üilamürö", "avluatak", "aönemeka", "rzmiliey", "aoanğraç", "çrkpıgta", "fiirlaeh", "ölmkraşu", "tmtimfaş", "riinaalu", "sutaksıö", "tarlıiçr", "eypuküre", "iilezedk", "ltrkamui", "gmeüvilc", "aevlcşbi", "façaıipa", "turbilev", "şpzopışa", "içtamuof", "tiasanrp", "snmakkba", "öhrğakir", "neaıküpe", "mmdzaşyk", "efazığao", "leşıntfl", "kbihfota" };
			break;
		// Level 31. The branch allocates exactly one array and stores it; no loop, parse or lookup
		// runs, so loading does the same work whatever the level number.
		case 31:
			levelData = new string[] { "abşevruk", "liaroemi", "lanşatab", "ıtsrayki", "ledipöıa", "eilenclr", "kselpüüu", "edpvurut", "nacenucu", "penieşar", "kayisdrt", "ilkaçoie", "otakiati", "gammavmn", "msganaue", "ahorinğv", "çrikadul", "sağımiki", "kulpevüb", "bsevkkok", "rogöcerü", "emikbjuf", "itmeuare", "rbirrlrn", "rükuapaö", "acaelavy", "ktukaevd", "aüzasise", "özgnenem", "eretaiçm", "mfütdere", "riüzgüur", "önarkaba", "ısimrera", "çeriukov", "tulupiku", "buşeitsy", "ittubçul", "kodravam", "bulasrtr" };
			break;
		// LoadLevels(32) leaves "htedzpet" at index 0. Strings here mix ASCII letters with ü, ı
		// and others; they are stored as written, without transliteration.
		case 32:
			levelData = new string[] { "htedzpet", "aüıaüfil", "dtdnçupe", "iladüyav", "bölülupe", "semkfita", "ttbiirrş", "salvleoç", "umaievlı", "ytşürörk", "rulonoel", "hinröles", "uhuddarv", "imlyamae", "etaieiof", "anuvrmae", "asımüziz", "uhuepabm", "pinedhue", "derzrteg", "eihizadü", "bumateen", "anngkatg", "kaüraeıü", "ümdazdvd", "leömaöiü", "ammepgre", "nibldefa", "ışirevön", "kiuburlu", "iatmaaüt", "bişogeba", "örmerütk", "rmanıkki", "tfolkyüz", "üköşkşhö", "eğrisaer", "ohucukce", "psucunek", "acamieöe" };
			break;
		// Level 33; its first entry "ğemçamsu" starts with ğ. Under ordinal ordering ğ comes after
		// every ASCII letter, since its code point is higher.
		case 33:
			levelData = new string[] { "ğemçamsu", "öguecilç", "botieatu", "yaylsçış", "ideakmçk", "mikaaaaz", "ybgnagda", "ehainaek", "tugkmtri", "ubeuekku", "vtslçıhm", "ehiabuım", "yalkorua", "ahhitsac", "rıdiatıf", "tikzaytg", "amanaofö", "hkaimgir", "chetkiçü", "taçaiasl", "nrolacra", "uçorsuuk", "katıfnke", "ilmiroçs", "venakşek", "foraeiia", "ahşamoet", "öghmügee", "ameseliy", "dreçtana", "okekeyii", "rüıkıçim", "açölrenl", "alaomarj", "tüafgıdı", "oçaçaöko", "luüuyakr", "pşğbağıa", "oaünebos", "bkdeakın" };
			break;
		// Level 34 list, with "ldhilıav" first. No file, network or asset read is involved in
		// choosing it, so loading cannot fail for missing data.
		case 34:
			levelData = new string[] { "ldhilıav", "iuaaiyni", "frlşaaüz", "btfekkse", "rbsıvımn", "kariatia", "süetuğdp", "işimhaeo", "aisağmal", "dtaamlzo", "uahyiiid", "mrnakrll", "ayisegşu", "ilokavuç", "aycsçoğu", "enıelösl", "raskfrer", "eaarasta", "rlkataka", "esücefae", "nucuiaca", "çobkıyar", "oğüathoş", "rukkükai", "üzeığamu", "çzplölfa", "üaeeakir", "tbnpsupi", "ıusaimsa", "azmiruit", "prmayosh", "oueuulam", "sjğfmürt", "agikerat", "maşikuyu", "ibuışıkş", "siğhçrag", "eeruikma", "rıaylpeç", "ebetiera" };
			break;
		// LoadLevels(35) yields "saiusban" at index 0. Replacing the field drops the previous
		// level's array, so an index remembered from that array points to a different entry in
		// this list.
		case 35:
			levelData = new string[] { "saiusban", "ıfdsitek", "daumçiğe", "kyuaarom", "farslkae", "yhunyaer", "aediakşs", "rytonade", "ıkakabis", "eıalotap", "nameltyl", "etapahaa", "çenikark", "fcadıtaç", "ymemispt", "aikmelar", "tlalçbto", "iilşelil", "lfpalmey", "kbflyana", "fuabşire", "uatahaue", "şecilzjh", "ikenborş", "broşsaya", "lturpgaç", "atemşati", "ökeiagst", "üilzdaui", "golaçrag", "savaonlu", "ibgucaiz", "ölatışap", "eünreiti", "rşglşano", "iıfaksts", "nlöamela", "anzsırte", "itlcmcra", "riüpleız" };
			break;
		// Level 36. The array type is string[] and every element is a non-null literal, so code
		// reading levelData after any branch never meets a null entry from this method.
		case 36:
			levelData = new string[] { "ppurbere", "erzüukaa", "ravkfibn", "isiupioı", "açügkuyk", "basupkıç", "ansstolp", "auiiliaa", "rdffimsy", "ıhmunoie", "nmustürb", "ukiupaha", "zecştakt", "umaıkılm", "kazanami", "tumaarkr", "ubnazğui", "eaeaiçie", "çilpicle", "iiatluğu", "ckleçasa", "rsaşimob", "aehkşpei", "isoluadm", "şaöçlsii", "izraüldy", "lözlüema", "abmaymşl", "gabiiemd", "koroatlı", "şilevcei", "çtüçerlm", "egmaçaih", "vöerahça", "fasayaşe", "kakatiai", "öskkıyık", "khizaanı", "vehkemem", "şsişthza" };
			break;
		// Level 37, beginning "oetııtka" with two dotless ı in a row. Each ı is one character,
		// distinct from i under ordinal comparison.
		case 37:
			levelData = new string[] { "oetııtka", "vrriyiam", "agamütat", "ıesisomu", "fabllrai", "ıiakould", "krtertçh", "leariğea", "idreçkaz", "baktreyl", "taırhain", "akçahava", "alomöhön", "şuguglaf", "falrayas", "rhyedaha", "öüadeyız", "galevımi", "miatalih", "tmyofışç", "realriıe", "esruenan", "dhaşreşe", "çokusbaç", "uefketeu", "lariomdh", "ayçayaıd", "uzaymmre", "bapkaifu", "smzebsre", "iepofoal", "lvanllzu", "ğatoıoad", "leçearcü", "skazimbf", "diyeklip", "rişeesök", "tisecide", "ulboşaae", "zsohuşro" };
			break;
		// LoadLevels(38) stores the list headed by "iaabudkt". Nothing in the method depends on
		// earlier calls, so levels can be loaded in any order.
		case 38:
			levelData = new string[] { "iaabudkt", "vmaemika", "mlmttfür", "eesrebcü", "pnuühnöt", "lfsmioea", "amorujnn", "kıbkemea", "asenesta", "şiireiuy", "aemmesrn", "prvadepı", "pılıuzan", "şelderey", "arogkart", "lipkiltu", "ilkeşehy", "hsemaraa", "pımalnbk", "ioudorta", "pblıbuse", "aamçragt", "tpaçainm", "kfilkeıe", "ieykişek", "tricgaru", "aitapucş", "elibamie", "azayamur", "cşıfedfç", "aepensua", "rpperukl", "çekduooa", "tmserfra", "rıoemlyr", "ılabüyat", "kıkrzcağ", "dışaevee", "maçılare", "laafeper" };
			break;
		// Level 39, first entry "nedjestf". Each case body is one statement plus break, so any
		// work added to a single level here runs only when that exact number is passed.
		case 39:
			levelData = new string[] { "nedjestf", "emepiştö", "yanakita", "dgkinhağ", "horaball", "ymkabükı", "aoayçiğc", "mriejgeı", "egmraöşd", "hıketzea", "uçlusbid", "tüstkred", "ıgkaosgö", "kentısrl", "öoyuştiü", "iyotadeg", "daygüneı", "eeopedği", "niğedişe", "şapağırs", "ltruybas", "aşirinçk", "dşdakemi", "füizdmkb", "altaoiau", "rüslğszr", "akinaiıç", "elerçisa", "sektcbin", "ahnoeaei", "ıııybmla", "serfeuyd", "ddkliyoz", "isdestçi", "mnesibel", "asemalye", "ıirağöad", "upohmfal", "ğoedifğu", "otanakıt" };
			break;
		// Level 40 list. After the call levelData[0] is "ordsalha". From then on the array is
		// reachable through the field, and this method keeps no other reference to it.
		case 40:
			levelData = new string[] { "ordsalha", "tiibatuy", "snhanına", "ttsreplt", "aptecögş", "joatazua", "cgjrkmut", "bolopüdü", "afgellaz", "kaağaöçü", "ukgipsrm", "esaçoaag", "tilakçet", "azcaialo", "atehnaöp", "tuşealdu", "bezmhmir", "inceapis", "hacıbcan", "stenrval", "osaeages", "penadşar", "dbakivgi", "kalışale", "tnahfüme", "rmüyübie", "aankesme", "paiefiks", "aşuaütün", "mkmkolii", "eaiğnesr", "apliahaö", "aıpeçaaö", "mıinpzçr", "iareaaıg", "rveicpşü", "lodifaiz", "eazimirı", "tdüüşala", "ehşamacl" };
			break;
		// Level 41, opening "kshtülfn". Calling LoadLevels(41) repeatedly costs one allocation
		// each time, since the literals are turned into a new array on every pass.
		case 41:
			levelData = new string[] { "kshtülfn", "ieoeiedi", "rmpşasil", "ieölüşki", "zlhobıst", "aşrkötüş", "zieuduru", "pkcrgüle", "iekıyaaı", "sgtepeye", "tiamaosl", "pdlatlia", "oiamoika", "rayapfea", "canadenk", "şrössüet", "keyvefes", "akiıılaç", "rannonas", "tşarısvo", "güyaleıl", "hgromake", "aücileiz", "vygtifpa", "aaeçeeon", "rhimkivi", "akdyufry", "yıacaria", "şnbüğear", "eahudaeu", "flogolcm", "aaikböna", "bgvleğel", "löeaitia", "oadtgram", "rroksıüz", "teeçpdüğ", "kşdietif", "eöamrueo", "elmaucup" };
			break;
		// Level 42 list, with "alakiset" at index 0. Only the exact integer 42 reaches it; 41 and
		// 43 have their own arrays, with no shared storage between them.
		case 42:
			levelData = new string[] { "alakiset", "tayebosr", "irabezmi", "hsyeniro", "aalotaşr", "naakuşau", "aezgiapm", "nlarpcao", "irumçrob", "aryaçlot", "eğimtras", "bosupmmh", "uuisizaı", "rnnaueur", "buifgbnt", "epçigasp", "rsörfasi", "itatraeh", "alanuşni", "şgrubboi", "sütpuçıt", "tezdizeı", "lgörerkr", "itçoğuaı", "fyaiaıht", "üetklonı", "başammas", "umasvaya", "lorüdide", "skukhola", "aifnaioş", "iiğciyfu", "tikilaüş", "rpalbşşa", "nnroaysk", "iııkkeec", "nrıöokln", "etsrrupt", "luküulon", "ilakçlıi" };
			break;
		// LoadLevels(43) gives levelData[0] "üebiauçl". Every literal here is lower case, and
		// ordinal equality is case sensitive, so upper-case input does not match these entries.
		case 43:
			levelData = new string[] { "üebiauçl", "lvyeysiu", "eöşkouvt", "şzarsper", "vledipğr", "egafimik", "yeleıist", "çorlökku", "tebüyüiz", "kınaatap", "syliğeid", "ılaşgide", "akııebat", "küsğelem", "bağalale", "ıemejboo", "primkuşe", "banirgae", "tadeaaşd", "evierlkm", "ıamauenu", "asaarafl", "cphoibui", "iipilağb", "paşaddoa", "vnuruaçb", "antapiya", "ınyaübit", "leadkabl", "anöğlefi", "kablbtef", "aletaari", "sahiliçl", "trolemur", "ıfyataja", "sakmidis", "ramçiiha", "fitanlea", "dpavseih", "biliişli" };
			break;
		// Level 44, first entry "nmkaşerç". C# sizes the array from the number of literals in the
		// initializer, so no explicit size has to be kept in step with the list.
		case 44:
			levelData = new string[] { "nmkaşerç", "eunçailı", "sceızatr", "içetpyet", "hinhazai", "obkfüpdğ", "pofçalaa", "nhtnezal", "toakseaı", "ktıshkrç", "ıurteaus", "eykuptae", "çhocaelr", "epamadgö", "zlldipli", "itaodnne", "ırnlunem", "sepatefş", "samtatti", "debideid", "lşçönymi", "iefeüisg", "ylllçniz", "eükılıks", "pmavmyçı", "auıazaiğ", "itindale", "şakelamy", "irzsnlau", "lmardakr", "rrekğıçt", "eöomiset", "kkrianda", "ldazuoiş", "aolcdtfk", "kaeiudmş", "emtünybe", "çtatapat", "ovzzeşıb", "uekhıçnz" };
			break;
		// Level 45 list, beginning "şekisini". The method returns void, so success is not
		// reported; the new contents of levelData are the only sign this branch ran.
		case 45:
			levelData = new string[] { "şekisini", "yivymiri", "gahaötüş", "hinmazma", "odunşems", "çekiraüo", "amierübö", "tşnkuçüt", "rüaauıbu", "elbtlkök", "nöşrtisa", "ibeaulkn", "şıptklil", "afevçiti", "rınaecög", "haakçiğe", "rdubamae", "fulmaalk", "nşsotlau", "ketyaçll", "işoegehk", "takşıaau", "rflridkr", "iaoçkono", "vmçkaçum", "eeaıraea", "rtokalar", "şırkiıdn", "eyhulnoi", "ayetmeyn", "tildizah", "stunaeşp", "iceşitıe", "rafidatn", "ayğaezad", "szmekoki", "tsobekrk", "kmbiskep", "lnsamuce", "lıvırkey" };
			break;
		// Level 46. After LoadLevels(46), levelData[0] is "tipmikme". The previous array is
		// neither cleared nor reused, only replaced.
		case 46:
			levelData = new string[] { "tipmikme", "iiduyuuc", "sizzipye", "gtuiüuus", "rabzksre", "iaeamani", "pssenjur", "atpiştfk", "mekemnea", "ayaatoyf", "dpnşamlk", "taneaeöı", "uluknnry", "tpeeyaıa", "uınhyurt", "flobgeçh", "tıatapbu", "ükrkeçej", "yiuişaği", "nnivhtüb", "uetiskeç", "şyybimsa", "rjaavaim", "uisrrjbı", "khlusşal", "geaubşiı", "ıçniniıt", "nemmerza", "aüalmaaz", "rkziepya", "aöousbay", "hıdlşiei", "eceosnrm", "uaıynlaf", "cypuldlr", "ubımayil", "tagasker", "nglçoban", "ouaafyon", "ykyüuhel" };
			break;
		// Level 47, opening "çiaakpic". Entries with the same letters in a different order are
		// distinct strings; nothing here groups or compares them.
		case 47:
			levelData = new string[] { "çiaakpic", "ıglauira", "bnbaskka", "aksimpog", "amaçauno", "iliçmkul", "yelfianç", "üemirçöz", "zimolavn", "euukdeha", "elöratay", "srozamai", "akşytepi", "ruuoindi", "ıpkbtını", "oaiuzute", "lkregldz", "byicrayi", "etehituğ", "taşıkçaı", "srısiüee", "azarngbs", "buraizep", "alkoföka", "lilatile", "zaicenkm", "açnataoa", "yaanibtt", "aridrutş", "uaperumi", "sızeknaş", "jalehisi", "lhayaalu", "idlaymah", "eitcızsa", "röajöptl", "igarhüau", "mkmamşth", "apreskao", "ioyıçenk" };
			break;
		// LoadLevels(48) stores the list that begins "yafazşua". A change to any literal here
		// takes effect the next time level 48 is loaded, not for an array already held in
		// levelData.
		case 48:
			levelData = new string[] { "yafazşua", "piesaole", "alğıbünn", "baisspot", "rmmalkag", "eflahtuğ", "yemalüle", "hahrstor", "şatsbuke", "hrıamalz", "adoslaea", "rkmaposa", "ıözrapev", "zzkanisa", "aahçırif", "karülçöo", "regençmk", "epimblöf", "dmasksav", "ttekıyık", "orretial", "tuksoten", "emdüacan", "viçlilkı", "neoranşb", "akrarpoy", "çfklosym", "aöiikşrü", "burssdbr", "eaheşakö", "kmiaanki", "üydzremi", "boaaarşb", "aküsüiıa", "vfmntifç", "ğoauiçin", "nkadiaşp", "acunamaa", "eenvasyu", "rğzkdean" };
			break;
		// Level 49 list. Its first entry "daannudi" holds doubled letters; each occurrence is a
		// separate char, so letter counts per entry include repeats.
		case 49:
			levelData = new string[] { "daannudi", "rhşokmak", "öendarça", "tçibhekf", "helyaiis", "örafmlfd", "dünroehi", "apesilan", "seskırka", "evkekitz", "sbokstui", "ilorailt", "kilmeaur", "ıçtlaşta", "tuğraçez", "ritmetel", "besitlor", "apulelva", "rşakkict", "eupazaas", "tkvayarı", "sanbokus", "ufieskeç", "aalvövüş", "amlaraea", "apıtıalk", "enordban", "seiaaaşç", "icnndoaı", "çiyayedi", "lavakerh", "akakavep", "rtçohtba", "esmraeçr", "teoeevöt", "kirküpas", "upatzteü", "deatrödh", "isromvsi", "eğerninn" };
			break;
		// Level 50. Like every branch it assigns and breaks, and the method keeps no counter of
		// how many levels exist beyond the highest label. levelData[0] becomes "haviçerm".
		case 50:
			levelData = new string[] { "haviçerm", "itamijer", "bekcısak", "eşaılnva", "şkcyotrç", "ıleıvroa", "rtzrykış", "araadarr", "haopaloı", "acmatkmh", "yalaııat", "zıakçduş", "legaskor", "artsirkm", "csafeafl", "ielsrofi", "yeisasat", "oeauhomz", "tkkrarle", "iliapkeg", "miredyot", "gkggöref", "aıibieiü", "hçadaksg", "iıybrsal", "tçabiihi", "almaceıf", "gemklime", "irisomau", "ziapetdy", "eğdliseu", "hmamanrç", "aüebegıe", "rfdinvir", "tğaybton", "dımeiüyu", "aaçıışık", "hreşçate", "vukuleme", "irişaeke" };
			break;
		// LoadLevels(51) yields "öcüadaif" first. ö and ü are stored as written, so ordinal
		// comparisons against plain o or u fail.
		case 51:
			levelData = new string[] { "öcüadaif", "vinysuma", "içuatopr", "larlişep", "eşyatnaş", "eğiheske", "raatirac", "adbideei", "htefeava", "aşarkyar", "zeştaeaf", "itircprı", "nerıoikh", "örikbkri", "vüşparts", "rbentdil", "atgararu", "hansumıb", "ubaoluza", "zrdkoyay", "cıdapata", "lturpnek", "ldışatto", "dtsesrev", "bentcank", "kuçotari", "rtupnişb", "amusağıi", "bkavayam", "ökekriza", "farpabbt", "oğaantaj", "dimrirlü", "aksülfer", "vampbyli", "ylbafaoi", "anıaliye", "malısiri", "spfçoğun", "kraayşiç" };
			break;
		// Level 52 list, opening "ptarkıll". Because the array is fresh, code that shuffles or
		// edits levelData in place cannot affect the words seen on the next load of level 52.
		case 52:
			levelData = new string[] { "ptarkıll", "oüazapıa", "prrimefl", "oüazayae", "askeuiaz", "rtogrmmo", "oscıraes", "çtuötrpa", "jsllıbom", "eeçüzyğa", "haumaose", "ınkulbır", "mühaıkta", "akgöçbip", "çreşbüka", "aeediğoa", "yşudietb", "hilyogia", "idısıçık", "ldeabazi", "asugailç", "moiatöke", "afşridan", "guiötreg", "epopzken", "ddaöfket", "asezselp", "purgılap", "mtnergak", "üıinckli", "rnaedişe", "öenesutl", "evşitygı", "biiesdug", "emşdtukı", "jıabecup", "asrgonks", "osaybtlö", "fedakuub", "ukoşrhlü" };
			break;
		// Level 53. levelData[0] becomes "agoyapıt". The branch never inspects the field's old
		// value, so it runs the same whether levelData was null or held another level.
		case 53:
			levelData = new string[] { "agoyapıt", "euraadik", "ebtigliv", "asriarba", "rbezgcet", "aledramc", "gğımazio", "aalicefp", "hoatknif", "bapsafos", "öriotrüı", "zgüthkur", "vanauıta", "iiserlrk", "nlalekek", "ieiçşamv", "çvkiuele", "sflkkids", "uaaeinşa", "lıesetez", "uhmükyör", "nypkatvz", "haeesbia", "aystaizl", "saheerea", "yarareyk", "haıyüıoö", "alaosikl", "rsadkris", "forkötüa", "eafaktbl", "bzetfare", "şüekaçur", "acgipkau", "aücısbaf", "ngmisias", "enbliran", "aşaaağış", "yelhfeci", "isaşözeu" };
			break;
		// Level 54, beginning "bahparts". The array is a plain string[], not a read-only
		// collection, so holders of levelData can overwrite its slots; reloading the level
		// restores the literals.
		case 54:
			levelData = new string[] { "bahparts", "çistmına", "depoisem", "eblüakıy", "lanatafı", "imöyleis", "rtumbaha", "izegidim", "rukovoya", "ösutauor", "julkhşal", "çnaşarir", "grevişba", "riagbrir", "ıehoaröa", "ziarğfdm", "alpdaiei", "vovinçrt", "haremasn", "şkafilia", "ihıklıhr", "lmemonda", "theiıtıç", "künskınr", "liceören", "abusbrüt", "fiilaode", "aylıtklc", "onayoçui", "özetrası", "dtfiilmü", "lieşartl", "ieıçakbö", "elhofare", "auauçoki", "zftışith", "oeaçacra", "rilgleaf", "veretsig", "pıyaştıç" };
			break;
		// LoadLevels(55) stores the list headed by "etarikfa". Each label is a compile-time
		// constant, and a duplicate label does not compile, which keeps every number mapped to one
		// list.
		case 55:
			levelData = new string[] { "etarikfa", "daüizoir", "rncaaklt", "velamsos", "börkekes", "dpedpşas", "lafeeımo", "sırfykşr", "dnhakiaa", "ultugöle", "abmgnota", "miuüetry", "uytrmoan", "teizffpı", "tzletünt", "ıaakçöza", "ocvezanr", "puşttezs", "ibianığa", "bomnicve", "rzliakel", "aaavnkel", "üyçeşovu", "nufanişn", "brrıeiiu", "staççlbd", "öullkaaö", "zbraönsd", "eiçiteçe", "kzaşkgrm", "csscnöum", "aoüıeyak", "lssepikv", "iezorere", "ecilacob", "akitaniş", "akihperi", "çrceivme", "aezslaka", "npieyolu" };
			break;
		// Level 56, first entry "çzıkzcüç", with four non-ASCII letters. In UTF-8 each of these
		// letters takes two bytes, so an encoded entry is longer in bytes than in letters.
		case 56:
			levelData = new string[] { "çzıkzcüç", "nakmagüi", "elokğulp", "gfümebşa", "thetliil", "ıafiaile", "noyukobj", "iredgahe", "tbişılra", "kalovolt", "aperpişt", "nçeçonar", "kflemçaı", "aiaduzuv", "rndhakim", "tosuçare", "ealborşg", "gşizcagl", "rikayoga", "eabtolfl", "nnüallue", "uoközekl", "ymbaalös", "oerbjurb", "adüükite", "dttyiaşe", "midihöst", "eümükfır", "ckçnokiı", "üaökeşam", "yzbbomsv", "ripidbea", "klidnimk", "ıkıincaa", "ayıneünm", "sdbazaeı", "evkdanvğ", "ıalıksaa", "kliaguşz", "ıfuloruç" };
			break;
		// Level 57 list, starting "elaeeüfç". Apart from the switch dispatch, building the array
		// from its initializer is the whole of the work done per call.
		case 57:
			levelData = new string[] { "elaeeüfç", "liahrçir", "dlemolşa", "ıaaişüeg", "ölivahğk", "niöreeiu", "eukkylmr", "mgsbiüla", "oleeğımh", "kıyaazia", "eabdecıl", "iiyemdik", "dçirtrni", "ireküikz", "necesaae", "ianezidg", "ilömhabg", "ktkihyai", "aonsuate", "zdiigrıi", "ugözeayh", "eıhiizam", "rtmcaçıa", "iearvvra", "vyaayaok", "oçumakut", "hıgijeşm", "akalpüle", "leyaepos", "fıkgzirf", "valiağod", "iiusadap", "gbcatdsr", "fiusucip", "arzeesil", "yakşydsb", "paianile", "emtdadlı", "samaasit", "liiledei" };
			break;
		// Level 58 list, beginning "garzeska". The last literal in the initializer sits at the
		// highest valid index, Length - 1.
		case 58:
			levelData = new string[] { "garzeska", "üiaiesea", "nkdbzapt", "erakgıii", "azmeityk", "ğüşadonn", "açlaafaü", "ahıknond", "nksaebaz", "aoinüstı", "ynpibabu", "kaşitmet", "urafiaao", "tlupntan", "eyaeuoşa", "vgbhhlyb", "ıpakcedi", "zökeegaş", "ineshora", "kınatray", "arşdödli", "şşnagrak", "nanizirü", "eiağıeıl", "mllebkşu", "fiuboüan", "idkirbmo", "türburuk", "lotaaşya", "eezdipof", "mriarobn", "ükkkehoe", "dramamlz", "mimaçaol", "ihüüçtbs", "kinieıio", "eğürracb", "aöeperiu", "bracahia", "izoefair" };
			break;
		// Level 59, opening "kboyavat". Switching to this level and back to another rebuilds both
		// arrays; no arrays are cached between calls.
		case 59:
			levelData = new string[] { "kboyavat", "iymutnse", "tklahiol", "aairağna", "arapnees", "lçişitio", "eysboraf", "göleıoau", "karomgcy", "çiyvadia", "ppuştiry", "olonçeka", "havasimc", "elefarse", "kkazarra", "üudaonul", "msckpıte", "üaıioirt", "ahebegin", "vhopölük", "ademünye", "nergysür", "üaaşalte", "mlmakula", "iuukçela", "tkynicam", "dürüeina", "imigazml", "krzevaşi", "feözonie", "eceiaşşa", "gedışamn", "iştözüra", "nebilöke", "aobibire", "kolbmpar", "iligarkt", "lbpusamv", "lteridre", "imkimaas" };
			break;
		// Level 60 list. After the call levelData[0] is "lrfcemen". No empty string appears in
		// this list, so every element has at least one character.
		case 60:
			levelData = new string[] { "lrfcemen", "ieiabakd", "ipluioau", "krayatta", "aeşittim", "zraohrcz", "alkirıia", "elidrinc", "arücöbge", "nahıçnit", "tymçiuie", "asoeşbjd", "larzunul", "mruzlıke", "eaolopbr", "aanakmia", "adefıogn", "erpazrat", "evasıbnk", "naşoeeie", "ibafmtrç", "sehilıii", "cülricek", "umıcüzaü", "çöğkzars", "tgaiikak", "uşvbiıki", "siısdhif", "cteğirll", "tienafmd", "eivakiih", "üsfumesh", "alorbofş", "rukuunri", "bköbsoav", "iakotose", "frsnıpas", "iredabia", "çinayatm", "ilatktve" };
			break;
		// LoadLevels(61) sets levelData to the list led by "acınkğut". The method has no side
		// effect beyond the field, so calling it again resets level 61's words after in-place
		// edits.
		case 61:
			levelData = new string[] { "acınkğut", "eluküraç", "aciçuçud", "racirybi", "ışütöaaü", "ifeaebçl", "balrğaüa", "arüparem", "ssliazna", "ağlichpl", "eablonez", "ytiakğne", "nocoltas", "üdtınıyn", "ynaleeae", "yomaidçs", "pnireşli", "aeüstetd", "pitilauü", "iusefzny", "folkaiçü", "salatnet", "ilelnama", "dniçşiık", "mpotacad", "umakatkı", "kübaaküp", "kzenfaik", "ıfoaianü", "hrossftr", "lalrukyu", "ahvabçef", "sşsulueu", "rueerişr", "afsinnaş", "iaıdemye", "farfiloş", "nşülödtu", "esfişgrk", "litidiat" };
			break;
		// Level 62, first entry "otluçirm". The order inside this list is fixed at compile time,
		// and no shuffling happens in this method.
		case 62:
			levelData = new string[] { "otluçirm", "pezredea", "aaaıkats", "rnğcifea", "tköşkhra", "afitenir", "htertepi", "aligaabh", "pnecehoa", "banivasf", "knarlısü", "oeveliom", "çrtiaald", "uabdnboi", "ruloiaiç", "likirteş", "imünzarü", "sbuçdnrs", "ıaydrııe", "knuaegti", "siziazin", "eğmenyaz", "bimshalk", "syauaeki", "ziknzmni", "nasaıiaç", "ebçannee", "mkaçmvek", "pnvfaeşs", "ökürkföe", "ezgibakç", "rlltroae", "mazıağap", "şauçpsns", "arkauuak", "rtanpkda", "eiüdügat", "favateya", "şaseknow", "moşinacç" };
			break;
		// Level 63 list, beginning "mganiabr". The method allocates but never frees; the old array
		// becomes collectable only when no code holds it.
		case 63:
			levelData = new string[] { "mganiabr", "irepyüka", "rbeskasa", "siidrols", "knçdlefr", "iaiganao", "katesimm", "darapnaa", "oiktatkb", "ğuoroaiş", "uizcipsy", "makışaüt", "şolgutze", "çipodiez", "iapragiö", "yufiulug", "yatıkriş", "aktrükdy", "niduuroa", "ıstukosı", "liaipbta", "ekfiuigh", "eaadfbği", "mikabiat", "atrtnaho", "kaioürem", "spsrunao", "apopouki", "tnebvkam", "fogeçuşi", "akseçiek", "kiçipvrö", "ziımoafm", "eydısziğ", "ktıgaıre", "aaivğeva", "üreraina", "srunbsin", "lipmairo", "aksuğkih" };
			break;
		// Level 64, with "kirbokul" at index 0. Each list stands alone, so entry counts can differ
		// between levels, as they do between levels 3 and 4.
		case 64:
			levelData = new string[] { "kirbokul", "tığaücre", "iemniaem", "ermulezğ", "oloriçke", "sbuatine", "nuatoula", "tianakid", "eibadina", "lykabeüd", "öazıafev", "adrarune", "eoldupül", "rehonali", "üsbigakm", "prsoruüv", "tiıaakko", "espalave", "ylasıkar", "merdepbe", "üjeueniç", "tapiyeaf", "azkatıce", "gakorevk", "lrsvidao", "hebaaöar", "diskezke", "klömilaı", "loklğogu", "zicadreş", "ığonurna", "konacefa", "aeebmren", "yyrnügdü", "iialımlı", "rsnbklah", "iaieiakk", "eercilaa", "rnimleby", "ftlıdauu" };
			break;
		// Level 65, opening "şapekiet". ş has a higher code point than z, so an ordinal sort puts
		// this entry after entries that start with ASCII letters.
		case 65:
			levelData = new string[] { "şapekiet", "rrzuaata", "omeçrgüb", "bbziiatu", "amloahia", "fiyiyars", "epesüdgu", "diiataur", "akrhamkt", "chunzmak", "iatokeni", "perlions", "şekısalı", "lazekeği", "ıkeincel", "çacbotca", "ıanıilga", "ğrölhren", "surazake", "ıhıupalb", "ğspkoate", "ieurtçoc", "lkamslin", "omntermç", "variraub", "usaegılh", "eaperubı", "dparökse", "iasenatd", "mdafarke", "labacani", "kcumakru", "apnaeiek", "smüantuf", "tasbüşad", "aryagavk", "aifinidr", "lablvırv", "otıgatoe", "çdadğiul" };
			break;
		// LoadLevels(66) yields "tikuınon" first. The dotless ı inside it does not match a search
		// for i under ordinal comparison.
		case 66:
			levelData = new string[] { "tikuınon", "ııurlkuf", "fötrayiy", "ınacmrke", "bakikçip", "aioessse", "ıinsioae", "lnaisrkr", "nemçmkhb", "ayoksöbe", "tankilçi", "bakekeyf", "tmamafai", "nakuiadl", "umafrsuh", "purkiçin", "ayeisiğa", "ıtsnbrik", "kleörkor", "aiermeza", "yşyşelam", "ehaşaaut", "tapıafra", "riıdinağ", "anoncdok", "haeahaze", "dcathata", "uolehlye", "fhtüzeoş", "lıkabçpi", "elikgneş", "morsköds", "nçmşireı", "uaosakir", "ağnssyçh", "matyoana", "uafappin", "konakıli", "jalhanes", "yeearızo" };
			break;
		// Level 67 list, led by "içhrsemi". Strings are immutable, so even code that holds an
		// entry cannot change the literal; only array slots can be reassigned.
		case 67:
			levelData = new string[] { "içhrsemi", "grsaıfkk", "ıiebdofa", "ipmepror", "molaesıl", "rçaacril", "adzetliz", "ntikkuto", "osnrikup", "deabşali", "tığkitpa", "feckasab", "uğıelhis", "kudertis", "rltrüzöe", "uoacanıç", "geuçoğue", "iznkarur", "rhalestü", "züyıvkak", "ayaşıaal", "iteazacs", "püfltmma", "nnmiüeşl", "trıctdik", "azmiealr", "eubpaotu", "lbilcçuğ", "ğarauimf", "öteklbul", "açarayar", "özgemire", "gehilsba", "tapirotn", "ekurasna", "ltiçeyad", "nyurzara", "ietkkısa", "tiamalaa", "eşarukal" };
			break;
		// Level 68, with "ıpıçşano" at index 0. Like every branch, this one is reached only
		// through the switch, and the level number is its sole input.
		case 68:
			levelData = new string[] { "ıpıçşano", "çlişvees", "oekübpuf", "tubiykaş", "eehıtığy", "mdpuştiv", "üiaufcif", "fbeytrıs", "ıaserısl", "yhamerai", "ıeyrejie", "kıuyfont", "ylpabasö", "aakeltiv", "uğirükıe", "tottboci", "rbcücess", "ısfeckoy", "çaibreis", "sulimera", "ukuyueet", "talvgzfm", "maskiiea", "ılçşndmh", "nalıeami", "ıfekeren", "türüsata", "knyazmem", "ieölüula", "nfykipid", "ztarmala", "ıkötüdke", "aparefüb", "ttiaubot", "aöüzitea", "bkezivzd", "ahagaüüo", "kurkzhta", "ektiasam", "amnamilk" };
			break;
		// Level 69 list. After LoadLevels(69), levelData[0] is "ryegümit". The previous level's
		// list is gone from the field, even if some of its entries are equal strings.
		case 69:
			levelData = new string[] { "ryegümit", "yyojtfşı", "krıaaeen", "blulmlrı", "oompıçba", "rhrökamr", "uaeişfut", "msblükom", "eıçktbşi", "şköeöçin", "dbuneleg", "uanaazır", "tşiiacir", "özürkvep", "tanıeabi", "odunboar", "tehiömim", "bahrütkm", "kamtkoza", "şğueayin", "öllifont", "kionahdi", "bhdetabi", "neikemme", "eenlhona", "tyeienam", "ebigvipa", "tezayepe", "kbyünioa", "oikurkre", "nreyanot", "tamarşih", "ankamazı", "ççnivmey", "nrebamıç", "eumuiriş", "tfebiaya", "sasipriz", "tırrüböi", "rnajaril" };
			break;
		// LoadLevels(70) stores the array beginning "ştmdlkob". Because arrays are rebuilt on each
		// call, memory holds one current array plus any older ones still referenced elsewhere.
		case 70:
			levelData = new string[] { "ştmdlkob", "untdıazi", "ıeeeşkaz", "kkkdılaa", "ayçtimğm", "arışemak", "yayavala", "lenfdepo", "ayvaçiğe", "ntuşklir", "elaiküez", "meimüzşa", "eçşeyeuv", "legdonki", "üzööınak", "çakıvlot", "tpupacea", "kknabzmi", "aerearis", "udtrnite", "şköiulus", "ernvısop", "ubukkars", "urzammai", "şranlgır", "rekücrat", "rgşitays", "ezöaelki", "davyevli", "üadietme", "nnizeraf", "ikmrvize", "ksaımiad", "emisanca", "lnigoyeş", "sirkfpar", "teleosof", "aksensem", "kığıtbck", "zitsopöı" };
			break;
		// Level 71, first entry "ksöaşeyh". Entries are strings, not char arrays, so per-letter
		// work on them goes through indexing or conversion.
		case 71:
			levelData = new string[] { "ksöaşeyh", "öığnüdzk", "prüıtimç", "rfrkıraa", "üöüuasıl", "blşapakk", "imyamruö", "redipyçr", "lkhaliöp", "idevirre", "bgipürtc", "dnısolei", "saleoink", "faniçsed", "subayeon", "müvekkil", "rlşaukkb", "eailürlu", "gzfşarül", "avazıszg", "içkcezpu", "pöörypkg", "blytyoıa", "bambuspd", "eteğittd", "yaftaaia", "karpuzsr", "gpepresf", "aeçatebi", "nrheklut", "iusobecç", "maveraai", "sobenike", "dalşanüs", "urüealpu", "kovyedra", "idikülek", "jüriirla", "rtıycezp", "ısıtmank" };
			break;
		// Level 72 list, beginning "sdcürümü". The method gives no metadata per entry, only the
		// strings themselves.
		case 72:
			levelData = new string[] { "sdcürümü", "istanbul", "yçnbujii", "eaşkşube", "lrkılıru", "eiaralıu", "oçrnipöç", "tehesapi", "çrüamcac", "uyansıua", "botanikp", "eainçıkm", "mesrurla", "badernav", "uçfertzn", "zikamaaa", "asgolfnü", "biyelcik", "litmekli", "aaksırma", "vkfçabaç", "keşideci", "cyğoeert", "bunlurie", "moıoçözr", "sdekakam", "şomuhoya", "pyidahıl", "saydırma", "şkeemrel", "eanmeyda", "mbseipie", "slevizaç", "mevziikl", "yükseliş", "çlçinıag", "iueortae", "ımüklaeb", "yiğitçee", "illnefsi" };
			break;
		// Level 73, opening "öşkerhra". Only the field assignment leaves this method; there is no
		// return value to check.
		case 73:
			levelData = new string[] { "öşkerhra", "üikpoyığ", "aygıtahı", "röndelik", "adayeirk", "hsassıaü", "neğtamas", "ekroonur", "ıiıkadeu", "natıfıyk", "denizlik", "bmlkknib", "oaiaiuzi", "nşfleibl", "fkornaem", "ikiyazıe", "laeyşıdz", "evumumia", "demmkıhk", "aldıimud", "laugülea", "kyaziitr", "agrinlaı", "vcısicpş", "uşşemaıt", "kaldürüi", "llpıyrım", "aiiazkvr", "bilyerag", "açakıraç", "esirgeme", "sinebena", "asarsakı", "şahinbey", "ekosapgk", "vskadtaa", "luaekiav", "ilkılıku", "khgotikt", "rrderekb" };
			break;
		// LoadLevels(74) gives levelData[0] "kıoamade". The list contents are compile-time
		// constants, so changing them means editing this initializer; nothing is read from
		// outside.
		case 74:
			levelData = new string[] { "kıoamade", "aecamögy", "çkünhmla", "akvıcırz", "kdkökenı", "buketkcl", "ılbokıia", "ierlmrfi", "erganunr", "karayaka", "gardenya", "flnljula", "emfaçalf", "rsarmali", "ampirist", "üyolgyei", "kilıeazç", "içömmegi", "udraksin", "memlehau", "dşereskl", "iinamdka", "şıoemişç", "çifteari", "gtyabani", "ukıyışid", "ukekmide", "mayitkmk", "kbomicar", "luacepmo", "ormuinam", "rarüiğci", "anonslas", "vordusuz", "ataığıla", "tuiğiiae", "ltkitned", "ımstuğlu", "kaekabln", "nballama" };
			break;
		// Level 75 list, led by "gripliot". A branch's words stay the same across runs, so the
		// same number always produces the same sequence of entries.
		case 75:
			levelData = new string[] { "gripliot", "toşakjto", "etoyleur", "lomdğtzn", "ebaççıaa", "siahuerd", "kznşhavi", "aieoyadö", "dntrğıar", "earmağan", "mşenımae", "ehibkfğu", "lorakara", "ilizlbat", "giçmekıa", "krsofgbn", "rdkrikog", "endemikı", "tanifotn", "anamaoas", "teşnekle", "oklamaek", "bekinepi", "iuamarki", "çdzovmaç", "iegökoic", "lgünelmh", "mşıkabea", "edöyleit", "taksimvı", "airdalga", "kimfynüm", "sfgsiore", "öaloılit", "znüdünke", "cttlnçat", "üieişnik", "kanlolçe", "lkeafark", "ikeneüüp" };
			break;
		// Level 76, first entry "önddölek". Repeated letters such as the two d's are kept; nothing
		// collapses duplicates within an entry.
		case 76:
			levelData = new string[] { "önddölek", "olturtte", "nikşooun", "azartnnl", "kbthamti", "ıerlabis", "snrüikgg", "ybaylani", "lekrizpd", "tazıcıüi", "ayakçarş", "bşkezuaa", "üeaclept", "krtokbgf", "dbbozarı", "üeoplşor", "rthaoşsı", "tıakrlan", "nemölçer", "ihtlöpoi", "labşamrn", "enkeşape", "rerigötk", "dkçoayla", "eközleme", "psendika", "ifuelauz", "yyıeicız", "odyraıai", "ndahasıj", "ijönuesd", "knpymgah", "kırklama", "ekteçhil", "raçlnnyi", "irıuyile", "keptberi", "şlırsert", "deriiokş", "daydokıs" };
			break;
		// Level 77. After the call levelData[0] is "nazneepk". Reading levelData[i] for i from 0
		// to Length - 1 visits the entries in written order.
		case 77:
			levelData = new string[] { "nazneepk", "şesimiea", "anefretn", "kcızmtdo", "seydiler", "güneşlik", "dobdağid", "üromebni", "saşbellr", "tnafişli", "uenlfeun", "rsmeauza", "biafznuz", "ikkadozn", "lsilisli", "gnekezib", "imüfrezu", "dürtmetc", "hfailşöa", "akafadar", "diabağşs", "duzunğio", "eımnıtşr", "gıcırtıu", "ahcbalat", "onağrıea", "şişeckdk", "atidikiz", "ydaşsofk", "şytercih", "yalovabç", "mnküfürö", "aakareek", "nplancım", "aolukaye", "pürikllk", "znvakurü", "eieköksü", "gkutuaet", "kedadışü" };
			break;
		// LoadLevels(78) installs the list beginning "thmialev". The branch ignores any current
		// level state, so calling it in the middle of a level swaps the words at once.
		case 78:
			levelData = new string[] { "thmialev", "röclsıdk", "atsoplsy", "scılızıu", "nüeıoyğk", "ezlhösta", "freirhaç", "tekavhas", "dağcılık", "tsafceae", "uıeniarı", "rkofaebk", "hböcülıa", "abşrydkr", "luiartıl", "mzibhüşı", "saaırako", "aazatasv", "kurunçüa", "oişemeie", "dhamabti", "uiokrama", "nradleva", "tzarıımv", "göleügao", "megafonl", "pbertikt", "oşüvağcı", "letipvae", "omüıhabr", "namaaile", "yiaazıkk", "uliiöiaı", "mılımlış", "hağçetil", "aşöylekı", "fikaygık", "iğçufçul", "felküpey", "taammütd" };
			break;
		// Level 79 list, opening "yevyerık". Each element is a separate literal; two levels share
		// a string object only when their literals are exactly equal, through interning.
		case 79:
			levelData = new string[] { "yevyerık", "iitıkıre", "ürküaırş", "eegnarui", "paçasıak", "uamyeğmv", "kızılçam", "şerçılir", "iüsüherı", "inşirahz", "nirçdeöa", "yıraivrm", "vponniüu", "ahuriçmr", "kıeobura", "sşilmiat", "monitörr", "çavroğkç", "sırretme", "yeldönüm", "apgedavş", "regriara", "maesmerk", "akayakış", "alrkösea", "çebitişk", "kylfastb", "ımevzura", "saritmiş", "ıiboksyl", "zgüyauöı", "lyburuşc", "ifakıüba", "apuntyeü", "sarayelr", "snvsfalk", "udoreütü", "regülükv", "ebalyosk", "eıcezail" };
			break;
		// Level 80, with "kayırtma" at index 0. The entry count is whatever the initializer lists;
		// no separate constant states it.
		case 80:
			levelData = new string[] { "kayırtma", "bielçinş", "lldlpiaa", "uayapışm", "mikarşış", "kalaysız", "üımşayib", "günüleme", "kserumty", "sıkıogok", "ktpostal", "aiebetyt", "rrsdiiar", "naitürre", "ıjfhelal", "harmanğk", "keusumma", "aülküdaş", "litlleio", "omöpifşa", "raslakaf", "ielzemne", "yardımzr", "gartbaaa", "kırüitkğ", "ayevpatp", "finalnüi", "kmaytmmz", "aekoıaez", "fsçnpkna", "ehetairs", "iüeilliy", "nekserlü", "dkaysgik", "chatkiel", "iadabdte", "oluşkeim", "fügoaele", "uuzvrdşk", "düşmanak" };
			break;
		// LoadLevels(81) sets the field to the list led by "dhökebçb". The letters ö and ç sit
		// beside ASCII ones; all lie in the Basic Multilingual Plane, so none needs a UTF-16
		// surrogate pair.
		case 81:
			levelData = new string[] { "dhökebçb", "ieşgeeao", "ppılımtn", "ötesinde", "lutralyi", "ikiyanus", "liçelazs", "ulahayae", "fiüruamv", "ikmezong", "disabiii", "ezmaiznş", "kcifarda", "uabıruif", "ypilaasi", "uobirisi", "mfisaaeg", "vşamarre", "aahkkyed", "hkalamnm", "aozçstce", "drdinaad", "itvatrme", "vçusutak", "yuşhavfa", "zağarüon", "vidalına", "mşakiaiy", "urscerlg", "şkomhaiı", "tctnakcn", "adoluçet", "üveyaana", "ampirizm", "reıkıtdc", "diyalogi", "gamsahnm", "bozuşuka", "ruganayd", "ıylortat" };
			break;
		// Level 82 list, beginning "başdhfka". Each call allocates only the array itself; the
		// strings are shared literals and are not copied per call.
		case 82:
			levelData = new string[] { "başdhfka", "ntaoıior", "manzkğla", "dokutmat", "aknpzçtm", "teiozena", "ılştugpk", "şedostoi", "grekıupç", "üsrddioe", "dahelyum", "emşsıkça", "kievkaku", "ıtısicac", "temcitmu", "nfdutleb", "idtarite", "bügdüzae", "vbbalbal", "eitrruhi", "lşıhjelm", "eiğşdrbt", "vvecihai", "bataabşz", "aıçhhiöa", "işgalbrç", "deatıatn", "malçdhüa", "rözlütüa", "finkısdt", "kmelense", "iaklkiaş", "rlckavia", "aanvinıb", "ctahrarl", "ıalilkho", "üğiörümn", "nınalgıc", "lşkyaayu", "aueamafn" };
			break;
		// Level 83, first entry "pağılırt". The array is fully built before the field is assigned,
		// so levelData never points at a half-filled list.
		case 83:
			levelData = new string[] { "pağılırt", "ıoükfobr", "şkzaağıa", "tuüşmesp", "plökemee", "obrfizrz", "lemetris", "onbaeviö", "ngenohtr", "eithjıag", "zlaaezlü", "giezancı", "okbarlam", "tıyünaml", "çiğedgki", "bmahremr", "oeneteği", "mdarkaky", "burunısa", "kevlsili", "efeokeza", "mirrkiln", "eleydkıı", "yatsıait", "tmgöçücü", "uainzlie", "nmünasip", "çaytğnvk", "lhükumet", "aikçkyoa", "msmüflis", "azırtusa", "tineıeaç", "dlmtıpyo", "iaaçmnit", "rfnenikr", "iıiaukoa", "ğztanıkl", "yabaroks", "lrıeğrez" };
			break;
		// LoadLevels(84) gives "tekrarlı" at index 0. Whatever a caller later does with levelData,
		// this method never sees it; there is no callback or event.
		case 84:
			levelData = new string[] { "tekrarlı", "korilgip", "aaledati", "çitefakr", "kugiıhim", "şaseşula", "itaırkiz", "uiyauaki", "karınsif", "imuşiipo", "neimlseb", "bundaunu", "seytişim", "ıpseğeat", "cidtatlı", "abörtüço", "cnidağit", "ılespvşa", "kibabunk", "darağacı", "psiialrk", "aınıveli", "kçayırsk", "eeaırnoo", "tkrhlenh", "ağlanmak", "ruelayık", "klorozen", "tdsebeni", "ıülnlarp", "psaaodal", "aemmimte", "raventuk", "aaagllte", "vyneşiul", "cammrımi", "ılaiulaç", "küskünrs", "mobilsey", "lrbmeram" };
			break;
		// Level 85 list, led by "yraarzus". The branch's work grows only with the number of
		// literals copied into the new array.
		case 85:
			levelData = new string[] { "yraarzus", "aıgelısa", "sdeğmeiğ", "smaçrkfu", "msçdeçiğ", "flörtdeü", "fiiütmer", "okyşezoe", "liekuver", "cemetmea", "lrafdnbl", "lbbolcae", "tefeedim", "sefirlik", "ıçyalpfv", "turfaana", "abagetli", "telfinok", "halkamsı", "ebambule", "ryabatke", "kpleerce", "ebtdaenç", "nüşirazı", "ahitabet", "vtutkuıb", "uthhekim", "biganury", "kdçtüriı", "oimabudğ", "lngakçaı", "akcimagn", "lözlüeat", "ıicemmrı", "keedildn", "ıadamsız", "yrkpçakv", "aoüreydn", "mndaıabd", "sbapucdı" };
			break;
		// Level 86, opening "adbdşeka". The break ends the switch, and since no code follows the
		// switch, the method then returns.
		case 86:
			levelData = new string[] { "adbdşeka", "kemahcüb", "saylıega", "arııfilz", "rkomirpa", "iarçiçiu", "titremek", "tarlatan", "skırayzc", "ükafirhı", "rilsşeyr", "mmdilbaz", "ehkbıeei", "namüzevt", "epenadçç", "amimakie", "tilkilik", "çisazcıl", "ırkavduş", "kiateçöz", "alzlckam", "kieairey", "kkirhktb", "öçnnseoe", "kıezaçsm", "lkadıito", "eımtipçl", "şşassiud", "mhıdivüa", "eberkğir", "edomates", "aüegırla", "şteyzetr", "brülöria", "lnüfuzok", "dyçumraı", "kaypamam", "lhaileiı", "leetçiyi", "paşalışb" };
			break;
		// Level 87. After LoadLevels(87), levelData[0] is "bkeşaşıa"; ş occurs twice in it, as two
		// separate chars with the same value.
		case 87:
			levelData = new string[] { "bkeşaşıa", "atuçkunr", "deçiicaz", "ihiakmaö", "ailreğik", "zyleşsiz", "tülesnmn", "byumühuğ", "şalirlbh", "ksirühoa", "rüyakaaş", "ithakimı", "tinimağr", "işreyüze", "kibcıbot", "batıssdş", "uşalteri", "rekablbp", "ulikaieş", "nmakişda", "ioidmyak", "esiyoayd", "lodakriü", "teznasdz", "kancaueü", "görümsvm", "lşdgerek", "dfayemzs", "todlkdae", "öfkeeear", "ihüzünfv", "alımsıza", "şuaşamln", "jetumart", "selrcrhn", "oenaasde", "mçevirme", "agövekkd", "şlöhöilo", "eieberia" };
			break;
		// LoadLevels(88) stores the list headed by "otoviysi". Every branch assigns the same type,
		// string[], so callers can treat levelData the same way after any level.
		case 88:
			levelData = new string[] { "otoviysi", "yapanonm", "oröynkah", "stçotaka", "uüşümesm", "nkaritıi", "gühişgrl", "oşakırfl", "cybasıni", "uaskeçbr", "kpatscup", "lıhuğnli", "uölükmil", "hıeronsk", "aadetçey", "lacidaia", "fenrtalz", "buutaeçe", "arefesal", "oaöikiğe", "tgsaçrlm", "ahazroae", "ğddöşemb", "tbılekki", "ucelbeaj", "tıshaklo", "uakmiuen", "sırtlanç", "kıetnina", "agopcıuv", "aşeaysar", "ğosklksu", "ıuçarüal", "msopılku", "noduldat", "işnkubur", "uçkılmie", "alalemsr", "reamcşkd", "uçirkefa" };
			break;
		// Level 89 list, beginning "rritokuç". A level's list is never merged with another's, so
		// keeping words from two levels means loading each and holding both arrays.
		case 89:
			levelData = new string[] { "rritokuç", "dinceıeb", "pgrahipo", "aüçtebut", "lnıtaşçı", "aüğlrtkn", "basitlik", "etrilyon", "rrrantma", "sokuşmak", "aşağısıı", "ioöhnçrh", "ktraaium", "assnhğfa", "zudivalk", "bafyonca", "ubiazoly", "peşkeşmı", "ğuzbağkp", "odiyürük", "yatışgül", "esmşhase", "daiıaela", "iyldtazı", "kaicaryl", "malıeniı", "şkimniyi", "ezlleara", "kypotköl", "ekedillt", "rzbiiıyl", "aksudkeı", "dbutumfr", "öuirariz", "şçürgahi", "elaühuni", "kuetineu", "vaazmkes", "ankhinak", "açilekey" };
			break;
		// Level 90, first entry "heksinrd". No entry here is null or empty, so a loop over an
		// entry's characters runs at least once.
		case 90:
			levelData = new string[] { "heksinrd", "akabpeyd", "vımmantı", "vğkuşçuü", "adöesüit", "şagmöpüş", "iheezeld", "şfışekii", "oaeemiyz", "cazırtıi", "fçiyetdş", "erimiaak", "doygurvo", "ylhadımr", "eaşcaize", "şhtürüzv", "iubinaba", "mtddikak", "yavuzluk", "ianalpts", "zkamedeu", "maşhutün", "isermeku", "rııhacet", "iioacilt", "ngizemks", "telninea", "ielmacık", "koekbkır", "arvanikç", "lhıasağı", "zaferilo", "eheramıl", "cişşayıu", "uğraşıyş", "moğoloam", "otacıpra", "tiyiaukk", "bunmasae", "doldaeen" };
			break;
		// Level 91 list, led by "fiepopei". The selected array depends only on the argument; frame
		// timing, scene and UI state are not consulted.
		case 91:
			levelData = new string[] { "fiepopei", "ıbrailhm", "şevselii", "edinçmnk", "pştayatı", "eagökekr", "rmımuhal", "easarışğ", "nrrakıcı", "depozitr", "kçzmançu", "grafikım", "esemedar", "hissedar", "ikarabty", "kısıkaıa", "juroöçpd", "eteçkvah", "aantikag", "balatapü", "günalkuv", "secneame", "aığayçal", "pbezekaa", "anmusırd", "tesrisre", "frlçelim", "aişkrepa", "kadilane", "alevaşoh", "norveçzn", "bitlisük", "iviçimli", "rlavakig", "eppırtıa", "cipsnyiz", "nerozeti", "öngörmen", "mevtufio", "tefedoşa" };
			break;
		// Level 92, "belksıkm" first. As in the other lists, the strings here use lower case only,
		// so ordinal comparison against upper-case input fails.
		case 92:
			levelData = new string[] { "belksıkm", "ufçatuği", "sueksörl", "çlnuepak", "utemlmth", "etkiniüa", "latomsmy", "itırnakh", "anaapicu", "handızuy", "sdbakıpn", "bedensel", "sanrıldf", "bçividki", "aklorozn", "lnaçarsa", "dıikefen", "oamflehs", "trapgeba", "aezeliel", "satpelür", "ağöhötnh", "vrvavaeu", "vıpuştvt", "ubitümib", "rakıntıe", "evukukom", "tovgövde", "nlpolası", "iinlığrs", "knimbusü", "akakiltr", "enenmemü", "arıeizan", "kkumanbh", "dizemsiz", "çuaemirr", "adımarif", "rakermes", "iyvaeksi" };
			break;
		// Level 93 list, starting "fsüevare". The entries are independent strings, and the method
		// stores no relation between positions in different levels.
		case 93:
			levelData = new string[] { "fsüevare", "eçağayrn", "sosofiui", "bağlaçhk", "minareli", "eçevrepa", "rzçartan", "gışecaat", "inildeme", "pieflani", "aluasımd", "stamtame", "iızkörli", "fmurdars", "üeikıçıt", "aşıklımh", "arabaadı", "bpamatör", "iamtapao", "tpatkulr", "kartuzua", "ihuasıkk", "mözhunaç", "içucuizı", "hsömikok", "nnibişmb", "etefhimk", "tkünhfar", "albinizm", "ummdarev", "maşutava", "kutsuzçr", "ayaksura", "çusarılı", "mçisenti", "aanadutt", "zafisıüi", "haraçdkr", "ohaplike", "nmahmurö" };
			break;
		// Level 94, opening "dkzşpusu". Loading it twice in a row produces equal lists, so
		// repeating the call restores the original order after in-place edits.
		case 94:
			levelData = new string[] { "dkzşpusu", "ırtüyuby", "rfagotra", "ukavalöh", "lizinbvu", "aanaliet", "şbtfittü", "uiradekz", "asübayhe", "nasırsız", "ıimlhınç", "aiavukuf", "luprüiid", "dmmüzlçi", "oaşrıeel", "ğtamurre", "araksiib", "nkıllıka", "tümselme", "mahepnbe", "üypöişem", "lıüğmyom", "alrladiz", "zmeenket", "ıaınseve", "mkhdenkh", "ibdaaşıi", "kövadirr", "izbuşonl", "rggameti", "tüyarinl", "itutamas", "lkıhallh", "ioiııeğe", "ıcsuraöl", "aasrekfa", "kestirme", "gayramee", "dealgiiö", "ikicimir" };
			break;
		// LoadLevels(95) installs the list led by "tecabaiı". The parameter is an int, so a
		// fractional level value cannot reach this method without a conversion first.
		case 95:
			levelData = new string[] { "tecabaiı", "ezsairlh", "eağkatiı", "dndefter", "dtavasty", "ücötyoğu", "piışılğh", "efadrçor", "terganun", "agmizaçc", "patonkel", "derinkkb", "hmnabusü", "cıvmalşk", "gdaaökçe", "öpenyeka", "lmüfttat", "müslüman", "klrahlee", "aasuzana", "rfkesret", "gklorubh", "oispiria", "anısırtr", "kepekliı", "ökoapayl", "tüşsgözü", "rkoçedif", "ekocebir", "hüzünlüz", "tlumrujl", "uaşacuma", "kampanya", "prkibrit", "rayırtıe", "iinikyil", "mleskizc", "baritoni", "rşanopir", "akafloşa" };
			break;
		// Level 96 list, beginning "orkestra". Indices come only from the literal order, so the
		// first entry is index 0 whatever its content.
		case 96:
			levelData = new string[] { "orkestra", "yoğalmac", "fpklahdi", "eoşamiün", "lgharçşs", "kpeşineı", "kermesnr", "şvurunma", "ıevizegş", "rttaytıa", "lllalarr", "aiaküsük", "mlkörüka", "afoağıld", "çsterola", "ivuçzkek", "raazıkls", "goloaaiö", "zsalevar", "nsimalaz", "merilsıç", "llelatbö", "ibilmişr", "daetkili", "euranlık", "rinatrtl", "eoturtma", "mkagusto", "labeotül", "ihırtlık", "kunlafts", "örekkrae", "tespitlr", "öakaliee", "zgarajpe", "üythadim", "rauhalek", "ldtşerçt", "üuugeviş", "şüyatike" };
			break;
		// Level 97, first entry "sarfacok". The array is sized by its initializer, so appending a
		// literal here raises levelData.Length for this level by one.
		case 97:
			levelData = new string[] { "sarfacok", "kekelike", "hvageniş", "eiıbnida", "rsmaçbti", "iklıoaüy", "siholnre", "tterörcü", "itmodasg", "basdinee", "amrusikn", "tıkansız", "ttabaurp", "ulıyörea", "şmitmutk", "napalmnl", "ttohtskı", "aderisik", "civannri", "tçalimam", "rdoğramc", "ofmucire", "adapbyar", "ynediiıi", "itibarlı", "kenkkafe", "üdaüfual", "fağmalıl", "eülizini", "amedyumn", "alakartc", "hataştli", "umüheyya", "nahnkepa", "iyabaşlr", "kolkulpm", "elfadılu", "usulsüzz", "dahgücün", "nişivdis" };
			break;
		// Level 98. After the call levelData[0] is "faraalma". Ordinal comparison treats each char
		// code separately, with no special handling of its repeated a's.
		case 98:
			levelData = new string[] { "faraalma", "ekdermit", "nmevkiay", "yıvapure", "kavafaet", "esokuğli", "şirazean", "deczasna", "ekederli", "ptümymçt", "onıeğeöü", "sahicirp", "badcsıvı", "öriideli", "bprntgko", "rçesaeal", "eışiçnru", "kumbaton", "sfeprunm", "iadaeaüa", "ikükpolk", "nhşeepuf", "ioütraza", "mttsklik", "urlatakı", "lamısırr", "tomrukaa", "geçimlik", "sikulplu", "abilezik", "zülinçaş", "lrluğuta", "ıakabinh", "ttlibusa", "özelaekp", "halaygur", "ahşaugön", "fuarrlau", "arieılım", "kfidelik" };
			break;
		// LoadLevels(99) stores the list beginning "kahdaeie". Moving from two-digit to
		// three-digit levels changes nothing in how the branches work.
		case 99:
			levelData = new string[] { "kahdaeie", "sekusgtl", "yivrtehe", "lyveyaaj", "oaipekli", "tpkomiyh", "dıkrrüşt", "ecikzayk", "kıateşao", "ojitntnt", "eutösoll", "orsağkıe", "yurttaşt", "reiskulu", "limepaye", "oçşonuni", "devralma", "çrufarak", "nurlanış", "kahaydah", "ihköşkde", "rieğeruy", "arbociya", "özeneggm", "adhınkuo", "ütfülüsl", "osmanlıa", "gecekari", "silaböce", "eçhazıms", "vkaçırma", "gzfaiklu", "itçıtake", "fondöten", "teehelis", "öıayetfe", "zbaskiuğ", "ıkatıree", "arduazld", "aretalma" };
			break;
		// Level 100 list, led by "kcıyırtı". Each branch is pure data plus one assignment, so
		// extending the level range means adding a new label with its own array.
		case 100:
			levelData = new string[] { "kcıyırtı", "rşiirdtn", "aaeminri", "lyiezauy", "fdemirpe", "yilenfkg", "kargaiaü", "fdombklr", "eşıkrsel", "lzidetme", "yamçıüik", "rforsrsb", "lekepeye", "yıkayışt", "şembörki", "yobjeekç", "osıkılma", "gsezişey", "inncifna", "akseaguy", "skfısözı", "iipçital", "seğintil", "buldokva", "sudangat", "idmedahm", "lüikenaa", "irhüfgki", "kürriyal", "atpusamk", "eohuruço", "gırgaişp", "konurpeu", "taşyarln", "itemreft", "nhıraidu", "müstenit", "stereoeü", "naacyocu", "postluel" };
			break;
		// Level 101 has 40 entries. "idmansız", at index 20, also appears in level 143 at index
		// 33; both arrays hold the same interned string, and nothing here prevents such repeats.
		case 101:
			levelData = new string[] { "altılama", "mağmumut", "igngders", "şöroptms", "ilakurüö", "florindr", "boalaraf", "kgayişvt", "aneyıiio", "kgpakirh", "çantacıa", "idasfulr", "sözugsrc", "irasıeoa", "mtrtdçka", "lilaıiak", "üniahalt", "kçrakimd", "kocalmaö", "ciltdalş", "idmansız", "dakaçgır", "eensekom", "vıcırazı", "ytyıkkın", "eotrıhrg", "mrarüştk", "ilmegeli", "naibırtf", "lkkasşeo", "ifeğiaab", "pıfaçeki", "armethal", "psbzofit", "uateolog", "rtmketea", "adaiçağy", "khattama", "sasaamal", "ırfkkuçu" };
			break;
		// Level 102, first entry "üitozasi". The old levelData array is not passed anywhere before
		// being replaced, so no cleanup runs on it.
		case 102:
			levelData = new string[] { "üitozasi", "şantungl", "smeşrepe", "nakzetme", "ölaflama", "devtamam", "fırthara", "ttihatim", "ooyçarep", "kneabanü", "çengiölf", "ysesmiri", "aulakrka", "vopusoım", "uapazppa", "zyekuştl", "lkskesim", "usüjehse", "kkızarık", "alazbakı", "eylemekb", "aşıovalı", "safiacıç", "ykisvevu", "ostersab", "naidereu", "trakitmk", "ufetkiül", "vüşotaku", "uenirçak", "rkatışık", "gyatulaş", "uadelçim", "irbfecis", "çulfaiye", "alkuburk", "ytoilgis", "gıypmrti", "göletcil", "milenyum" };
			break;
		// LoadLevels(103) gives levelData[0] "oyasieru". No entry in this list contains spaces, so
		// splitting an entry on whitespace returns it whole.
		case 103:
			levelData = new string[] { "oyasieru", "şalçatıh", "gkjşırad", "öıemaçae", "yçsdruna", "nmtahçıd", "üpiksaçc", "mbüğlüeı", "esçbetik", "siiınöıb", "otrhoyta", "nayavkrk", "uboyaüii", "çkorseci", "pesnezdb", "kığmokao", "ptçöpçüs", "aaanucağ", "rvytknow", "altakıyh", "fıaemene", "lkkeçigy", "ıaulldeh", "nlfudume", "eshoştiy", "vidikici", "itrmarul", "leventot", "aaçapmau", "sşııgizz", "hıkıyıda", "alesirbk", "pıgüdüıı", "stbtısçv", "etoliıaı", "çımamtkr", "çiçekliç", "eatasera", "meraariz", "fariğnea" };
			break;
		// Level 104 list, beginning "ttadkmtö". Each case section starts with its label and ends
		// with break; without the break the section does not compile, so levels cannot merge by
		// accident.
		case 104:
			levelData = new string[] { "ttadkmtö", "eüdoooev", "mrizmrie", "aötücünç", "aspassız", "ahenkiuu", "bhakinem", "ubkurban", "rygrenpö", "uifilsed", "şasanıke", "çavdartş", "lköşkaim", "afotorne", "gümituky", "üıslmaçe", "nyergiam", "ıngettoi", "kvariltş", "çaabdğeç", "badiyeşi", "daaiçltg", "överikiü", "mbadyanm", "uapuaner", "hsositaa", "tıfplakh", "elutvere", "rıçalfra", "ibeklovp", "zhzeanau", "nüfuzlul", "nküfsezu", "hamsiaus", "ımbudizm", "omaıeşar", "syulaçkn", "tavukçuı", "vşekavet", "ururhıra" };
			break;
		// Level 105, opening "tdkünkst". The branch involves no randomness: after LoadLevels(105),
		// levelData always has the same entries in the same order.
		case 105:
			levelData = new string[] { "tdkünkst", "aakaıvıi", "klölasor", "tapcafet", "ışeerhıt", "kdkyufka", "tefelidf", "lçşaöiöı", "üıadarşş", "prdünsüz", "medyumvç", "lüzucetu", "ipyesirl", "itasıfır", "içkidsac", "hıltanva", "tbahkblğ", "eağauaal", "mğalllnı", "yırıaçmk", "itmkkoah", "zeaaçvko", "ktülıaim", "umitkdnu", "şssutaer", "luötümlü", "aitiegfo", "rsilnüır", "sezarlrc", "atınaeki", "fontzrak", "senelate", "papikçiü", "ialyayma", "ppopoymı", "ibheyhey", "lorştarh", "azaparia", "dubleavd", "amayoiei" };
			break;
		// Level 106 holds 40 entries. "adımlama", at index 38, is also level 242's entry at index
		// 7; the two arrays are separate objects that share this one string.
		case 106:
			levelData = new string[] { "şpyşankt", "uiebayao", "ndtökısy", "deklçrtü", "aoeranez", "açıvgıni", "modelciç", "rıgeçrmi", "mahlulam", "motacrnl", "adlıomai", "hfkipşif", "üıahecin", "zkdlabşt", "üıeöcaae", "nhmpınkr", "fböürkac", "üerrgiki", "rçütazyh", "sdmçakem", "düdükbğa", "öözlemek", "lenşeciv", "üzmandaa", "ştoprimg", "güzeycüo", "çizibinn", "kayıtmak", "asapöbek", "şifahene", "püfcarlı", "zoksavak", "büğemeko", "brotbitc", "rruzname", "çilderçi", "akoratlı", "ofitaleo", "adımlama", "rusacemr" };
			break;
		// LoadLevels(107) installs the list led by "çumarval". Entries are not filtered by first
		// letter, so any letter can open an entry.
		case 107:
			levelData = new string[] { "çumarval", "ekesedar", "dörksulp", "echuğuru", "nöıkilma", "enzetarh", "kktaşsız", "ıaosafir", "ğıboşeşl", "edatizeg", "taldanış", "utsbilan", "taeüşsnö", "urkroaig", "çörovlaş", "çalöteye", "uehilağı", "şnorkset", "günlüyol", "bmizinli", "oüatayyo", "ğlsakitm", "uakyivli", "cköbeknb", "uianneml", "içkipyet", "ayetbana", "fönilgad", "örmalkoç", "bengirut", "ıtriehle", "koelcivf", "çizineie", "rısüzeni", "eiletikm", "nsraföze", "kposasız", "temaupıt", "odundgar", "evciukçm" };
			break;
		// Level 108 list, with "busövüşa" first. All entries of this level are created together;
		// later entries are not loaded on demand.
		case 108:
			levelData = new string[] { "busövüşa", "udenelap", "himamuro", "revselbş", "aorandui", "nsaçıklr", "öezahöte", "rhasetov", "olyergia", "divleksn", "botokkil", "abbpkdoz", "tauüanha", "ıızfifşa", "ktopense", "ialtızöo", "deterjan", "folkopii", "nyükmusf", "şadaafaa", "jikefeki", "ijönroba", "kkmsükse", "laayielp", "emsaygır", "mayahire", "onsıdkas", "rdedelik", "ölçünara", "imhayiöl", "ikobaçın", "rnkuotak", "eişitimö", "tevkiçev", "yamaderi", "irkozmos", "şurozaım", "ufkmetil", "onarvalu", "aynidank" };
			break;
		// Level 109, first entry "kheğmeçs". A caller that caches levelData between levels keeps
		// the old list, because the cached reference is not updated when LoadLevels runs again.
		case 109:
			levelData = new string[] { "kheğmeçs", "eaziavöö", "zfcelppk", "tıpbazım", "alışkane", "juvrısct", "ayasetıe", "nuazokld", "rmtkınka", "basbeltv", "ekeöyküi", "yarbleva", "inafünye", "nablucin", "ilaakına", "temeyyüz", "örsketüf", "şuepicip", "ebozuluş", "röcepslm", "etpuliie", "füayusrs", "sşrasmat", "immyşist", "zeaşüıhı", "bksahrat", "aaşeyero", "sböceüçz", "apaidsüz", "resmjuro", "işıaıpaş", "ktbanase", "auöhörer", "nudloesç", "iedilgen", "haknülüş", "üateşkil", "uğrytüya", "karabaşy", "vaizeına" };
			break;
		// Level 110. After LoadLevels(110), levelData[0] is "uvektöre". The method finishes in one
		// pass with no yield or coroutine, so the list is ready on return.
		case 110:
			levelData = new string[] { "uvektöre", "leğrotös", "aüemelri", "ünyeşmfr", "hkuluaih", "kortbila", "ycupeson", "baldıran", "öroisimf", "yıkanmai", "kvakıftk", "laleknas", "hartadak", "tayipsur", "aefaafra", "şsbanaem", "lnakitli", "ıligeles", "kbapnali", "gbtlutin", "aeıaleva", "zzsealgı", "ezeliboa", "udikişli", "gülegego", "eeylügol", "dsaikıni", "iandevin", "psgidiıd", "nekesari", "dktakitm", "iealbata", "knnprukğ", "iekulael", "şşçhoşsa", "onıyarrm", "knergiea", "ieaceptc", "kefeliuı", "bağımtut" };
			break;
		// LoadLevels(111) stores the list beginning "olostusk". Entries that mix ASCII and Turkish
		// letters can sort differently under ordinal and culture-aware comparers.
		case 111:
			levelData = new string[] { "olostusk", "ıiıoeğiö", "rlğprrğf", "kekoeait", "çelenmle", "pbüzeaşs", "ipiökçvi", "bidoncuk", "ohepinpi", "ataşlelk", "dkklimia", "uaufçsib", "rrşkılma", "aydipkoz", "neıyoğun", "eyapakçı", "vbezsepi", "ckotrakd", "itotoiao", "ssubaypz", "keçlvazı", "sıkırüya", "fitillia", "shdkaşıp", "kenldizi", "edşafulç", "çeobjekı", "sryafaeğ", "kılılbkı", "leçniaer", "uyuşkanı", "uçizikoş", "slanaçrs", "aıtozmap", "nlandoae", "çpkilabr", "harbisom", "edibanea", "areimuri", "katomçse" };
			break;
		// Level 112 list, led by "mumeriss". The switch tests only equality, so a range of levels
		// cannot share a list except through default.
		case 112:
			levelData = new string[] { "mumeriss", "diskçiaü", "hokeyırt", "eezacapa", "taksakal", "isergeno", "ngamasfp", "eiselöia", "ruganrll", "çanıltıg", "bsahimbu", "eşitaueg", "kayadthu", "asöbelrk", "ameliaen", "sıfolkme", "ötreseüs", "nışımari", "mangapih", "bunmaıtc", "yicazipe", "avtekerb", "huydonei", "zuyuzlur", "erselike", "shuyelbd", "ekybökoa", "lulicerh", "ppacarii", "horsttkc", "derilmee", "rotakaro", "halelens", "dangalak", "bmuhripd", "asofunaa", "nsafmebr", "aohuçucu", "aydenlir", "nıtahiir" };
			break;
		// Level 113, opening "ksinvire". Each case label and its array are kept together, so
		// moving a list to another label changes which number loads it and nothing else.
		case 113:
			levelData = new string[] { "ksinvire", "ötavalol", "ynezahir", "maskasık", "özgürkyi", "kituğcut", "gürenüyi", "izleyişn", "doğaığış", "gelişlou", "çntekirf", "eünsfısa", "kkeoşeni", "çuyykaos", "elotoduy", "kkuralap", "cacefaai", "elensdrm", "vpsızako", "aüriroma", "pfulılım", "komausta", "cönkabak", "lafyücra", "sahivasm", "pavyonüa", "dsemansl", "ilatülli", "ysenağük", "asggemua", "neünkkrn", "enrkaşot", "tazgiyer", "inkişafe", "eoçhahak", "vkesnasi", "lasosbel", "epavluay", "kiaynenş", "eğriojee" };
			break;
		// LoadLevels(114) gives levelData[0] "akşamkim". Each entry fills its own array slot;
		// equal entries inside one list would occupy separate slots.
		case 114:
			levelData = new string[] { "akşamkim", "bkhkbiga", "aoıikabl", "vmrprisk", "çbızırşl", "öttkıhea", "zoeiyimm", "tynağşak", "dolanıbg", "helmacıü", "çitariel", "erhabipn", "kumahika", "ddebiuör", "mezurare", "obhtınee", "keopatis", "allkıçğd", "rpijamaı", "onkoloji", "kaseklba", "salacakc", "nenelldı", "şözvatan", "monorayg", "raıhıibi", "mülevven", "çtfoyaln", "iostarıı", "mboşaltı", "çömçerke", "rkapmaca", "ipsiıula", "kliaylık", "mantarcı", "bkırışha", "ujiavadn", "nifaklde", "abatkaya", "mlferolt" };
			break;
		// Level 115 list, starting "idçatöri". The dotted i at index 0 and any dotless ı elsewhere
		// are different chars, so equality between them fails under ordinal comparison.
		case 115:
			levelData = new string[] { "idçatöri", "naabazaz", "çnvgacra", "duybioth", "rredozıt", "osurmuia", "mvuzuhtp", "agkkkelı", "iimeşrep", "kyaözeks", "liçzyafa", "ilıkaskc", "mimaşima", "kştrşaağ", "uaecehit", "rıdıinis", "atılımlu", "ebdsetip", "eyidefky", "döleknya", "aoestomp", "linhalat", "lsımutia", "ıecabacn", "çmyrpzee", "otnamart", "tverevcn", "uarşebeg", "kçefsane", "ilihainp", "haşılsao", "abaletrk", "lımdrşee", "şerıdunr", "ımarşnab", "rliseuor", "kdoyanta", "ibatkıav", "puyakrğo", "bileaeha" };
			break;
		// Level 116, first entry "iyaraşğc". The method keeps no flag marking a level as loaded,
		// so it cannot report which level is current.
		case 116:
			levelData = new string[] { "iyaraşğc", "oturakdü", "naipçanz", "ağıteilb", "bkıygına", "oftmtery", "reuıvarı", "şnlhdpar", "kiyanuss", "agktadat", "baagülme", "alrbıkkb", "liçiyooa", "ıruğurks", "avavlnaı", "ünitearn", "gremuhik", "inezgiam", "bitlemek", "llafişpö", "aorshaet", "lbtaytrü", "akonaiim", "lönermes", "ıtamıhpü", "kytidaoz", "eseçimfm", "süreeiuk", "mutayürc", "iavbetim", "meğerser", "erzuruma", "kelaktik", "ukcaçmac", "riıbdçça", "slvriaaz", "amıoytyi", "kekmerlp", "aıyemaıg", "aagagibi" };
			break;
		// Level 117. After the call "çnkolibe" sits at index 0. levelData.Length equals the number
		// of literals, and the last valid index is one less.
		case 117:
			levelData = new string[] { "çnkolibe", "ıoçıdaml", "ntdttroz", "lotıeage", "ardğrfbm", "milibarv", "laieruhe", "izansıze", "ketdenme", "öyküakoş", "iskracro", "rivmektr", "gazaçart", "meşgalea", "işeraylğ", "güzlekaı", "öusçuinr", "rnalemay", "mkasebts", "etkosuae", "atuşarkl", "kdubauaü", "anpaekrl", "saokliko", "mşsimari", "aitöçlüt", "dekokart", "umiulaao", "redişçuh", "utetkben", "nkısınma", "abasikad", "sykyuvaı", "akudasul", "hdrsörıa", "nlilimek", "gecekıdr", "tohıkşse", "atözetan", "yekekant" };
			break;
		// LoadLevels(118) installs the list led by "dsujetyc". No entry in it is trimmed or
		// padded, so each string's length is the length written.
		case 118:
			levelData = new string[] { "dsujetyc", "uömabaae", "mruromrr", "avektörh", "çhibadei", "iakızanl", "şdemetra", "yakacıkç", "çürümegs", "çdrşaneı", "iotoaazz", "zoaeratm", "gkoruneı", "ipılıkça", "sesaikuk", "enibarei", "laugibiş", "dizbayii", "dyatıkal", "mildiyui", "kkryefek", "aaotüree", "nftmtaçk", "uuaaesls", "nrllraoe", "ituaoikn", "altısris", "kolonyaa", "çuhatavl", "ideoloji", "kinişrub", "emekliuç", "kakırıta", "öbicisac", "ztişeçer", "ekiracıi", "zeelayhf", "edepaarö", "rözlülat", "altılınr" };
			break;
		// Level 119 list, beginning "ikocsarf". Switching levels does not clear arrays built
		// earlier; they persist as long as some reference holds them.
		case 119:
			levelData = new string[] { "ikocsarf", "manaisup", "elszfaüt", "cvinçnyo", "esahreen", "ukufivah", "paldıroc", "bssofaza", "aıabisan", "rneşmeni", "uanikbin", "tvbapdua", "ffasakva", "amalçdün", "idrolmuş", "lşiabusg", "kavalcıu", "cmayaonl", "atılışee", "ssafhast", "kübistik", "abhköklü", "küabölüm", "ıvsoacep", "şearüste", "mzrszakş", "aıdarıaa", "mkincibi", "ahacirer", "dmşçökel", "daldesna", "ifvaryos", "dsiayazö", "iabkuçkz", "nlrekaüü", "mşadylmr", "eztiuıbl", "zşalikeü", "karızatş", "ssucuila" };
			break;
		// Level 120, opening "zağırşii". Its first letter is ASCII while later letters include ğ,
		// ı and ş; all are stored as written in one string.
		case 120:
			levelData = new string[] { "zağırşii", "darışişk", "cipilşvi", "nnözeeel", "akafarti", "zahitbtu", "otomatik", "kigrüşti", "upaemete", "msgzağlı", "litannan", "uzanazar", "krnongah", "moşepity", "llrselia", "çolaklık", "lezizein", "ştaksici", "agnoziek", "aaaklıla", "pmfaulvp", "oçınaram", "tbudauna", "rçkykuyd", "aısnkoma", "nttaseıv", "daüıuhac", "ıüpırpıt", "kkülteaa", "orijinal", "gpreşifa", "eilifogr", "çmahayır", "kartoncu", "cipkilac", "aralszme", "ezintiih", "rkaçmüli", "sapıgait", "tötrerup" };
			break;
		// LoadLevels(121) gives levelData[0] "eeiasyök". The data is embedded in code, so changing
		// it requires a new build; no runtime file supplies these lists.
		case 121:
			levelData = new string[] { "eeiasyök", "pğmyükaz", "erantırv", "betkünka", "rztuğray", "imahyacı", "kaiderçü", "ikişerdş", "tbavrbam", "emgbayhe", "kaıdlıaı", "atdeojek", "plıveşli", "uaozanrç", "askertua", "sgamipmt", "oüitilme", "lmedilme", "umevluts", "klifeküe", "rağmnrşm", "dkenetea", "ıgrakıvn", "endoderm", "ehicgene", "şağnamak", "ksbakamt", "iashunca", "ndeeçuol", "lırlboşi", "ikiecaka", "elielfar", "vdişlekz", "bayındır", "yscarsız", "yezidisn", "rtdiyedg", "bnkontör", "rolcülük", "vyırakça" };
			break;
		// Level 122 list, led by "kçsapsız". A call with l = 122 reaches no other label; each
		// number has exactly one matching label.
		case 122:
			levelData = new string[] { "kçsapsız", "uilbitas", "rğoifali", "uebarmen", "şgıgıkfa", "fantaoüğ", "şumdesga", "luduyaaç", "kübizmid", "aikurnaz", "ödeneksı", "gündeneğ", "küçükdtı", "cioşgutl", "errhacöb", "nsgbibot", "gsıkıtyç", "epeskioı", "lakübazğ", "eczahane", "itişıaat", "matahğra", "oayrıcdb", "idadiıal", "adizicip", "fişğayşe", "andıkonu", "ifeugere", "rivmemek", "akrdhırs", "kieeahme", "ernşrami", "azmatçib", "yönetsel", "otlaköiş", "hidikaza", "urankhıl", "nesebişo", "ieahcare", "lakçiemğ" };
			break;
		// Level 123, first entry "kraçkram". The array is allocated on the managed heap on each
		// call, so frequent reloads create garbage in proportion to the entry count.
		case 123:
			levelData = new string[] { "kraçkram", "alpubuğu", "evireüpa", "ndzaçrin", "anmacela", "uzkıpıkn", "osesçite", "sarpfevt", "lağvetme", "bakiaası", "sçllsfır", "iaylilük", "spkonkre", "kipihrvd", "fartarao", "asdüğmey", "ilanvera", "fıkıhmid", "golfıüta", "ertrehin", "ticarete", "sefahıbn", "iaycılko", "fevtörge", "lilangza", "iuzadohl", "pahitrad", "oşuahdie", "oranlaih", "ürkcephi", "tkoşammt", "fotakiab", "ayınzela", "öckrarrc", "ğeiimala", "rbhonaan", "eigebere", "kkarabun", "giabşeri", "mailpilk" };
			break;
		// Level 124. After LoadLevels(124), levelData[0] is "ıikadirb", starting with a dotless ı.
		// Culture-sensitive upper-casing gives different results for ı and i.
		case 124:
			levelData = new string[] { "ıikadirb", "teromüho", "hizantüz", "ecıdaürb", "kaisekia", "omronarv", "ltudöllü", "çaycumaş", "kiptizal", "aızfyaba", "ycüzamly", "eşleksea", "süratlev", "ezaüguta", "sinmeksş", "severüla", "üdvarakö", "kacarebç", "uintibak", "tlalelip", "imevlaçe", "vageliız", "aegerişo", "kkisçpsg", "ıieyiraü", "apyknirl", "ryokezıe", "yargıcıç", "eehışıri", "altıntop", "tıyaltkb", "ıeştmayo", "ruiphaml", "çavalyei", "isorrtad", "penfahaf", "satlıcan", "ygrevaey", "çantarua", "ısacemmb" };
			break;
		// Level 125 holds 40 entries. "görevdaş", at index 31, is also level 155's entry at index
		// 18, so the same string is served in two levels.
		case 125:
			levelData = new string[] { "lkıvırış", "eprangal", "katafalk", "hmbilart", "batırıkü", "floşeutm", "derçsyıs", "afatkupe", "rejiimık", "varmaşöl", "oçataeni", "rayınrlş", "ylicazee", "apuntamn", "typkziyi", "üşıpmeal", "nçipmkjs", "efklüeöö", "lijestnr", "kşdbkkkb", "işeaöüea", "rohrfçnş", "afadtüdf", "röeaelii", "krimcmny", "celiieea", "rkorkart", "eçsmezun", "şhutbats", "lügataas", "inikfavl", "görevdaş", "eadkazak", "eritişgy", "fffrelea", "oaeuhudk", "riddefaı", "tkaösahi", "thinkuyd", "asıkfsığ" };
			break;
		// LoadLevels(126) stores the list beginning "ömürafev". Apart from the reference store the
		// method has no side effects, so it can run before or after other setup.
		case 126:
			levelData = new string[] { "ömürafev", "ötbenazd", "zkoşumlu", "eptrhani", "kaşgüveb", "aptekaüt", "zausalem", "askleroz", "kıchatpy", "dardışia", "hayızukr", "kamoraoa", "erabıtak", "ztemahni", "sufleaed", "lvfuasmo", "aaitalkl", "zrşnrant", "sırlıgib", "kdeniaao", "öfoyagez", "kmikalıu", "lmenfimk", "üoyalama", "akatnemo", "tearuzdi", "ondasreb", "tezlemek", "atapçöpt", "judomuma", "amcazade", "mizaroka", "irdeleme", "hhloğtuz", "aükldone", "ivraftos", "neehağsı", "şosonımi", "oşıarada", "iayrenfr" };
			break;
		// Level 127 list, starting "dpahsüsl". The strings need no escaping; none contains quotes
		// or backslashes, so each literal reads exactly as its value.
		case 127:
			levelData = new string[] { "dpahsüsl", "abçanifü", "hoökotal", "hapkuaye", "aşjütrlk", "leseuıöü", "eresalıl", "phzgikia", "özenlilh", "ödnüveas", "bymayaçı", "eşeveriz", "kaşağıym", "kuldoğuk", "oıslamak", "mahmulbe", "esitevüh", "ngöceful", "odşurada", "kelaynak", "okeyeküh", "laikbuva", "asalakaz", "ieataşrı", "lvrelnar", "tamipgkc", "iisveçeı", "zohurfay", "adalancı", "mpürüzlü", "mlyufcağ", "üfualemr", "ağrıeyer", "knehatip", "buhuraze", "aazenden", "iblisçek", "dayıngaa", "faşöolvz", "nrümamaa" };
			break;
		// Level 128, opening "pişigmea". Like every other list, this one is reached only through
		// its label; the constant 128 alone routes the call here.
		case 128:
			levelData = new string[] { "pişigmea", "ködlriak", "umaunasl", "tikoşnil", "çüşüşmef", "aieşordu", "kaziltel", "aaselika", "lçışöbha", "bsilajoy", "ıyrozana", "kaeyseak", "mlhuşleö", "aıvaaeğe", "kmtrcuma", "günsüler", "rkaçıris", "sapırafe", "aörekpir", "bkavaklu", "irgnşuam", "ssimitşa", "avpürizm", "ylkıhkay", "yemişlik", "aibidedb", "nnldmcif", "aşazalma", "ıakumazl", "srmübrem", "açeçeöke", "bolşevik", "fşaahraz", "lagövekz", "okbamike", "kasargın", "emengayr", "ahzetmel", "felçliaa", "deriooav" };
			break;
		// Level 129 list, led by "bdközdek". Reading levelData[levelData.Length] after this branch
		// throws; valid indices run from 0 to Length - 1.
		case 129:
			levelData = new string[] { "bdközdek", "auonunnr", "sşzaişei", "tsevlikn", "ıahiravg", "gergince", "tkileiau", "uipkazms", "rbaeaaiç", "aenpsnpu", "nzyeıons", "icoçirib", "tinfavay", "günaşırı", "vübsçözb", "andüzeço", "rigörkzş", "dkbizarn", "akıdemua", "reamegak", "eflütmsş", "sgökbaea", "tpoprçvk", "şayakokı", "ddmtasay", "soymakıı", "mohitkiş", "sssafrak", "vırtvadı", "rovapeer", "iiaşadat", "nirahibe", "ancikırç", "doyurmak", "uuslovak", "mestçieo", "baldocüc", "nölölçün", "pazııemi", "cgodibar" };
			break;
		// LoadLevels(130) gives levelData[0] "şosetlak". Building and assigning the array is the
		// only work this branch does.
		case 130:
			levelData = new string[] { "şosetlak", "larprıza", "üdyeulus", "hırğybea", "gdeeabal", "ükdivalm", "casılıra", "üyibişaş", "kinleyiş", "hekimlik", "yazımlih", "çıktınla", "myorgamp", "eşckohem", "luenüvei", "aapmikap", "igükakek", "kösöhöşa", "eltcinib", "aşufabkl", "knurhako", "bskfutel", "aaayamau", "şrnuferç", "uıifator", "çittifak", "uturaboe", "şmikamrl", "allameab", "rtimüsde", "ıstaszaz", "hdıfcimi", "ısıoteşh", "yövüşmai", "atürsevl", "tkoliçka", "ırejcızf", "kbielift", "şerimavi", "eeaiçler" };
			break;
		// Level 131, first entry "teaadüfi". Entries are looked up by position, not by key; the
		// method offers no map from an entry to its index.
		case 131:
			levelData = new string[] { "teaadüfi", "aısdsimk", "nebatğne", "maetptdş", "akgıukam", "zaertrht", "kurakmaı", "odatözcr", "ayirvfiş", "çiymutan", "şoroloma", "ampmmfed", "nieaiodi", "larsçdim", "atikernl", "kklılaeu", "büisaltt", "ortabıor", "sesütkız", "tvkesitd", "aissgyay", "nvaöesos", "cçkvyfer", "ıeiüilaç", "antşkgön", "ydurayaş", "ücetmont", "züatopaç", "egevşekm", "latifçın", "bobjevat", "arezalet", "şaposria", "aketyeni", "kskablıa", "neekinro", "trufatkı", "taşköprü", "küratörr", "ndıbolca" };
			break;
		// Level 132. After the call levelData[0] is "tamahkar". The whole list becomes current at
		// once, with no staged switch between old and new entries.
		case 132:
			levelData = new string[] { "tamahkar", "lteyönlü", "aısulurö", "zpiçlitk", "belçikae", "bkuşantı", "eçocukçu", "znırazar", "murupkan", "yelengeç", "cmiyombs", "eekıtaaö", "naynnüyb", "aieemetü", "pnucuzev", "rastıklı", "megmirim", "börkallı", "peçumari", "arpulluk", "tgahdies", "ıiforaşe", "rnesremm", "easeçiea", "rinakökr", "özdeksel", "danabiga", "şmaderre", "üyumirim", "sıralama", "bngeuğra", "oaökayet", "lzniçuha", "llçptank", "aaşliçit", "nnakikla", "mmvulvas", "aaşiryan", "rpagahiz", "sırpozie" };
			break;
		// LoadLevels(133) installs the list beginning "bhkökırt". Non-ASCII letters such as ö and
		// ı keep their identity in the array; nothing maps them to ASCII.
		case 133:
			levelData = new string[] { "bhkökırt", "iaazdize", "tkköseği", "meşhutam", "gdrtümfe", "öiusütrt", "rğgçyeaa", "keaapidy", "lrnltulu", "üieaghhf", "asdlııou", "keaerrşt", "rçlbağır", "akeeiyon", "nistubae", "blkezzap", "aiasofat", "tcdkiloe", "ulataıkz", "rtosyaüc", "sarıcale", "ıailavta", "rnpranga", "afırçacı", "krkşybhy", "yüzüauaa", "bucnvybn", "iynouuel", "nuyezrrı", "bzindida", "alfuleaş", "şmuafzrn", "ıarzapaa", "kğayirsh", "ıyumruki", "kşirazen", "ıövmesmd", "rdişemei", "imlnalel", "oagangşı" };
			break;
		// Level 134 list, starting "hçlefpir". Because literals are interned, an entry equal to an
		// entry in another level refers to the same string object.
		case 134:
			levelData = new string[] { "hçlefpir", "upikapea", "yçtşelek", "aüıaelti", "şşğhrate", "khurdaua", "tapıhahk", "çsrüsvas", "uakhlkaa", "kraeoıdm", "uımrrziv", "rçeievla", "camkoyun", "amlüpten", "mösşbirş", "übuaipek", "cünrhela", "aritişbu", "vıeöreke", "iuzuvsaç", "rtüükarö", "örşealam", "alilçcpe", "finkııçl", "eburguat", "pusetfmm", "çucndlee", "aubölaro", "milgymeı", "kkayınsa", "ayraımis", "zkoaskdd", "ıbhalkuu", "haçesrra", "uşiiiuuy", "otörpüle", "favaiemn", "erkeşaak", "ayönibka", "ynıegeli" };
			break;
		// Level 135, opening "şkudfoki". The method does not decide which level comes next; the
		// caller alone chooses which number to pass and when.
		case 135:
			levelData = new string[] { "şkudfoki", "oesinsin", "msbrotçu", "şıkrçüşh", "eklenmeı", "armalmir", "topukluk", "büveufua", "çhudaltl", "öörtüülı", "psazatun", "iişkembe", "muhtesip", "görkyatf", "egafokaa", "zanaefml", "şsatvais", "elielrro", "narşietl", "laikliku", "şarkadak", "kinçorma", "epimirek", "buladakm", "ifirkata", "okusemez", "şamaklan", "kılcvize", "ayaçanta", "mazişiir", "bkehsvar", "eacezire", "rrdkarye", "bcrcnipe", "uamauğak", "hıkeadmi", "dübelıpp", "ppliuraü", "atiçırak", "ayetuçuş" };
			break;
		// LoadLevels(136) gives levelData[0] "nloklayt". The branch is stateless: the result
		// depends on the argument only, never on the time or on earlier calls.
		case 136:
			levelData = new string[] { "nloklayt", "olsnçisi", "taşikarp", "aadenuöo", "lakozlza", "büveıaea", "aksiseda", "vıiyazın", "oovalıks", "yknözgaı", "vatpüıpn", "obarmada", "aakatuab", "zlaiçruh", "ıagbikak", "lkunnnia", "ıpşeiçim", "iilamest", "dşeracae", "amunlukp", "reğarama", "ipkametk", "kuperebl", "asmuamla", "ğaorseop", "ıtesnake", "taeacele", "çımkırma", "valörroş", "tosyabok", "altlamak", "ziselihp", "rirkmeka", "kapaniat", "üstateçi", "artmikos", "fkicenği", "sazadliu", "mankoyin", "yfdgangz" };
			break;
		// Level 137 list, led by "tuönbrel". Every entry is lower case, so any upper-case form has
		// to be produced elsewhere, with whatever culture is wanted.
		case 137:
			levelData = new string[] { "tuönbrel", "apzioesi", "iuecytrf", "fzleuıii", "euvlnütü", "mnbeyzid", "uğraşeke", "çyenlium", "açiyüeal", "nçssafre", "aöemidtn", "kpcimşem", "kolcuote", "gkıpıkfa", "agüçkarb", "mmmfkyoğ", "anetuler", "mandallı", "liteldsd", "fmıremei", "nazikufy", "gaşırıie", "ovblsaht", "luroinan", "frokelik", "çaşsuruç", "üçyosunl", "hapşırık", "intaniye", "bevimurt", "osçarpıu", "ytuzaklı", "dılmavık", "aesiseci", "nbsepyay", "kantinci", "nkatıkfa", "eazolseb", "kolapeda", "lkerived" };
			break;
		// Level 138, first entry "kastekip". Growing this list does not shift any other level's
		// entries, since each branch owns a separate initializer.
		case 138:
			levelData = new string[] { "kastekip", "basınçlı", "pakdemeç", "ikasenli", "paypddms", "iarakiaa", "kuryeyçv", "hsbaşeaa", "aoayvanş", "ssekimöm", "ıayettza", "mgtamagt", "cıdakrea", "aacımakv", "kayağana", "kollmdas", "aımerkup", "jakobend", "talçıiye", "umsşaşaa", "ztısnlaş", "meyilsiz", "tekinzic", "skemikse", "atitreml", "höşdüzaa", "alelyall", "fçhaynai", "nelrıfaş", "iraıdken", "yıkgömüe", "amassaçı", "zkürtünk", "hıksnaıu", "ssenyörş", "epiisasl", "tirhosau", "üçlüllnk", "nhazaeıa", "ekkatmak" };
			break;
		// Level 139. After LoadLevels(139), levelData[0] is "raaisıeğ". Its last letter, ğ, has a
		// code point above every ASCII letter, which affects ordinal sorting.
		case 139:
			levelData = new string[] { "raaisıeğ", "ulspovay", "gtlçmaaö", "bıiiuzdp", "yabutoım", "kşündlme", "oekalıpk", "pmaüzücü", "alöpajür", "nypıkasi", "auamilat", "kvkdıdil", "iabakraç", "soturumk", "esüsmekl", "kagbunaü", "tmiaamlz", "emzizafi", "rauldeok", "yürünmea", "pspibtln", "oeuloçat", "rsdbuafi", "tlrizsin", "aeaçaily", "tnlimkim", "imışigkp", "fekltuoo", "aderidşr", "faaladut", "cifilela", "uaalmakt", "rlfkonui", "naferklf", "ansaaran", "tomuzdaş", "aamebnio", "abbodurğ", "yepassız", "berişkin" };
			break;
		// LoadLevels(140) stores the list beginning "üemşedde". Each call makes exactly one
		// assignment to the field.
		case 140:
			levelData = new string[] { "üemşedde", "aüiiüögi", "akışrsül", "vetaenvg", "arfotaea", "lirçinzz", "flprizbs", "niytuoio", "seçikblr", "iakliryk", "kanşiuou", "sşeyuknn", "unnsğağr", "imtihane", "şemnokph", "avdadtaa", "scakitli", "ieesbarı", "yüzderkş", "ıibuyruk", "nağşaedö", "biyopsin", "şuararlö", "agataman", "hırtadss", "çirgsüaa", "dsiglrbh", "ienaitai", "rsürünüş", "loeilrbb", "nuhynsfa", "kkatiyen", "ouomlaır", "krlahika", "oüilimhi", "rsbyduki", "oaskılıe", "zefdmalı", "nadeğira", "ğaşıiröe" };
			break;
		// Level 141 list, starting "çatkıhal". The entries carry no ordering key; their written
		// sequence is the only order the method defines.
		case 141:
			levelData = new string[] { "çatkıhal", "öecinleh", "bıkkınrm", "mıukavas", "bonömakb", "pbscenai", "eiaünarr", "rçpcfmea", "lamoaniu", "irapeesm", "teısizru", "tadcımat", "ükıtaafa", "lulanian", "nyiğsube", "eüitçığm", "vkirdohi", "asmelami", "petokgbm", "ukkıloiü", "mmotıtnş", "ausicçat", "ezahaaee", "mtiritnr", "makıibei", "etmizaçb", "çgevezei", "sayılmal", "potukşag", "yiatpasi", "rejüdevk", "gaglfiaa", "dmşerirr", "iaazağka", "zdmborda", "ieçukaad", "şmcamsee", "icyapayt", "pfgörsel", "skaznarp" };
			break;
		// Level 142, opening "bandrolu". Level 248 holds "bandroll", which differs in the last
		// letter; the two are separate strings with no link between them.
		case 142:
			levelData = new string[] { "bandrolu", "yansıtma", "auatolzl", "htşgödeş", "ilsirket", "zuinhaça", "alarmhtl", "abkataai", "leobeypm", "atnummul", "ziitogoi", "akugarçs", "çevritnü", "rıkumaar", "hacazlha", "ipekaint", "ssmanzum", "ıüsilfmo", "vrıçituy", "aağmaaşn", "şhkarapa", "misürgüş", "arejnara", "kavurtlu", "histidae", "aetfailv", "zteferap", "aicelepe", "ılduokis", "kamçıdib", "irsdatif", "saköklüt", "tküsnume", "esecipvk", "nosonuçi", "mlydşiır", "eotülnld", "fariteca", "ekrunçeğ", "ılakaski" };
			break;
		// Level 143 holds 40 entries, among them "idmansız" at index 33, the same string as level
		// 101's index 20. A set of words gathered from both levels would contain it twice.
		case 143:
			levelData = new string[] { "ahtsşkçş", "riıouuia", "tsğyamfm", "hastelta", "bilerüsl", "atauzuvı", "amlıtaea", "hamallık", "öpmeklyg", "reaşkier", "mzfakkda", "eorujöiv", "hayıfrlü", "kkbeisir", "eokeyikc", "tvağonıü", "ecprnfos", "nueisaba", "ralliçkb", "tmaiaeüa", "ruhkcllş", "aemfışty", "kaseödaa", "ozugaevy", "mevegünl", "üramatpa", "liibneog", "atozofrı", "yfedaetr", "irağınot", "mvesıkıe", "şedinsiz", "zegeeedm", "idmansız", "maymunöı", "nizamsız", "lndtimön", "rşkenyae", "kaftankr", "assinüst" };
			break;
		// LoadLevels(144) gives levelData[0] "kığrıpak". The parameter has no default value, so
		// every call must state the level number explicitly.
		case 144:
			levelData = new string[] { "kığrıpak", "çardakfl", "pistedii", "iktidark", "yasindan", "mesrağme", "kuçukuçu", "orktioom", "maaudıra", "anvzshlç", "ctiunuöo", "akezaşpa", "dsedesik", "eainfazi", "vkmikzam", "dökülmek", "içirtpşt", "donraour", "ıöplkthi", "lreünalf", "ıüpmogut", "mceyatko", "nükumaşn", "onoduleg", "rmımikts", "motağcıi", "blöfnçin", "rşergile", "lgelemeu", "neşetkuf", "untnbent", "psüsmekn", "kotlamak", "döıldişe", "itenaian", "naetörfh", "kvmbrika", "leaoksit", "kapzaadb", "blumdecs" };
			break;
		// Level 145 list, led by "çiidüzüm". Each slot holds a reference to an immutable string
		// that is shared with any equal literal.
		case 145:
			levelData = new string[] { "çiidüzüm", "amzöbmhh", "yhalouuu", "kahelctd", "aatkriza", "pbağırdk", "ekolojik", "bayıışdy", "tivönele", "rüsvaykş", "sgazifae", "omenussr", "körükıkm", "uasoloee", "rnentdtk", "şıkbanaz", "kışkırtı", "mmsshauh", "öaoiinle", "nlpmntar", "üıahafic", "cenderea", "elkırgıi", "raulvizc", "kliümoie", "adadanma", "nkolofal", "amanyaka", "kapanryt", "ıarilape", "ikoltads", "tözuböeö", "rçgırçrn", "oaörknim", "kaltızke", "avakinvk", "müstefit", "phızımir", "iyanotok", "bidatoia" };
			break;
		// Level 146, first entry "oynaşttb". Nothing clamps l to the highest label, so 295 and up
		// take default, not level 294.
		case 146:
			levelData = new string[] { "oynaşttb", "splerioo", "eedubayr", "çsbmemcd", "idünküuo", "cubiagrg", "içişniee", "talrozvl", "yreetiae", "saktçlbr", "ahhaıdah", "naaıresk", "krrfevta", "azıaösfd", "eamcröai", "gafıkkbr", "pkonaüli", "ekılikay", "ştenkıak", "cevzalpı", "domantık", "şndurguü", "robşahsi", "mirlivaa", "ksyadğub", "iaödünlü", "tlbitlis", "raafinoe", "emaıikar", "şdahraei", "aübkşiry", "yçeasboi", "iekyiriş", "draarazv", "reçabbel", "iftiracı", "nazenysü", "kmültind", "iğfalegü", "urşemnci" };
			break;
		// Level 147. After the call levelData[0] is "atipilid". Arrays handed out by earlier calls
		// keep their own words.
		case 147:
			levelData = new string[] { "atipilid", "ferüpökü", "ilüptenş", "şbhretkü", "eomesuln", "ımanaçdü", "arenaaüm", "euıifvşa", "hönderçt", "lfitçiüı", "iutançrk", "rzakalıç", "damgasız", "lialmasş", "kuluifoe", "atldestk", "pogüzlük", "alkdiiot", "şnıusşba", "uahşülur", "lisanera", "melalvdş", "dkerdili", "ademiyet", "atindeas", "hgövılre", "idoviyaç", "ztipkıli", "cırtkvkl", "elceeoam", "tembnlpe", "ahizeauk", "ığaefntd", "slüzumlu", "kailhbıd", "arşıauku", "lilntlıe", "adluualr", "kıdğnkde", "numonsib" };
			break;
		// LoadLevels(148) installs the list beginning "koreemiz". The switch is over an int, so
		// each label is compared as a whole number, with no string parsing.
		case 148:
			levelData = new string[] { "koreemiz", "uçeçenko", "kefaretr", "thafipua", "üaffişnn", "mzitibet", "üaşboşuh", "tekeiila", "mbablakm", "eiıyüngi", "crmailol", "mgürcüte", "uhandanj", "meişakıa", "patadakr", "tsşklias", "uiieviçe", "tzihaiza", "kromancı", "uaşıtdçe", "lköğürme", "uöahürle", "çprizoam", "irgamzee", "süuiueön", "ebüyücek", "voltbaua", "pastırma", "krmgünce", "aüetasfo", "zkşprıla", "auiirhaü", "koşmalık", "porsumak", "smutfakg", "ehaçşkra", "mçuvaişe", "irızaftr", "zrapnesa", "ırtukoçu" };
			break;
		// Level 149 list, starting "kaoushur". A single call allocates one array however many
		// levels exist, since only the matching branch runs.
		case 149:
			levelData = new string[] { "kaoushur", "umdzhcik", "vaalahea", "vözlenti", "eepanfır", "tmepeayd", "yekyurıi", "akgalatk", "nvldboşt", "cinaneua", "ızcaymad", "bombenaa", "bnyadçmn", "asmadamt", "fçömezae", "eeeüdürl", "ndıgbile", "aprimirö", "üselliml", "miüuzayü", "dövizüüm", "fkdağizc", "aasağaüü", "vzielyml", "aıkyınbo", "öncülaei", "rlmercan", "dekolter", "vduaeöru", "eabköskt", "rritiyiu", "sızurpab", "itcçırhe", "ymerifat", "oaksapma", "neparmse", "ymibükai", "neamelst", "elgbrsın", "temabata" };
			break;
		// Level 150, opening "yedeklis". The entries can be indexed as soon as LoadLevels returns;
		// no further call is needed to initialise them.
		case 150:
			levelData = new string[] { "yedeklis", "delgiaka", "pödfaşbv", "obükpare", "peşitoma", "eketamış", "ikiyüzlü", "eegatbbk", "ttuloelo", "amadezoş", "pbahzeki", "işsubayn", "havannev", "çkdeğera", "adiyecek", "ldöştine", "kediubti", "ısesşbad", "ıtmtnüös", "ırkmarço", "biçsizlğ", "yazluıüu", "bsöncülr", "iufçvşmm", "bslaalra", "eaayriik", "hyşvazım", "rıdestea", "eşoçatal", "tahribat", "mvpşaren", "eeaiykem", "krtisyan", "snakkoza", "iiihzark", "kkkotlrö", "aüğufiıt", "flamaakü", "rizöfkek", "aşahıkıh" };
			break;
		// LoadLevels(151) gives levelData[0] "raievsiz". Within a list, foreach visits entries in
		// the same order as the literals.
		case 151:
			levelData = new string[] { "raievsiz", "yapmaıpc", "öalenioe", "loçacatm", "çhorvani", "üaklalel", "tbirazıd", "slımönüe", "oaöğürnr", "rdairesy", "ukniçina", "nieökana", "spştmeib", "aiemnfyi", "lbromürş", "reitepir", "öbıcıruk", "feikutha", "lişekadz", "eflamaea", "eskiiykk", "sıyrılma", "yryaöned", "ıgüuymde", "neyiduoy", "modalyai", "olmasume", "dyakıştş", "aeaşamue", "tirelirk", "ikaçolpl", "buirkmei", "rçupeşad", "aırznauğ", "debesteu", "ımlöşent", "laikaaya", "bdolanım", "romepeks", "kitapail" };
			break;
		// Level 152 list, led by "uzutaibs". Being pure data, this branch can be edited without
		// touching control flow, as long as the break stays.
		case 152:
			levelData = new string[] { "uzutaibs", "ikılcpeı", "sakaıstn", "şasihioı", "skrkalnk", "iöaazecp", "trfşarei", "süsmenlş", "kauerepi", "feragatd", "eaoaculü", "önelonuz", "otsupdsi", "rebörekn", "farulvie", "çölhözei", "ipargfab", "lankoyul", "armebzul", "nsöıürkı", "külmorur", "bakinaçt", "dfkapela", "orcrdlmb", "kieilüpu", "uzvzndpn", "zkaeıaol", "auppöçpu", "ryodgyoa", "hanzaklm", "uçaaklia", "rısarkom", "imfısıra", "mazıaşrv", "düzümaaa", "pyumehşn", "uraşııio", "ntnaamks", "uyalpaoü", "robelrrp" };
			break;
		// Level 153, first entry "osemekka". Each array is a new object, so storing it elsewhere
		// before the next LoadLevels call keeps it past the replacement.
		case 153:
			levelData = new string[] { "osemekka", "yıetmeıl", "arenikçl", "façruaıı", "etaltükj", "lelderti", "çsaçıeig", "ishmayay", "riilebol", "ilnirçır", "cmbaskça", "eeaiflah", "amisaucn", "taçayeli", "eajudodb", "ivazsızl", "kaputsut", "etilzaze", "aieozmos", "şiddetkk", "sgracaeo", "uegıeeçm", "dnipayii", "açddalış", "kiifuelt", "kevlatgo", "rcamızün", "egfaşive", "püoskerı", "lnrlirlğ", "uddsacaa", "teuturay", "işrezene", "sdodahtz", "ioyunaia", "plubtyok", "eakliaiu", "rnnekigs", "dermitvü", "fünyebol" };
			break;
		// Level 154. After LoadLevels(154), levelData[0] is "ilinakçı". Its trailing ı is dotless,
		// which differs from i in ordinal comparison.
		case 154:
			levelData = new string[] { "ilinakçı", "ligaiies", "taksamğa", "ipdeıziv", "sluarlna", "aitçözüm", "kmikosae", "sulmısab", "üğiraiçl", "mubostan", "btindiys", "üüdpıtaa", "lınaşırp", "ağiiyğıa", "dtostamn", "faturaia", "rrnkasap", "iyakıgöl", "tlasofet", "mkerahet", "aydiiççö", "düdükaeş", "malkbtrü", "mutuzıir", "aelleşme", "heeemyel", "mkayıteı", "urustaiı", "dşlübnan", "eibünıaa", "kmakilli", "iağaıüır", "sllcesur", "piımğase", "ikocalıs", "uşapırtı", "gnaszkez", "bostante", "ugitgide", "zklastvç" };
			break;
		// Level 155 holds 40 entries, with "görevdaş" at index 18, the same string as level 125's
		// index 31. Nothing here removes duplicates across lists.
		case 155:
			levelData = new string[] { "ksıklıkt", "ibagayvu", "meıyurur", "kyekecek", "üçgültie", "ylifnezl", "anmimzoa", "nüateemz", "svbuukoı", "ıeuhudrğ", "cmkvrafl", "aaaavtei", "tnşnemel", "rakotşty", "osöabyüz", "lfrvursr", "baütemaa", "rlşebkly", "görevdaş", "einaaynv", "kstttıne", "iarodozf", "pşokarma", "paraşnnm", "uyöncela", "lolambay", "allakıln", "muazışaa", "ıoderköa", "martiniy", "hçeintta", "iaşhilli", "cğlpekie", "raiıholp", "aekrakıi", "ntabanss", "dkaditıo", "oanantlt", "şreaşşik", "pübinmae" };
			break;
		// LoadLevels(156) stores the list beginning "odmgeses". The method does not report whether
		// the number had its own case, so the default list and a labelled level look alike to the
		// caller.
		case 156:
			levelData = new string[] { "odmgeses", "böaomauh", "ulslença", "akuftıur", "lunçışçt", "etyüsçör", "aşıpşıpt", "yazmakde", "peayameş", "avytıasn", "tsyaavte", "oeçirişş", "jlkoşume", "eiipykür", "niğneozi", "ağıarşir", "batıkukç", "barınmaa", "kyrejinv", "ıahumusd", "zluriska", "mıgenarr", "anampama", "kçksavan", "kudurtma", "alveeğiş", "güdekkla", "kkamtösm", "eokontma", "llmerşem", "iuaasasa", "kmazıktl", "sboşnaka", "iimaegin", "kikynido", "ereğlizl", "ldeksini", "cemieözn", "primdblü", "irçilluç" };
			break;
		// Level 157 list, starting "kararyüs". The method does not keep l, so the level number
		// cannot be recovered from levelData alone.
		case 157:
			levelData = new string[] { "kararyüs", "eıdşıera", "almakdpv", "namokied", "siyahoru", "iiaayrir", "şerfolşf", "mokasene", "okcifved", "küpeeıma", "raodicle", "batsuıae", "yansımak", "vbıbahiz", "acübbeli", "hkhafifç", "dobalyoz", "epianıtş", "tuccirte", "cnezgieh", "itpüfalv", "puürştaa", "dörtıokn", "vertpmii", "ıfgörgüs", "kıtolzei", "koraayan", "kgeyikss", "agerzeki", "ylzcagık", "gomuriea", "anevirkr", "napekmma", "kniklüez", "oıkoçuek", "vtgtkepı", "asüaijut", "vıvbmakı", "zşelieab", "mğühöstö" };
			break;
		// Level 158, opening "ülfetsab". Each call replaces levelData even when it already holds
		// level 158's list, creating a new but equal array.
		case 158:
			levelData = new string[] { "ülfetsab", "sızılıaa", "yamalama", "saderşyp", "inükuleö", "hıoragnç", "üstomall", "trckomie", "öeıarşat", "vmboleno", "beıkarga", "ellgırut", "baloztte", "uuşehitn", "mğuldalt", "mbezeliü", "aakavukr", "muhterem", "koaenseç", "ıliftfla", "zekşenil", "aüulesit", "kmecralı", "lskürtün", "ıespöçyt", "ksoraaaa", "iazkmzry", "slenfııl", "aılaaıme", "larvacıl", "filatmtl", "gadereai", "yekaamrb", "emekçesi", "rkkmanid", "bcefadno", "eisiaily", "atıcılre", "zcilekol", "iduruşiv" };
			break;
		// LoadLevels(159) gives levelData[0] "straforp". Entries are not checked against a
		// dictionary or a length rule here; each literal is accepted as written.
		case 159:
			levelData = new string[] { "straforp", "üiklsaue", "snooçuçd", "tifnezir", "içeamdan", "lkabinea", "kındıraç", "önfdşoka", "vaıuadly", "elrnhaao", "çhaciznl", "oisblğlm", "beburnui", "hadiçard", "fpdemkke", "altakıcı", "hiaıalğh", "ilşulvya", "şiçkirşr", "etıddlit", "açıtüind", "çiftşgde", "gsagariv", "öceylani", "zbatıkar", "emitanrm", "telcikie", "okbasışr", "çoksalik", "udkasbgp", "aylıöoüi", "dahhğğnş", "üimüüaei", "beyvşdşk", "şifeaalö", "loldhoil", "tümuıduü", "gücemhjs", "lvalbeşü", "ganfufku" };
			break;
		// Level 160 list, led by "ubnispau". The cases appear in numeric order in the source, but
		// the branch is picked by value, not by position.
		case 160:
			levelData = new string[] { "ubnispau", "ziisavtz", "arsnayka", "meagazık", "yşiıahau", "oedırkaz", "rnuözdek", "gknbubis", "auminebö", "nşakbaşa", "cadavast", "ıfaiktsa", "şukliior", "emirkkfd", "drssedef", "decerfar", "eaafnima", "lkleauts", "iapddini", "akuakbyy", "klorikae", "siliciym", "bukletıe", "leçalbln", "büfğaemg", "irsenlaü", "asrriakd", "lasmalık", "oktayvan", "gaşyolma", "lsldiyal", "ipapaeka", "hellifli", "nicelpli", "tblatoaz", "karsakym", "pireeoıi", "eselnekt", "onıkikök", "luströğü" };
			break;
		// Level 161, first entry "icilttas". After the break the method returns, since no code
		// follows the switch.
		case 161:
			levelData = new string[] { "icilttas", "çubuksuz", "nkayırln", "atakadün", "talicılı", "üvfinoke", "rseçmeli", "kekadaaı", "otifomag", "rtutkeza", "gubitapn", "ararıhrb", "nphnamlu", "tgeniful", "eköcarlk", "rölortoz", "öşüdhaih", "reablaza", "kefaraşç", "uekşimek", "rfaibana", "gedşemsi", "uvabpake", "sçlromuk", "ahieyedl", "iauşkune", "kraizüfm", "taharzea", "oyvernrr", "gkespedi", "oarglmef", "mhaneene", "üuehiştt", "znydaree", "idigüceh", "çlotuskl", "saymakei", "ağaçabnk", "aklaspte", "bağırmag" };
			break;
		// Level 162. After the call levelData[0] is "mooysuzc". Its doubled o is two separate
		// chars, so letter-frequency counts include both.
		case 162:
			levelData = new string[] { "mooysuzc", "ufbecine", "jitalazt", "isçrcızg", "ktaoihbü", "fiplrzoc", "imezruze", "ngavotac", "arailafe", "nekrimel", "svtahriş", "öükekmes", "reziohkp", "mmiğfero", "aibuzuln", "çsamutds", "olptözüo", "diosturr", "isalezüv", "irmayome", "pmsiayni", "lpotatta", "iyağcıia", "kaiıctpi", "çlnsesli", "ieasıkpa", "tvtaçnuk", "üekebanr", "töreegöo", "nakpasrp", "ltdansko", "elenmekl", "ayağlıul", "çdetkfab", "maelutum", "aotreaya", "ziçbükey", "mağşuşen", "kçuyular", "kotıpcüg" };
			break;
		// LoadLevels(163) installs the list beginning "sekaemay". The set of lists is fixed by the
		// labels; no code here creates a list for a new number.
		case 163:
			levelData = new string[] { "sekaemay", "tdeçatık", "aasıbasü", "ttttakms", "iafaumut", "çımodacı", "kmaşaaki", "ilokmahd", "sisineko", "içspçral", "zeiööpmp", "lamçplay", "yzlevsiz", "eiçerabs", "rintizoe", "ekafesyc", "sırfalad", "üretrupe", "şkırmızı", "üilostgv", "şnemaeüi", "mançrblr", "ensaıeüü", "irişalns", "fotoğlçp", "farğıüna", "motifğar", "çtevilla", "öreedıec", "köngörüı", "estşviçe", "laaıegah", "uyygeçbg", "aıakeeiü", "kicazknc", "malakıiü", "pofallcn", "topirgia", "dhızlıss", "erininüg" };
			break;
		// Level 164 list, starting "dnsunulb". Changing one element of this array after loading
		// affects only that array; the next load restores the literal.
		case 164:
			levelData = new string[] { "dnsunulb", "oaoddşuo", "nmbankar", "iliçtolu", "apakovih", "lislymcu", "ankahaen", "mhsnüabs", "eabağıtı", "tnsbimir", "hvaliish", "itıpırpı", "tksokuan", "trohditı", "aayojeis", "vlagayri", "auyomesh", "dcamiafş", "epoitela", "bizdenkl", "aibelale", "ekücöırt", "usulbscu", "plakasız", "finarutk", "eelhaina", "sbesilil", "hasbilik", "anlamsal", "kreylıaç", "ueveuıüa", "şroşpeap", "aikdorul", "tşabyşsı", "mtlüebob", "aefirevü", "akhtıpyğ", "fiırsnel", "şberiltü", "aküfeırt" };
			break;
		// Level 165, opening "ksikcslö". Its final ö has a higher code point than any ASCII
		// letter, so ordinally it sorts after an entry that is equal up to that point but ends in
		// an ASCII letter.
		case 165:
			levelData = new string[] { "ksikcslö", "otöreoav", "rşsozbtü", "keudrein", "uytaiifm", "kikrazee", "aslnkıtm", "naofmıhe", "yfgebtil", "oyücelim", "nkerşata", "öakiişak", "pğcıtfbb", "üıpepeıa", "ltkolsal", "mkeıriuı", "earaaşlk", "orezcbab", "rauntama", "çalkağık", "snveşiai", "eeadittr", "kastımop", "mmeydani", "emsensti", "airpıveş", "gauzuvms", "otriıyei", "rarızıdz", "ayieçğdb", "byazamüi", "ulaaranl", "tamiratg", "pflütede", "aadıtlak", "kiemtaad", "tcsarşeı", "evnalilm", "kaçıkçar", "serikkak" };
			break;
		// LoadLevels(166) gives levelData[0] "khzıkfor". The branch neither reads input nor
		// touches Unity objects, so its result is the same whenever it runs.
		case 166:
			levelData = new string[] { "khzıkfor", "uaaliaiu", "pvdüşüng", "askhtbsa", "uaeaeöan", "mlprkliy", "raoteure", "emaytabl", "harekeli", "uıaciğer", "kiriaaki", "yeterlis", "aşttasaa", "leeymizf", "akzıbcağ", "ckasisre", "arrvşomv", "lamakaic", "ısprinti", "gepişeme", "akuroıgy", "ryolunma", "ghamtagm", "airaçdea", "rsşçliyh", "odacıkin", "bataişka", "pşzeclam", "ryuhaüka", "aimanjin", "gdürtükk", "miukduua", "aorseill", "cfkonçpe", "ıkarıvçs", "ubazraüa", "ykıgilnv", "uifnafka", "bgıcikük", "mukuskül" };
			break;
		// Level 167 list, led by "gizeaşkü". Entries keep both ASCII and Turkish letters
		// unchanged; no lowering, raising or folding happens here.
		case 167:
			levelData = new string[] { "gizeaşkü", "kaideaom", "födşinri", "iriasist", "ştzyrtye", "eüeeeoez", "ünrtjmtg", "rmudiaki", "kehemril", "ebtyftsi", "keaiaeii", "fnyiskzş", "llokanta", "oerosçuc", "şlerkuze", "çititrün", "sarkılşa", "laupirüp", "aşrkbuti", "iruaozme", "kınşlaer", "karşıtçı", "keortişv", "abşsaves", "temkurok", "opiayuaü", "kutlanış", "puşşeöhö", "itraandp", "pelkşoii", "açişodrn", "mülkiuee", "giiıelkl", "uücrette", "rsalipem", "lkaındaa", "acukkazy", "mdizimie", "açergici", "ıriyalad" };
			break;
		// Level 168, first entry "bazaluis". Since levelData is reassigned and not appended to,
		// the field never mixes entries from two levels.
		case 168:
			levelData = new string[] { "bazaluis", "tbiağıri", "üabeşikt", "nçşimira", "humushzo", "şahlıkar", "ıeişloğa", "ökseleme", "tginetye", "uilaveis", "vbaremvt", "alşbedük", "gmkimitm", "omelunçe", "ltnrgagt", "föbürdsr", "ölümmnuu", "lkörfidk", "arzdökag", "gopozena", "azallsen", "hiaaeira", "nampmtök", "temuatar", "adikmene", "vbarozöz", "aigauraş", "seeuğayü", "amatizçm", "cesurrau", "ualiöğül", "arkalıir", "rptemana", "aşısızeb", "ekonihği", "tsslaöic", "oeıünsmi", "lfdkitdu", "zaksfdui", "iiareçen" };
			break;
		// Level 169. After LoadLevels(169), levelData[0] is "öteberig". The list's size is known
		// only from levelData.Length, as no count is stored.
		case 169:
			levelData = new string[] { "öteberig", "skıhıgii", "ıoppyorz", "nloikoza", "ıapçsnkb", "fitipiia", "kemiratd", "lvlçanrı", "obencieç", "rogşrisk", "onüyapog", "zuasuman", "arrefikn", "jarkokka", "amaynahm", "nlösbvoa", "sıfsıepr", "atağcink", "teakupka", "kamfpdil", "odiikalı", "vşişenoş", "trassüre", "esneklik", "imöaayça", "nuğlekığ", "şstellak", "iakirari", "rpddolun", "asürelic", "hlşkebei", "deerminn", "unsağdam", "rfcktoze", "akasmase", "vğgıcıkş", "asafyoga", "nancaırz", "airasmak", "ıyslavıs" };
			break;
		// LoadLevels(170) stores the list beginning "varalnşe". Level selection covers every int:
		// each value maps either to a label or to default, so the field is always set.
		case 170:
			levelData = new string[] { "varalnşe", "eksiflah", "rötakbih", "drıöfdke", "iürvaoum", "ulagzrli", "maaüleec", "ummaleni", "maaşdbzg", "reşpieaa", "bapasrby", "izankdıy", "çakereta", "naabovaı", "idştyabt", "kahaamla", "omferyat", "taedipea", "iörpşiğm", "ndakünkr", "rmksübir", "kösbrüna", "ikkükeem", "taayırcu", "açtycrit", "alkeayni", "tııracks", "lcaekeaa", "iüplızvf", "nrollaih", "aeşaçıma", "stisağır", "ilijesiı", "pincetdd", "sahayati", "etırimıu", "sıarbaed", "boşunaol", "izcilikm", "zlfirmai" };
			break;
		// Level 171 list, starting "aikbkifk". Indices are zero-based: the first literal is
		// levelData[0], and the written order carries through without gaps.
		case 171:
			levelData = new string[] { "aikbkifk", "nluoizoı", "garpmbnz", "unufieaa", "tymaaeen", "akarhcin", "senkudçs", "mmpitiüa", "aaaşozkğ", "lscartür", "eakilerı", "mşnlriyl", "riborçad", "eleyyara", "ctgriızh", "itlsudan", "milamaşr", "yüzsuyua", "ımkulemm", "lsağlığa", "teessüsl", "ykyuaşki", "oküslies", "gozkmfke", "ayukaaec", "mçindbde", "kamgaaın", "eübaplşg", "lvaputıe", "aeniöaal", "nbanutuk", "cadımuug", "amildğrr", "yutakoki", "nehtranş", "lauşuemi", "iuykusst", "ayelçıkl", "örüşirle", "günberit" };
			break;
		// Level 172, opening "ağıidauk". Entries can contain ğ and ı side by side, and each stays
		// a separate character when indexed.
		case 172:
			levelData = new string[] { "ağıidauk", "feerzaka", "ascezact", "iişokhıu", "lnaçrasr", "işümulsç", "afyonlua", "sthoğamn", "aıorıuad", "pklatllı", "süreklin", "meskenet", "kbekitme", "onbirçok", "cobnemid", "ageaörfa", "iazçşaln", "myeıümas", "ikkşrisi", "şetlantn", "refikibg", "namazlal", "nadirets", "mieakati", "ebalmgub", "mendaeyt", "eiihrmur", "lpoloizi", "inmetraj", "açarıatk", "kostakia", "çoklukro", "gltayuil", "avlirçzi", "kçatanan", "idlenher", "ağsıscia", "kratehsa", "kbittabi", "kırınmaa" };
			break;
		// LoadLevels(173) gives levelData[0] "iekarara". Each call produces a fresh array rather
		// than reusing the last one made for the same number.
		case 173:
			levelData = new string[] { "iekarara", "erattirğ", "şımarışı", "znpyüsrü", "yrupahsd", "imdiiaao", "şbahayyz", "müşkülat", "ngyazita", "ialnşems", "ohalıytn", "böreklik", "msbahtae", "damıyüce", "noçıgaım", "handiyse", "öprimüfş", "redürgıy", "ekdinmea", "ktreasit", "oisöveph", "mirarvüa", "mozakirr", "raonatef", "damıtıki", "iıyaeçmk", "yicraküp", "orunlama", "kıvanman", "nyöveraa", "maçoaıhm", "ezdnağae", "ahlamarr", "mkailbay", "eüsoruli", "cnmeuvez", "lkakğinc", "ilrtunsi", "sutitçed", "ibağlıet" };
			break;
		// Level 174 list, led by "obbdakül". The method takes no parameter besides l, so no
		// variant of a level's list can be requested.
		case 174:
			levelData = new string[] { "obbdakül", "yeeıkist", "atjcandb", "fizikoeı", "anovaüfl", "kıeofırk", "gşvartıı", "üıivathm", "nlbaşkaa", "lzodafşk", "üfilmeıt", "küloklki", "irrutinm", "çkselföb", "kmüçlüta", "iecipsel", "çksıvadm", "nizaiiea", "ataüövme", "kaçadinb", "nkorzaii", "eğeorlid", "ekavkılı", "dukalıke", "dkdsiirt", "iıöaulna", "şdkklapa", "çemhidls", "imeıkofo", "kckrablm", "gersödaa", "üdayıüla", "vbbüzmek", "eeerkint", "nlaögeaö", "iaşçıtkr", "şayogiıe", "allaşmak", "mevkufda", "gurmeıar" };
			break;
		// Level 175, first entry "öğkkritm". ö and ğ open this entry, so an ordinal prefix check
		// against ASCII letters fails for it.
		case 175:
			levelData = new string[] { "öğkkritm", "lkartela", "mslğafas", "eesorukl", "mçkatyon", "üiayiyüa", "çınsabah", "öbinmoss", "rödnefta", "olilkvlm", "önlükiis", "kinsadga", "zövesanc", "edbirrii", "krrumdnn", "aodhtüyg", "mgaayrıe", "ınlalçıl", "boğumrşi", "mmaamoap", "zenşekly", "fotamaai", "gödkeakt", "ilakığim", "zühasane", "ldoyurma", "asvfenil", "maaalaso", "etkkiiis", "nhudğfıy", "eimdağio", "tecinlin", "lupücfaç", "ssmnaila", "eotariti", "çsuiafin", "iiauşyça", "şsmüşirt", "bihyanlı", "üğedizih" };
			break;
		// Level 176. After the call levelData[0] is "mrepoptk". The method keeps no copy, so this
		// array is reachable only through levelData and any copies of that reference.
		case 176:
			levelData = new string[] { "mrepoptk", "akıçınka", "çntobjed", "doyguovi", "rasnuyat", "şevvalkd", "kbatıgsi", "eümeneün", "skeublçd", "mirfanea", "eefsairr", "lfiöışık", "isnrörmf", "kuoybaçu", "nntzağet", "uzorhlat", "gaessote", "salkımaş", "efeankza", "treanaar", "teklemek", "ihbleamn", "saeağyaö", "tvstiahr", "iaiarrpo", "nrhareul", "aidörtso", "smeeçarj", "arükuali", "iyilikuo", "jitilara", "oöhaeruh", "çeşitkek", "mkollukü", "aceünçdl", "riveilet", "aşedfora", "zödefoiç", "sızıcırğ", "cevaplıe" };
			break;
		// LoadLevels(177) installs the list beginning "gigenedk". Like every branch, it writes the
		// field unconditionally, so a call cannot leave levelData unchanged.
		case 177:
			levelData = new string[] { "gigenedk", "ügitmeki", "clslufkr", "eotokeuş", "yğnihala", "ıtırlıkn", "yççysaln", "aüöaşçıe", "zkllsryt", "mliberal", "atapmaim", "nbsbçyna", "vuioaedi", "arzktkin", "kseğikve", "ieübacal", "kakumatn", "svefüsığ", "fukumesl", "ortuinea", "basketrz", "vnikıztı", "iinevibm", "tckdngol", "eeizaızı", "slahsrgk", "lekeıtut", "skklpkne", "eöıaölük", "ymnövüşç", "iüaueaoi", "rrmyldyl", "leagglal", "inrueben", "kuunceud", "sşheydas", "itgülnas", "kmkulaiv", "mmchatea", "eşitrhuç" };
			break;
		// Level 178 list, starting "khbigçal". Letters such as ç and ğ can appear anywhere in an
		// entry; position within an entry carries no meaning in this method.
		case 178:
			levelData = new string[] { "khbigçal", "oaomemiç", "zsaegiti", "yaraşüai", "yımakara", "üuelçekn", "zçluidva", "msomakek", "etlımütı", "triounoz", "acelsicü", "dlıpoken", "esmankly", "mcçnorie", "eıiçitiu", "cvdmtivg", "cıüuetös", "atşdplal", "nmçihııd", "iaülibon", "addhriça", "rouyuşar", "dürmeegr", "ermsinek", "söhaffky", "ethapraa", "fuadeevz", "lşıkdnag", "eemelkkı", "ımoaköcü", "argınjki", "marirüac", "rkyogiyr", "gangıgba", "arozeüea", "busidmtt", "ernceümp", "ıateaşea", "zmtgazad", "baleaıpr" };
			break;
		// Level 179, opening "dmklsapa". Its words are fixed literals, so tests can check them by
		// index after LoadLevels(179).
		case 179:
			levelData = new string[] { "dmklsapa", "ebalsıra", "mgsünmen", "komünizm", "tamandaa", "uykrçims", "şıadılkı", "açğeçful", "kerhaırt", "foyarşaı", "çnytııdk", "iseçiraü", "ftaalpub", "toyoiria", "epaipart", "rtutumrk", "emoefuta", "sekrkifv", "tşçiesür", "aauksega", "mltözvim", "petiğiıc", "apikunte", "jsömürüy", "jküzerel", "aeıatosa", "ntrtümtn", "rlkkeles", "haktanır", "dairejim", "ütçhcyli", "şıirepük", "elmiyaşe", "snaiinem", "kalebent", "rakimauy", "aanbymal", "nitimoke", "ukılgına", "niyzleed" };
			break;
		// LoadLevels(180) gives levelData[0] "abümelül". Assigning a reference is atomic in .NET,
		// so a reader never sees a torn value; it sees either the old array or the new one.
		case 180:
			levelData = new string[] { "abümelül", "meropaşa", "mnksubra", "eöüanzak", "ıtnaphlr", "lnanafor", "iemeüdtv", "tporteee", "yeasıamr", "uzsenfes", "mtoztaik", "taktırfa", "iğıöşkfn", "tmshaaeg", "raaönfta", "ekskışıl", "mulayıcı", "eaçaputç", "yçitogoe", "ıktçealk", "kıörapii", "aöoyukcc", "ytmeılei", "ışekvacı", "şaalsbnm", "kşniaeii", "oaegptyç", "nğlaıiaa", "iıeosmmı", "somurtuş", "efaşırık", "tikgaksa", "kdkeşifb", "turbauma", "sorarzal", "ymskaada", "tatmatak", "crüyeırı", "meapdmaı", "iyımiflr" };
			break;
		// Level 181 list, led by "kürümekm". Nothing stops a list from holding entries equal to
		// each other; the array would simply contain both.
		case 181:
			levelData = new string[] { "kürümekm", "mmesssöi", "eoluıöğr", "yrdskbll", "vseiıeei", "egiyitnv", "gşerhoka", "üekaahlf", "nyebdaia", "eçıyanni", "şedebiil", "lcişekke", "ibantimş", "eefemine", "batipiaş", "çekereke", "öığataşk", "hemüptde", "tremufar", "tiprnmae", "ksaatzen", "oepnakda", "cftotemc", "aariertu", "setkenol", "üleşmeps", "hağrıela", "üarikiud", "lhücukme", "lsaranow", "eveşişek", "ccevyeta", "iiaiamee", "ecağakse", "mmiçaüiü", "sapbecet", "ahoyddsk", "lyyakımi", "iaarauuk", "mesortoz" };
			break;
		// Level 182, first entry "isasıırç". Its two dotless ı in sequence are two chars;
		// per-letter counts treat them like any doubled letter.
		case 182:
			levelData = new string[] { "isasıırç", "raaasesi", "bahçeciy", "asbetery", "haşişgta", "oşbdsoan", "reibilmı", "tbtsadık", "aemuarif", "nkezunli", "ıgkralbt", "nebarcık", "tlhçığli", "eeaigidi", "rnnnamüi", "kgabyarm", "idnonmea", "kahpeaaj", "rfişkgut", "eiegamam", "gadilsin", "eşeylaia", "aadbviya", "şvöeuoje", "tcnşlkig", "ııelaaşu", "rlnimdnl", "mımkmaşe", "akeçgimt", "kaönauüt", "engrytme", "fguterik", "ligninni", "baccacit", "alillima", "ğsondaaç", "atanrıça", "noluecik", "vıkrndıe", "ipiboıil" };
			break;
		// Level 183. After LoadLevels(183), levelData[0] is "emzikctg". The array's contents are
		// complete before the call returns.
		case 183:
			levelData = new string[] { "emzikctg", "ömdalaoa", "koaşvzyr", "srğlagos", "egiyalıs", "ruakakaa", "oışıtmak", "köküzıhi", "atfrizam", "parafapk", "yozillaa", "pumaaazt", "öekdökem", "tsotüzea", "üpiştnso", "şüsçoğun", "lrspottd", "ieenseaa", "toklueml", "irondela", "lğanamee", "atabelat", "meomizaa", "avtdinep", "şreiçöpe", "ıallhacı", "rkıealçd", "tsekizıe", "ıhaviltm", "tgazışıi", "ualbtfsr", "zifauaak", "seennrrö", "usonçssy", "zzşeciıt", "odidikşp", "ruruuydu", "skoncala", "asulaguz", "rsağırea" };
			break;
		// LoadLevels(184) stores the list beginning "ümüsitea". No other level receives this
		// array; each label builds its own.
		case 184:
			levelData = new string[] { "ümüsitea", "akğçktby", "gelüıoar", "lrdkrksı", "kıçıçaal", "yıprakkı", "pricatşi", "artunçob", "lsuculvd", "aykaşova", "saasilip", "kykelalü", "airsenif", "duyumsal", "dumalagö", "lkatgköl", "hamutezü", "kuverzük", "bsasokak", "aıyolnio", "desprili", "ygfrimdi", "aöeçiftı", "ğtkyakks", "yumruaap", "dramılğa", "syanaknv", "ılizaeıl", "zaszyrşi", "ıiuğraşı", "aketilaa", "yinsubra", "badeipsi", "sayyreaç", "ssapsçfi", "tökeaeçt", "aşelllae", "rdfmaijl", "viretnla", "adoşilee" };
			break;
		// Level 185 list, starting "tsdlshpk", an entry with no vowels. The method places no
		// constraint on the mix of letters.
		case 185:
			levelData = new string[] { "tsdlshpk", "eıeniioe", "zvgenntn", "aaleiıat", "ğkçifter", "aıddtutı", "rskampuk", "tıcoşkul", "ıkbtabya", "kkaekaem", "ııtkakna", "şnırkagk", "lasalreb", "ısçanmat", "kıekamet", "yzmplçht", "eceoeiao", "rıngtşds", "grfaauat", "ibüyvana", "cotıyogi", "iğulnmis", "kartatşü", "uılırrtb", "mgcilaey", "uörüıyşe", "çdzcopke", "bkğeidol", "tgabiird", "defelahı", "ddnoiçet", "rdavatoz", "inkürrei", "lkunnlöp", "rotlakiğ", "adışınlı", "şibğhalk", "ıayolfıs", "rütaybçi", "rildidıv" };
			break;
		// Level 186, opening "khutıtpv". The last slot is Length - 1; there is no sentinel entry
		// marking the end of the list.
		case 186:
			levelData = new string[] { "khutıtpv", "oökçhuui", "nvekılms", "fişemeak", "oiidadii", "rlcajans", "igohişpb", "rapkanie", "idipeplc", "kongolua", "örfiatey", "eşekuevi", "dererfcş", "şufaaeib", "ünityağa", "ceebmimğ", "rgabusda", "efodlacı", "tatlçehd", "mbiracıı", "uegoğşşl", "kvmeaçıa", "ainaillk", "yceğbini", "ydkodram", "eyolkano", "tbelboşu", "bilgelik", "ravenabp", "güveyioo", "kutucuzs", "bolgukrt", "eaöeknas", "tayçaüku", "iilirnaz", "lmçapata", "idilcikz", "termiküe", "ikmasatv", "hgarddes" };
			break;
		// LoadLevels(187) gives levelData[0] "dkelecik". Each call runs the same initializer, so
		// the entries cannot drift between loads.
		case 187:
			levelData = new string[] { "dkelecik", "iemsctça", "zştraıom", "gebeşrka", "şbrairap", "eiazmayl", "vtoyecob", "dereepğn", "riçhitan", "boagöcee", "dostaned", "kımızdti", "dszağoin", "ahdimiçt", "aibeyiti", "eşitçina", "atanedim", "iablalia", "idareten", "ceaatomü", "üpufmaas", "zbeaşççt", "iatierae", "vbiüratn", "kuzkotum", "ünyeabşe", "öpmaluok", "rıbaaşır", "nrasıkan", "etğışadş", "kııesıva", "kbmnirit", "acünunaü", "lotlatma", "aasyalik", "zrneşter", "oiaamcit", "lüçgenfe", "dulavajk", "nbaustli" };
			break;
		// Level 188 list, led by "öğrenmek". It also holds "aaaapppr", made of long runs of one
		// letter, which is stored like any other entry with no special case.
		case 188:
			levelData = new string[] { "öğrenmek", "herkekup", "hitalyaa", "aptçırağ", "keekikon", "açlsalya", "slambada", "afivhıua", "sideritt", "pbrobjea", "imekruhr", "şhınkjhi", "iakozuit", "ormanlto", "kşamihrr", "eeyşeemn", "skmailee", "mltikzyt", "eiiikeeı", "sıparağö", "bağıllık", "lamirade", "uzdoğaşp", "derimvel", "ntiıraka", "eaerzinj", "rpoğulla", "eimıyaşa", "sörfkmhi", "nraloaek", "inpıtnli", "avrorskş", "yhhvaıee", "aaaapppr", "scvyrseç", "tboaioto", "egevşekl", "zisimaka", "amkoşuik", "aarkyimp" };
			break;
		// Level 189, first entry "hatiıüdb". It mixes i and ı, so an invariant-culture case
		// conversion maps them differently from a Turkish-culture one.
		case 189:
			levelData = new string[] { "hatiıüdb", "oamenyuo", "şharpety", "iradesiz", "kbkçötüş", "eeçarklı", "çşiçişdd", "eiikagop", "dnlosıkb", "ocksepıa", "nirakırş", "uöhsörfa", "ksevimyk", "yurtluki", "luakııkn", "rçbgamaa", "mineçavk", "hadiseli", "tartzaıh", "oadoglka", "ndözözül", "aigalatf", "tlüsutpa", "aeszikei", "ağıebyşu", "şuuraıil", "acyamyam", "limaimaa", "tsabuhre", "ıntzekme", "kyanalil", "ulsbarem", "aynazbta", "ialanoad", "pkagarml", "ofesiauı", "müzehhep", "etndatşz", "karekova", "ıımkşeam" };
			break;
		// Level 190. After the call levelData[0] is "ağtakaüe". Earlier arrays are unaffected, so
		// their contents stay stable for any code still holding them.
		case 190:
			levelData = new string[] { "ağtakaüe", "vkınacık", "akokakkc", "ncaopsaı", "sünpiiçr", "izaeavaı", "şiurnrml", "tllatiut", "idevaçtı", "riılgınk", "akavmiöü", "eşeshdlb", "tavobaüa", "lleilmkç", "iatiskan", "kyamçıgk", "bcelitea", "röfleazr", "çgtlcşim", "iergümşa", "mmübaıen", "edkarılh", "ktürüzea", "iflütekn", "nergcdtd", "koşukiri", "eatpisoy", "apknöbns", "yüaikeke", "nghlyrib", "mihracea", "mamedarş", "açkfgöçk", "nalasgaa", "çialirac", "ukaltaka", "iiyedhep", "bökeayei", "duteetil", "hiıetanm" };
			break;
		// LoadLevels(191) installs the list beginning "bindikaö". The branch body is a single
		// statement, so a breakpoint here shows exactly which list was chosen.
		case 191:
			levelData = new string[] { "bindikaö", "hsafioyk", "aafolkıe", "rtiliçin", "lışaşnae", "aispanya", "ksonarlı", "şokeseıl", "shekölğı", "ineaşçık", "imüdavim", "ridiaral", "tdepsyol", "sarilgçc", "amçliaae", "legrilkt", "uaagotik", "rımipğid", "sarsıntı", "nrfevkuç", "açenesie", "mılesayç", "asoupışt", "ılgarcır", "sascaizü", "ebaçrnle", "rşazıeis", "aortsöka", "pompajnk", "dhkknaso", "üeüaaştç", "dksylaım", "eilştığa", "nmüamazk", "clkezmea", "rirşazlg", "akkchati", "miüibret", "dtrikamd", "bopkylua" };
			break;
		// Level 192 list, starting "çolpatnm". Entries are neither split nor joined; each string
		// reaches levelData whole.
		case 192:
			levelData = new string[] { "çolpatnm", "tackmuee", "atioırym", "hfğrhnçe", "reedönel", "inrşelfı", "şıngemiz", "lşgücükb", "aıivahra", "klicevin", "opastild", "zmmyıryu", "düşeslpt", "uriyasin", "zjudomat", "vsumaeke", "iağamtçn", "thrvfaat", "riaiiuie", "ickbedik", "tiattamı", "obssanıe", "nöıkıray", "tğrşşbad", "uereükıt", "nbbmyraz", "çmetualm", "pdüleşua", "aratürki", "sindirme", "erklilak", "loeakıla", "dtscedit", "cüceboca", "korkutma", "hrateşci", "anzıdıtk", "skülsıze", "yıummapk", "tansaçıi" };
			break;
		// Level 193, opening "argçiğil". The break after the assignment is required in C#; without
		// it the switch section does not compile.
		case 193:
			levelData = new string[] { "argçiğil", "skıgıikk", "hüviyetö", "iairdrgç", "kuyruküe", "galaoıdk", "skruktet", "uyatsıra", "çocçgair", "kvaaağca", "oalbzdik", "raiusapl", "eğpkkdao", "scniiğlk", "iıkdkalp", "dkdüdeng", "ianaifeü", "krtorakd", "lglıüree", "aınisair", "teobuabi", "aasmasör", "gfısılfd", "rilkkolö", "boriklin", "tzazince", "uieneeiu", "rmuçsuzr", "fveznelb", "atapujia", "yunusukn", "tyeyiral", "bozumouu", "psharnağ", "iülpilam", "kkikulpü", "euinşesk", "atkaiaşö", "kiünhhyr", "işaretçi" };
			break;
		// LoadLevels(194) gives levelData[0] "ekokuşma". Only levelData changes, and the method
		// keeps no record of the previous level to compare against.
		case 194:
			levelData = new string[] { "ekokuşma", "kalpmiad", "rnakısre", "saçışştr", "dfartykt", "easereal", "mhfnotbu", "ituareip", "redramls", "kciritde", "öşdşasiv", "yaüameli", "mmesilen", "uatiudld", "zöfışıre", "çekıfsaf", "teatşiaa", "olgirift", "kkalamin", "mrlsilik", "aooçalmd", "ktrögarö", "eaokanrk", "umarrrle", "vbkvebal", "iaoııokk", "dşrsırfa", "akumaınl", "namufert", "jnaalaik", "öekfinni", "rrıaysuç", "ykgüncek", "aaagamir", "anükasaa", "adürçrbç", "dutskera", "moitirsi", "tfesalkr", "ğibmayıs" };
			break;
		// Level 195 list, led by "geclçieş". Any change in the entry count here changes the range
		// of valid indices for level 195 alone.
		case 195:
			levelData = new string[] { "geclçieş", "üfooezfa", "llşcliem", "bamaenha", "akaenıok", "nhssuçpa", "keoitral", "rpptümel", "örülüşcg", "akpıhıao", "naylonml", "niarişir", "lavilpil", "şafulzaa", "gyböncel", "ruiradde", "araevena", "dtçuletk", "odizemio", "psasonmn", "alanççüm", "svakeesa", "yogiştık", "phalmiia", "isttenud", "ıkınmaka", "rrifnrüt", "iasakatm", "aelciefa", "aağmasod", "puledüra", "zijilaot", "igeçekzç", "nfrvaııa", "sryımalı", "katapant", "süngerli", "beliavro", "rtüyüsae", "reeokaçı" };
			break;
		// Level 196, first entry "bçhüakas". Non-ASCII letters at any position are ordinary chars
		// to this method; nothing scans for them.
		case 196:
			levelData = new string[] { "bçhüakas", "iaonaajo", "trçatkay", "elitaanl", "tapürinu", "icönklpb", "kösiskoü", "bsülukly", "eçetlsaü", "şataöatt", "cnişkğlü", "ıaöalaış", "ckğşaevl", "ıçüallea", "kıthiifv", "tentmfad", "iübuaeoa", "czerulkn", "aetzekao", "bripapam", "ıiumuoşe", "ndrzumtr", "dsikaknh", "amuyluad", "köşmsdeh", "arüaulue", "lgmvrret", "aeuauçan", "mnlmazle", "ıimatrdl", "şaçkıapi", "nızüdkeo", "nyüdutri", "içirtmet", "maçıkkel", "üzeilnmö", "açanbiaz", "mevtorçe", "oeukasnı", "öıyalroz" };
			break;
		// Level 197. After LoadLevels(197), levelData[0] is "ngavurtd". The array is filled in
		// written order, so the first literal lands in slot 0.
		case 197:
			levelData = new string[] { "ngavurtd", "oazimihr", "avurtdir", "nükasema", "niyetisn", "şsaksiet", "esiyaard", "nbarınma", "sazcınus", "haetfeyo", "isıkmaum", "nmokulzu", "tiaşmakn", "çmtğnhaz", "eaşarkul", "irrivuzı", "şakyuvar", "vkaçcini", "eagelesd", "ltemarea", "iiekerpr", "tütmekoe", "şalisbsr", "gcadeüoo", "üönklkfb", "nulaneza", "cşşevnna", "eaastaba", "lmytatii", "delepçdb", "bihayızl", "buhuruci", "şçlşayıs", "aöaaadvç", "tzlrbuae", "orymafya", "harppars", "öaguikaa", "nşabluka", "aeumpkss" };
			break;
		// LoadLevels(198) stores the list beginning "iireuril". Repeated letters at the start are
		// kept as written, so a prefix check sees "ii".
		case 198:
			levelData = new string[] { "iireuril", "sbiakbek", "aayakçak", "beşubatr", "elahuyao", "çalışmat", "raenıeşa", "şişmanca", "şkomotçt", "isurebau", "fyrimdkl", "akapısız", "hsyegcak", "aamcaümu", "naıitdar", "eymakala", "eıamaçlı", "fülüsiry", "artıfece", "meybıkıi", "tecerrüt", "klüşmımm", "aasetava", "hdenizci", "türkıyış", "ariniayf", "rdurfark", "iüyaçıti", "inkybiri", "ayıprtba", "talasain", "keçnekrt", "imkanıir", "pmbebeke", "eigtkesn", "çzaaeeyö", "earzhalr", "lhdıaibo", "iilişkir", "etlnrnba" };
			break;
		// Level 199 list, starting "saltiryt". The method does not remove duplicates, shuffle or
		// filter, so the list a caller sees matches the initializer exactly.
		case 199:
			levelData = new string[] { "saltiryt", "ünlaçkar", "sguçueee", "aıksesli", "bçkanflm", "ankuöhöu", "leofrils", "ızkacızk", "yoğkşkna", "şadöpüua", "osırplık", "kilgınoi", "eaımanan", "ciddiyet", "selpdstm", "hapşuıeu", "kaıbikmd", "ufşbutia", "rştıtsnr", "maıjilee", "arntleib", "yfklslşe", "eoiiüeam", "unafrika", "ltiaksak", "kanmakıp", "ssfişoea", "ıüşekros", "rsisişfk", "msşmsrou", "ailaeızd", "dniarzuu", "didazinz", "izeıraie", "ayyaşlık", "durmaşba", "eüvbüumn", "laeyrnit", "dkinouso", "rlazrnta" };
			break;
		// Level 200, opening "atdmçgsi". Numbers beyond the last label are not rejected but fall
		// to default, so this list, like every labelled one, is reached only by its exact value.
		case 200:
			levelData = new string[] { "atdmçgsi", "rüuoisam", "artrşeşl", "zyabonea", "ifişliks", "izeknitö", "korektob", "vanaaıyü", "khigelin", "farmason", "çeküybdm", "aspfaeia", "roeiyrsj", "kpçngkkö", "fekoıdar", "mnyarana", "uabşmoda", "tmöortbı", "tuserfoh", "asranüşı", "rsuvsökü", "iumaşıkb", "tzlrtpea", "sşayuhnl", "iişobuya", "rnmdaras", "riacüdat", "ukatümfi", "sayienaı", "kcımiçel", "zonailiz", "fiksevrt", "eşaedaia", "ölüjönsh", "rdmcısnr", "açeeeata", "nlkemfer", "aeksevke", "rşobicit", "ıeteşrin" };
			break;
		// LoadLevels(201) gives levelData[0] "etikymae". The method changes the field's reference
		// only; nothing else on the object is updated with it.
		case 201:
			levelData = new string[] { "etikymae", "kitabicm", "etoharue", "faumalnt", "cinaslık", "haönüipo", "böğiçaşn", "ferasetu", "atalardi", "iisilici", "mgerilik", "aitasaıv", "ngörmeka", "ieekatet", "dortanın", "ibasaria", "optimall", "keşmekeş", "şihmucit", "gelüzögm", "çpeşreva", "alaıdetn", "boğadaoi", "epeışbla", "einoluks", "ıtıraesi", "irohitap", "zopserne", "amuuriar", "nasrakıb", "natikıuı", "nısafrac", "akımcıiı", "paçalıul", "hyişveli", "iüvazısr", "tzatörpü", "masrufra", "rmerinaa", "ögönülya" };
			break;
		// Level 202 list, led by "bmesamat". A string can appear in several lists without any link
		// between them, since each list is just its own literals.
		case 202:
			levelData = new string[] { "bmesamat", "olinkupş", "rnkazkri", "ababında", "kdökuigt", "kepufnöe", "efümaşçş", "haşckair", "rsçuboti", "ioöilcaş", "blpecişt", "aotoptan", "rucunhpa", "kbaazaar", "iapenstt", "kzötraıı", "nuransrş", "rükfiniş", "nuaaasçs", "yalızıoo", "eayıkğrs", "sfputıuy", "kaulunho", "iauelodl", "sivasklo", "piçökükg", "lolurluk", "aamayazs", "nkoşunaı", "kigknikk", "ttöıcrmı", "oezbmgaf", "nlclinek", "eeüekuta", "ğnkalass", "rmaşnakt", "ieegpseo", "csşiranr", "ekuküşüm", "nakaupol" };
			break;
		// Level 203, first entry "mrlakohp". Each list's order is fixed, so a different word order
		// needs a different literal order here.
		case 203:
			levelData = new string[] { "mrlakohp", "oeamitıl", "tivsevka", "estrenkk", "lşertveç", "ıafafetı", "dndüzmek", "yanmaktk", "tgmalavo", "eatpbenn", "lnaeykçi", "eizrıaör", "fdıukrzo", "ieıkıead", "lhlrmaia", "ciharıse", "pmnğişme", "uaeekikr", "nhrcazcı", "tuebavul", "otmuirup", "pdenetüı", "ıesütlaç", "rhılanık", "ıkıdemce", "ldeneyee", "antikite", "mırayskş", "şalirüoa", "nlezejnl", "roboteui", "bçuilgın", "aalusaıs", "şltelafi", "bıtmekvd", "aiüdurae", "ycıebrar", "infaulzi", "grioraşn", "lobanblb" };
			break;
		// Level 204. After the call levelData[0] is "fgişozam". The assignment discards the
		// field's prior array reference without inspecting it.
		case 204:
			levelData = new string[] { "fgişozam", "ıüzmbekk", "rrnverim", "tkaybrpa", "koearası", "llşzeişa", "diktafon", "eçeibnkk", "zekumruo", "içiührov", "mcemiouc", "bgüveyiu", "udtktgev", "uaraıalü", "trikkfik", "kpoilame", "ytipayyl", "larketip", "değdiriş", "spşyihaa", "erakçaiş", "nybpiref", "lbarsama", "isksenkk", "seauçerü", "ürsnçatı", "rikuuite", "dpşahniş", "üaraihsh", "rçamaşaa", "melelvrl", "erbeyaıe", "rivzzckt", "lkeiaiçm", "sathipıe", "ulbilisk", "llfpremi", "akstocüz", "çevsinii", "pmaetlia" };
			break;
		// LoadLevels(205) installs the list beginning "dayvstrg". The method has no overloads, so
		// every caller passes an int and takes this same path.
		case 205:
			levelData = new string[] { "dayvstrg", "ekaaiueü", "rıynhnyr", "uzkoşaçe", "ntavafsa", "rutinyiğ", "rğbanakı", "eamorsil", "tentener", "kuraklık", "ebsvoohm", "raealurl", "itnkdurı", "mıebüzük", "mantarsı", "yatılmak", "alitsikp", "baronşae", "tostçubr", "denkfiio", "umslenln", "fiukaffe", "arrrıkaç", "kieterör", "lcüyoltu", "ıyükulag", "kikçoğdü", "nkufeciv", "eilçhale", "tlaöeiny", "lekktabv", "imeünida", "kirkyadg", "mnekevco", "isnneyin", "sasunaie", "knsakınt", "isadizee", "nılhthii", "ıtuigaoı" };
			break;
		// Level 206 list, starting "setreüve". The ü is kept in place, so an ordinal search for
		// "u" does not find it.
		case 206:
			levelData = new string[] { "setreüve", "vocüzamy", "ılmaövgü", "rgözenee", "vzmmrant", "ıöğürdhb", "rçrumuaa", "cöridyms", "ılotağie", "fssıgagn", "ouiraıag", "şçnzrusö", "aısılsrr", "kafaşıiü", "erilovzn", "svarııeg", "erybözeü", "kpirbmih", "sakırtır", "bbmenici", "alyeaiçe", "sonaynzg", "tkbuzulü", "aikıtısr", "rsiyrğue", "dprromcd", "aaaaskue", "ltcbetkt", "okıaaçıo", "şıeonman", "lbordaüe", "uakomaşo", "khıksrmk", "defuleea", "kazımabr", "ilkçımac", "zeragtra", "ılrslzür", "hayallia", "elfskıcd" };
			break;
		// Level 207, opening "sgşakini". Loading is unaffected by the current culture; culture
		// matters only where entries are later compared or case-converted.
		case 207:
			levelData = new string[] { "sgşakini", "oöbuutnğ", "mççcesur", "amözsbte", "reliiuoş", "ruhlndpl", "uçuşeali", "boylulua", "amçkraez", "antimonm", "dimdizma", "monamoln", "tekleşme", "rkomando", "ödeşmeky", "monuyçba", "lifnaiey", "iikadzlı", "zlysiign", "ajilecef", "haboşiçü", "sıfırkig", "aafonaru", "slhdşpmç", "kaauaaiu", "ıtcypkkk", "öslaflal", "hiçsiztu", "dağıtıkk", "banonunz", "batiyonr", "aayeasit", "vadiyıkn", "arkeşele", "pcevzaüo", "uşfrenzg", "şanortto", "aezşgali", "omflolid", "eçaelhıt" };
			break;
		// LoadLevels(208) gives levelData[0] "dfdsgfan". The list also contains "uauaaana", with
		// many a's, which is handled no differently from other entries.
		case 208:
			levelData = new string[] { "dfdsgfan", "uauaaana", "ysnfgkan", "gidemenk", "utretmeö", "nesihitr", "yrodamhb", "aatçölüu", "htaşımtt", "uduaukas", "dirgkaza", "isukıyıd", "rkkyuvar", "evasgoşe", "püfaütir", "şnahvlii", "avdieurn", "piipmkeh", "lmahyacı", "atsrozet", "maeaksak", "atdeaiçi", "kbikısat", "tiruklan", "rkktderk", "oiauyayp", "psoluküa", "isşabskt", "keniaali", "emainyüs", "maldlmak", "nivaıara", "ösinknbi", "dısıldçr", "amalarap", "ırvklkor", "fulsonue", "eçöküşnl", "küdümena", "ibtefeül" };
			break;
		// Level 209 list, led by "otamakap". Loading the same level repeatedly yields equal lists,
		// so comparing by content, not by reference, identifies a level's words.
		case 209:
			levelData = new string[] { "otamakap", "ndfotihe", "oeakeken", "evrdmyçs", "lrkreglı", "bafraçbş", "bheşbıet", "aeleytnı", "lyalpuzn", "ıüdesteş", "kzedoıne", "çrrelğuş", "ıesrcyli", "lphvunua", "aıaıbura", "tlndsfpe", "ııeıuais", "llumslçt", "mbkopyae", "adördülr", "kaanteng", "nbattala", "oranlaan", "cinasçsi", "mkotaneş", "eyönelte", "tkhmuçob", "ritirate", "udrozolk", "kbulutlu", "anabetda", "tkifafır", "enadremı", "fiğtaıel", "sığınmam", "obunlusa", "adaörtük", "saimapaş", "klödehaf", "oimantii" };
			break;
		// Level 210, first entry "veriyoff". The doubled f at its end is kept; entries may end
		// with any letter, repeated or not.
		case 210:
			levelData = new string[] { "veriyoff", "puskınie", "gerirsnv", "aikimekt", "alioncae", "düşküaaa", "aaaıçsek", "nşimşekv", "aikilike", "ntıkmaab", "eriısiba", "linkumul", "ezckbust", "yeibejoe", "gayrıklm", "chkrolll", "iafjütai", "vlipiçmk", "aidışıai", "rloykbrş", "beyıaazv", "oçarknne", "nsttuzla", "ceuvaoyş", "upönerge", "kelkgöts", "ckiideva", "kırılmak", "ahlakitu", "alicamaz", "dmugüvci", "harçeıin", "kgipürle", "uidpdrın", "lmoadsaa", "acyhkınn", "çemaiakm", "ilachüra", "pikıfalk", "esysınık" };
			break;
		// Level 211. After LoadLevels(211), levelData[0] is "ykantata". This list, like the
		// others, has no header element, so index 0 already holds an entry.
		case 211:
			levelData = new string[] { "ykantata", "aonoisaç", "ybrhurlı", "gkayışkk", "ansdreab", "biüınika", "işsseyis", "ntemyizb", "bfssgskü", "aiituuir", "vşiotsto", "clrrtabi", "ıitağlhn", "damşlıio", "kesekkct", "galizıaa", "grişarpd", "atlesana", "tereeraz", "eiinsert", "edilıcüz", "tavlamak", "ğyıligab", "lakieafe", "sentavın", "öriararg", "rmrkicsi", "fetankal", "çsddazti", "üüektidk", "eregümüm", "drrzcedü", "neiueyüi", "aükğouks", "egöresbe", "enseleme", "tmmaiica", "pukasamt", "şomtsırş", "imahçıpa" };
			break;
		// LoadLevels(212) stores the list beginning "pfrtitre". A new level after this range needs
		// a new case label; without one its number goes to default.
		case 212:
			levelData = new string[] { "pfrtitre", "ueeneşir", "srakysde", "lzlöeiiy", "urizmtşy", "pozuğrun", "ammalgbi", "dalemekl", "odhapşue", "kaashele", "evyecita", "seataneğ", "itrpnpsı", "kdaiaaüm", "oeçtayci", "dnaiteun", "ainsultt", "tornetga", "pvaielök", "uhzkarat", "larefelü", "asfeagiy", "tyüğrüko", "bneroket", "immlserp", "lfelüçüz", "geoktürs", "edenvaka", "saylavjf", "gukielir", "ölukuğua", "ruşıvean", "elametbu", "vunulimu", "dkılmaez", "alaçinia", "şimcıvac", "baktöskğ", "imdişram", "davkışdl" };
			break;
		// Level 213 list, starting "yfufskfv". Entries with few vowels sit beside ones with many;
		// neither the data nor the code groups them by pattern.
		case 213:
			levelData = new string[] { "yfufskfv", "ueluaeoo", "nralzkşl", "uaşağeaü", "shackalm", "ıibpliet", "süflilik", "bpöçükıe", "labinikf", "öcmaçıre", "fıgpakea", "saairızl", "ilzmılep", "ykiyapış", "mılfaşaz", "eşeıvroa", "rkrrovma", "uzıtisek", "mcrucıhi", "fiderkvp", "aksoaıee", "vgözdend", "nayedaai", "ihatatmr", "aldmtüpe", "mkuvvean", "reöreşif", "ımtipsik", "duğutdla", "ngpopelm", "aüniforr", "lıükıkmı", "takğlait", "kopuzcup", "esracata", "petlehçe", "sellızık", "dramodaü", "odrisrit", "mantiraa" };
			break;
		// Level 214, opening "kotokrat". The switch contains no goto case, so no branch reuses
		// another branch's list.
		case 214:
			levelData = new string[] { "kotokrat", "odnalaad", "maihızni", "inddamın", "bağlıaka", "ilatıklr", "cıttavaf", "araparha", "taşmakağ", "afşarinı", "kgsntmar", "ieaaokke", "lvhmzarş", "imaluçiğ", "seiıtdvt", "lavaarme", "ımkulaçz", "uöbürbby", "veliyiui", "kasmürlf", "ovüarlvs", "pgizüeau", "kıtıtrrz", "onarmkti", "yşişeadd", "unaslili", "edsmimal", "ıraaşıra", "kesikkıl", "müshilah", "dvmeddkh", "eimineli", "rryağyar", "maenemem", "eniniite", "ygüdekoc", "araknknu", "nıiyenas", "gölücejp", "ıskyalap" };
			break;
		// LoadLevels(215) gives levelData[0] "işitmeka". Dotless and dotted letters in the same
		// entry each keep their identity through indexing and copying.
		case 215:
			levelData = new string[] { "işitmeka", "tntepiiğ", "aetspyrı", "rmyahuai", "ıfmdlsdl", "mkuearei", "emşmfacm", "nkelleir", "vtecemmu", "aiıarröa", "oruçlulb", "nçeiçiea", "tokuzmtn", "ekmucukm", "kafeinaa", "hkgınask", "ıödmepın", "zsaoşalu", "lernlrsr", "amadieıl", "mateteza", "leuneitn", "etlircaı", "armizarş", "tavalıke", "ilfonakn", "turtkrüs", "aprapume", "moahçzer", "aglaeili", "çrplsbia", "soaaşiar", "ımkyçayl", "zdslinıü", "kolaşmai", "antgazdz", "mmanmaki", "tuniloca", "aşbubsla", "lfettand" };
			break;
		// Level 216 list, led by "mancınık". Arrays from different calls never share slots, so
		// editing one never shows through in another.
		case 216:
			levelData = new string[] { "mancınık", "guperbaa", "emaalmvd", "rutelmek", "iainjgka", "nykeaeek", "mıamnnşa", "eplaream", "kefoldpb", "disacüse", "pekiasar", "narığevz", "müfsitnr", "airkçeri", "gtenemam", "uiarçege", "eyüzezub", "sükunulu", "saşmanas", "ısirerma", "valoppar", "ımadieli", "kahsrnıa", "inlenily", "ileticia", "lmıkorsş", "oallfhık", "klreggau", "mişuurrr", "akifilçg", "nizetuna", "acrpapan", "imuyemin", "ipekkrkh", "mmedyacı", "iriauced", "rkalıpip", "ameçensa", "tigönely", "kammuşal" };
			break;
		// Level 217, first entry "dolmaklş". Entries may end in ş; the method treats an entry's
		// last letter no differently from the others.
		case 217:
			levelData = new string[] { "dolmaklş", "lkkolaöe", "latekspn", "ürhalışd", "esriegue", "öğürdıas", "atyiarat", "necattda", "müsekkin", "oluidgru", "vamaluak", "adeğimli", "mistereş", "koridora", "eöuflaşl", "rburuyal", "dölütbkk", "ğılüouaa", "aüluğlyp", "makbulaa", "ealiğkçk", "oşşehirh", "sopaozıe", "ntspreyr", "arılanma", "başarısl", "tzilnlma", "uabaskil", "litrelik", "iialiggp", "kihpürui", "abpozkrk", "biganeuo", "mudurnuk", "öokaivau", "dizginzr", "skışukok", "atleikil", "dkorunie", "muvimğir" };
			break;
		// Level 218. After the call levelData[0] is "srpaside". Code that expects a particular
		// entry at a fixed index depends on this literal order staying as it is.
		case 218:
			levelData = new string[] { "srpaside", "uaedabol", "rsürfeed", "misuaepo", "şorthmiy", "tüyüaegg", "orholçru", "tohtrdan", "odamyımu", "nipölçün", "mgüvepmg", "atsüoeaa", "ıülğrsnb", "dlpiroai", "durdurma", "isskhdmc", "naurooeu", "akpeebnn", "narmarud", "tumanasa", "ghteelli", "kudümalı", "blldiucb", "iiaiiınl", "trnvğhöt", "leeimeşe", "ettkrell", "mçınargi", "ekumbara", "ktüögrnl", "noınnyud", "arüleşme", "dbsmuştu", "aaüiasak", "nlrrnetk", "cıamüirp", "adtorenı", "aalazaak", "mkrlihöt", "rudbieav" };
			break;
		// LoadLevels(219) installs the list beginning "kılkvtan". This branch returns nothing and
		// throws nothing of its own.
		case 219:
			levelData = new string[] { "kılkvtan", "enlıçeas", "şarampol", "tköçekmt", "aepvaşaö", "ldepremz", "ksmirölt", "iriıeniu", "adeseünv", "ajöpetka", "gedüldül", "aleedrpe", "mpimöieh", "isiincnl", "afiieasi", "doğramak", "okuseioç", "tlkpopoe", "eoaritmç", "pkzimnre", "ebmaşımb", "geaııuka", "öjçbanka", "zkraears", "disomuti", "ekılıkus", "körlükay", "hsbmuğla", "ııeyeşia", "şğlaşıty", "ııgrodak", "lricaato", "abartmak", "ifargond", "copkemar", "çabaipoa", "vyıldızı", "eftlatma", "kaammebk", "molibdin" };
			break;
		// Level 220 list, starting "çaasfırç". Both ends of this entry are ç; string comparison
		// treats non-ASCII letters the same wherever they fall.
		case 220:
			levelData = new string[] { "çaasfırç", "üsşınala", "ktkğhavi", "hükmieşi", "dnladzub", "sabiöeli", "osyişleş", "lımazura", "enelmayr", "agayaouz", "eıçeşmee", "anemanal", "faraşgfo", "ykmriaöm", "üeeeçytu", "zsrçlrrz", "yegörmel", "ıruaeska", "ltpğcaam", "bekızyya", "iyararım", "cizclıfi", "iduaıbes", "karazazk", "cmaebyab", "futalimd", "lamokama", "lnazlajl", "ambairsi", "ilimatik", "znazerie", "ikligmıi", "editadım", "aynıalıi", "sarımmnl", "llnezmis", "iinesian", "ipaviyek", "aommidie", "gazaaanm" };
			break;
		// Level 221, opening "kemşelke". Level numbers are the only key, so two numbers can share
		// a list only by writing its literals twice.
		case 221:
			levelData = new string[] { "kemşelke", "kolanesn", "skkçınar", "iaomfnec", "nsraeieş", "ikuykkve", "ınnaolgu", "dduldatt", "peykeeii", "jiçtenşe", "ilpaklık", "psıfırla", "saıaksum", "arabanka", "güvenmek", "gerzeüdi", "ofırınlı", "ğbedtoge", "ayığışoo", "nlrfalya", "şekgsiüh", "eikrorrü", "samebakr", "arşnapüm", "bozyazıü", "tvhaypöz", "uoaasolt", "ğlkamtüa", "ctfunumd", "uaüeıkli", "etslşıül", "muvazaaa", "kinkarmt", "aeunliab", "sbilgihe", "iakayalh", "dcırraui", "ersahşlm", "eriarape", "viçeureu" };
			break;
		// LoadLevels(222) gives levelData[0] "agoşizma". The method neither logs nor raises
		// events, so a level change shows only in levelData.
		case 222:
			levelData = new string[] { "agoşizma", "mrakelbn", "aibüreiu", "husyekçt", "kdeamekh", "aazinaiu", "rluylukğ", "baştindi", "omaferbm", "nakılioi", "ivergcğn", "treteaai", "gişemlzt", "dştöreci", "uıkablov", "lpsaeska", "lıötvoui", "unraiyyz", "kaumdeue", "slalomcu", "açkııvel", "nsevinçi", "emfekaça", "düşeksli", "rdioeair", "eletpzrz", "vrnymaay", "icalekga", "patronaj", "öfkkılna", "eekonuşk", "snanahak", "iairiegs", "ğhmahuai", "fırytoyy", "ermalkro", "üozemueg", "amrutşti", "yutulmak", "parkçıka" };
			break;
		// Level 223 list, led by "çhssitvk". An entry may contain few vowels, as this one does;
		// the method applies no such rule.
		case 223:
			levelData = new string[] { "çhssitvk", "iooopaie", "şcsfukzs", "karhcter", "rşaöuciu", "eumtinln", "mttmuçar", "erepoksk", "sanıkakı", "dcamaşıl", "aamödeme", "rnişerhf", "giroeıei", "epcdanll", "çreliyan", "isümbülr", "tneçmagt", "siiarnae", "ahukuken", "ksenmaag", "oesroaaü", "idarecir", "blaştırz", "biralıkı", "amavnaky", "umzkamuı", "rağlayış", "sevişlüc", "kpeebifi", "aubyakul", "ldaıaalt", "krakyinr", "maukipek", "ayedemuş", "ditayipr", "assaiito", "yaşisçar", "avahieya", "çarsrikn", "melçeyee" };
			break;
		// Level 224, first entry "sfaalıkd". The array is built before it is assigned, so an
		// exception while building it would leave the field unchanged.
		case 224:
			levelData = new string[] { "sfaalıkd", "opmakaçr", "ltaşlıka", "asdünscm", "kanaıeay", "ambarrmü", "rtşpatiz", "acepnokl", "iöokusoü", "utrehryk", "halteeub", "bşguytde", "uaozbküş", "rslaeöğg", "sinkyrme", "ifaaüken", "iğfalalm", "gevdmşii", "ıdraaasr", "yaelhrıa", "kovyyapa", "öamaakae", "zyoçemiç", "vıduusop", "enaplakt", "rsirmoan", "itımrihl", "öuüyüksü", "ktpalöek", "uauelğru", "içraleml", "dkvurgun", "etakteav", "neşetola", "uilneval", "fenikpuy", "dehsezaö", "şefairüş", "ıctevşih", "ıkprojeb" };
			break;
		// Level 225. After LoadLevels(225), levelData[0] is "itgaadem". The list is compiled in,
		// so it is the same on every platform.
		case 225:
			levelData = new string[] { "itgaadem", "drantgöç", "eeziuşpk", "sultaurl", "lgazabia", "sraçbamp", "arşrutta", "rakorluk", "ummanbaı", "sapaelhs", "sdenioçı", "aşaılkır", "layağnso", "aamkaygı", "isveçbrı", "arktnaes", "laisağım", "oynakskm", "jıaameoü", "mnmdlinş", "aefarsaa", "neusançh", "smokinee", "eeçrhlrd", "intaçeoe", "anızemsp", "akuzuluk", "cyomnkfe", "ıameuara", "ymuctduy", "ıaruuuoz", "şneskade", "engelktı", "mzlıküpe", "irbeslaf", "nasmarak", "ygöbelek", "omerdrağ", "nmüviram", "örlkilen" };
			break;
		// LoadLevels(226) stores the list beginning "uperkiök". The branch does not depend on
		// Unity's lifecycle; calling it from Awake, Start or later gives the same words.
		case 226:
			levelData = new string[] { "uperkiök", "kanatgzu", "baarşiez", "oğskdkay", "rıabrili", "çşuhemze", "ikoreebb", "kepnikeo", "efölüşty", "eoyaeruh", "minareci", "visallaı", "ipayamçı", "anneuydd", "hısetirr", "adyfobke", "rraysetç", "esiyagöç", "gericiei", "npidelir", "iftdegri", "coibdaig", "elnkrorö", "lçıtımrz", "havuzcuk", "tramplen", "özelerod", "intakssi", "ekurtluk", "rimkıyab", "tuşerode", "kgöfkeay", "rüküşlük", "fidilütk", "imücvero", "daaecopç", "etekleme", "clakabçi", "ibedenli", "şmakrınb" };
			break;
		// Level 227 list, starting "ıhılopkg". Entries that open with dotless ı sort after all
		// entries that start with an ASCII letter under ordinal comparison.
		case 227:
			levelData = new string[] { "ıhılopkg", "istimöüe", "miairirç", "erikgaeç", "phyaabae", "laıeltav", "alrneile", "ksapınçn", "çieeskil", "ısotsisz", "oercecik", "keykötüi", "muyluüka", "ktötkçiğ", "üoraesih", "rhmbfind", "itelfrer", "yotalama", "ukatlama", "moeteğsi", "tpvuikie", "amsğyomm", "bairnadi", "lkziguşr", "erıkaarg", "tıpalakö", "akorsağc", "güğümade", "gibcedle", "ükaskiıa", "çdümorto", "simiiyma", "ülüvahoy", "zekmaçon", "cşjtelaı", "evataaay", "gresvgdl", "eşekreıa", "rdanokeı", "tagdavle" };
			break;
		// Level 228, opening "ferzüdsp". A list's length and content change only when this
		// initializer is edited; nothing at runtime rewrites the literals.
		case 228:
			levelData = new string[] { "ferzüdsp", "müsmiruu", "ukayayps", "rlakbiat", "gelmiças", "üvaiçila", "tanbmepç", "ozopensa", "pıtaagvk", "iaotseak", "mçeltçdü", "osakimep", "çıkışeae", "üamblemn", "zocaüauu", "ünmüjdez", "mlıfrızk", "auuartig", "ğkumbaşı", "ıkforzal", "zkepalae", "sokurseh", "scşaşmtt", "eeibrena", "kzatlıor", "srusmkls", "iiltaaoa", "aopaligç", "fmfetdaı", "raofneon", "asşeksiy", "laadoyum", "ırülenme", "pökkazit", "morırkks", "gözcüioo", "oegöçüşk", "lrdahoüu", "kmeltmek", "klodapıg" };
			break;
		// LoadLevels(229) gives levelData[0] "yprojeao". C# arrays have a fixed length, so this
		// list cannot grow after loading; holding more entries needs a new array.
		case 229:
			levelData = new string[] { "yprojeao", "edlysöve", "lukriket", "lalökozg", "ibudisti", "iednhdez", "ryaouala", "akonaçnl", "kpllyıai", "üudevttv", "çstgaıüa", "lunpbşrd", "eöreitıs", "mdırskbd", "ehizdoru", "keanedim", "ıkafileu", "şthkanca", "ıaaeaıöü", "tpztdlrl", "ıııaagmk", "mnrllaee", "eclairmr", "laıymrod", "ikkaaado", "fıikvğal", "tüneimda", "ramşuyuy", "lmuarızz", "otürünlü", "uefabsrç", "tçulsama", "küşümlkp", "künyeenk", "dhumusmı", "adıaşkem", "glikolaa", "emzedelk", "rpedmeuk", "köskeler" };
			break;
		// Level 230 list, led by "bjdöbibi". Each call allocates an array, but interning shares
		// the strings, so each load adds about one array of references.
		case 230:
			levelData = new string[] { "bjdöbibi", "öeözçoaş", "blneönnı", "üpenpstp", "rocipşeo", "ksinlıtğ", "otpzireu", "mcpriall", "bamereke", "izünizaz", "niatsino", "eprevizy", "eğelemek", "aipandül", "rksardok", "ıavpaura", "atılaiam", "yörışeeo", "atenderğ", "şskealüo", "aafrigol", "mnrnüyea", "arıgıcır", "kızirkil", "ptknaıua", "aekasloh", "çkrküıru", "anangutt", "cemnrici", "ıilamont", "ısincelt", "ğtözcesi", "aıetçoğa", "ligailny", "romanesk", "apbediil", "eistemşe", "apedavra", "slidinka", "rcirlama" };
			break;
		// Level 231, first entry "esyipeçv". The list is not in alphabetical order, so an
		// alphabetical view has to be built after loading.
		case 231:
			levelData = new string[] { "esyipeçv", "züalelma", "bftemekr", "elısalta", "rimmlnid", "oaırlıko", "anmalidn", "inisomaa", "yıvaırln", "ılresulı", "hayhaycm", "hopaedık", "vukufevi", "beeaşnış", "ahamekli", "nnkdrikd", "aedrçseo", "zfithafr", "mitinoeu", "urgablms", "rdalsıue", "aıaakeçi", "bşnyıprd", "ııdanışa", "tlhepnpy", "üapapüiı", "rmisimlk", "üadikşua", "şketomun", "mkraiboş", "eoöfkeli", "trmkıloa", "eealbaşd", "zknikafe", "gtdmüton", "amaasese", "hglukine", "çafrürnc", "ıaaçpere", "çtgençek" };
			break;
		// Level 232. After the call levelData[0] is "rllzşazb". No entry is checked against the
		// others, so near-duplicates within one list are allowed.
		case 232:
			levelData = new string[] { "rllzşazb", "iöfriier", "zseşlemü", "ealevştt", "chgişeag", "aepeytya", "rlaçışaz", "tatirühi", "clobavag", "üilsaütü", "mtlaşsud", "bgabitnü", "ükmselık", "şuakpare", "eriiıögn", "rikaznöa", "ifnaseçs", "çucuezkı", "nusgreül", "oçaüionk", "hağzkore", "urıüadym", "tıenuçaa", "akapikrh", "zaaçoökü", "lbmsogzr", "klilares", "pitbesih", "cidoruaa", "oaarimug", "husantit", "hizkeğri", "asaoasga", "macrkill", "pzejeste", "müjdebul", "naçmelie", "bkeazöfo", "rütcharu", "kemetşar" };
			break;
		// LoadLevels(233) installs the list beginning "taytaguş". The number 233 is compared
		// against each label by value, with no string or enum conversion.
		case 233:
			levelData = new string[] { "taytaguş", "ıöışitaa", "göçürücü", "çaiksçac", "isfleare", "matıfnpz", "steiçlip", "cssimıni", "etnologl", "fasileig", "eaeiuese", "snüsokkç", "itsırpça", "rivıriöf", "ikmevşvi", "mkanunüi", "asmtaşnl", "bayşraei", "ksnazlkl", "ahataisi", "zsripnoz", "aueemete", "nngenpar", "eubreivb", "köeihkla", "sdöküzıp", "mezunala", "eğiavydr", "llmukuse", "döneçdof", "debagate", "eimuikak", "sahatlea", "ermzmimr", "sağalmaı", "taşkmarl", "amiaajiı", "znteşhir", "oıautlrt", "sıvhlçer" };
			break;
		// Level 234 list, starting "kdtrezat". Each entry is a distinct element; two slots in this
		// array point to one string only if their literals are equal.
		case 234:
			levelData = new string[] { "kdtrezat", "ıöareksü", "nşrkeşar", "lfaşırei", "ıeıdöşek", "tortuers", "öltakvae", "didzmeus", "elipöçük", "valblauı", "belgelik", "kaplanma", "ekmeksiz", "çarakita", "esurdhag", "kıgubide", "inaaagib", "ntnmnüze", "tıdttran", "idaaeomt", "iulmptna", "trıeusap", "edimmuko", "knedulıt", "gagatsşr", "haraçmaz", "öphapism", "intaçpgi", "kdkurlan", "aaaşsiye", "pmkamurc", "ıahamaii", "lroirzma", "adslııam", "nuoışkha", "mjketedk", "alinkeuk", "keğilşte", "kefşeyhm", "kakımled" };
			break;
		// Level 235, opening "mfgojfşu". Less common letters such as j appear like any other;
		// letter frequency plays no part in the code.
		case 235:
			levelData = new string[] { "mfgojfşu", "eraruogr", "regalbaa", "knkindar", "aıyyoksa", "trogiöşu", "vaonüduy", "eyenmelm", "şitrruea", "saguomlb", "alakzuia", "iereatgş", "vrrfmdal", "gkeesika", "ieaşozbm", "oldumkua", "dstceeyk", "kesütfus", "kupcaera", "dlrenkhs", "merbopaı", "kırdırma", "utühşuss", "zydaenio", "aaelnvsğ", "tstmlala", "ısaainin", "mıdkkcpl", "semernaı", "şmeaaosc", "eökarvtr", "ldevgaab", "lvazolhi", "ailreaal", "hkklnnnş", "milyomeb", "bambuaod", "bkeilkğk", "sanameua", "iliteorm" };
			break;
		// LoadLevels(236) gives levelData[0] "üzumofsa". The output is deterministic, so a saved
		// level number reproduces the same list later.
		case 236:
			levelData = new string[] { "üzumofsa", "libyaiol", "kuyöfğla", "udahkeuç", "trahimşı", "rkeaairk", "ubükülme", "mbrtaund", "çizmelii", "eemetpnz", "şbsggüin", "iabuöfcu", "kiaznleh", "dasitani", "çnakdiöh", "erieyani", "abucazeş", "yanetcrt", "ayakıame", "sıratnek", "akalbiri", "mişfhkan", "psiiasağ", "etrlnscı", "reketaiı", "vkrezbca", "dskoriit", "dönenmey", "leförtüv", "eşerzkum", "otanazil", "gıdıgiri", "srintitn", "lanmasiz", "radybaao", "üataofot", "lzaiççiğ", "köreıkık", "amedateı", "mbaşsızl" };
			break;
		// Level 237 list, led by "aselekha". The array goes into a field rather than a return
		// value, so anyone reading levelData sees the result of the last call.
		case 237:
			levelData = new string[] { "aselekha", "çnoyisnn", "mcılkave", "asimkbaa", "zakeekaç", "hfeglaza", "ainavida", "pneşesiz", "şüphedkh", "kkyucuıe", "oıaıffbm", "nsrsaele", "tıııhken", "etmnruiı", "snarinir", "eahicızz", "taskerci", "kdtinrşi", "ieaoherk", "mmgblöyl", "eusiffnk", "giderici", "şhkapıcı", "iarfdçii", "açağmabp", "mangogah", "ezintaça", "kköylatm", "şbacıdak", "imnhlher", "miapolit", "etafraie", "yavarcal", "aksuliif", "libbatdi", "itürküon", "mcilikls", "iıeçubuk", "flanelrı", "çiviyuka" };
			break;
		// Level 238, first entry "lçısören". Its ç, ı and ö are kept; the method does no ASCII
		// folding that would merge such letters.
		case 238:
			levelData = new string[] { "lçısören", "acanfesş", "paletlia", "dfadlıkt", "aöeörföh", "nntlistı", "gmotifür", "siikistt", "kbktbükı", "iasiakoh", "kaçavmea", "rnaneaam", "iaskarsi", "irılaail", "tedipmte", "ihüveakn", "laçeslib", "safitaka", "gkmaaplr", "royüzeio", "albyalmn", "mapsapal", "enötrebu", "kırklark", "bhainges", "ageserie", "şreostag", "auıeeeöa", "kkatlslh", "valsziça", "bdbbenür", "büzlmdmk", "danucuva", "gtimöyey", "yeklnudi", "eterkraü", "jütbrubi", "beyefend", "şthırota", "vmzilçğe" };
			break;
		// Level 239. After LoadLevels(239), levelData[0] is "bilgeugş". Only the exact label 239
		// selects this list.
		case 239:
			levelData = new string[] { "bilgeugş", "vvoucnei", "aemönüça", "ksfknkör", "uaaoşato", "riçnelet", "htaienna", "alamcalp", "liüyadiı", "ipvağcam", "soeyiahv", "smyacıai", "ütoklurr", "nkbükeça", "eaehmzsc", "plmeseın", "ecıbılzt", "dginafes", "oüdafist", "ydenesmo", "aüaseelm", "beyerciu", "löfiitsr", "inlihamc", "akıonubu", "kubberük", "hfyavetb", "ııofisçi", "rkıvırer", "vıehpota", "arkaamac", "tşisnorı", "lpeyklik", "ezlikanı", "kirçdevz", "esökkoro", "nibsilgi", "dlomieuy", "eikpperu", "kbvmütüv" };
			break;
		// LoadLevels(240) stores the list beginning "esöççmsr". The doubled ç stays as two chars;
		// entries may repeat any letter, ASCII or not.
		case 240:
			levelData = new string[] { "esöççmsr", "sınaaeea", "nndlkrnm", "aıeııbit", "çkrmnuta", "irtbetkk", "ğaorimeş", "emsılgım", "kitokagy", "mterkbue", "ievkeslk", "rrinyeat", "asorayşa", "şküritdk", "ıoğlakke", "lugüneşş", "ılaçofhk", "dkantiae", "harççrko", "mlılamen", "paftaazc", "ydchabaa", "aeitdiba", "şlofsetı", "amlytısı", "reiflasl", "maçavdır", "adaşlama", "stokafak", "keizaetı", "üremasan", "lşgsnşry", "küeekira", "üdnnafir", "teozanpc", "rniktşıı", "üiıpiril", "snğılcbı", "ofualiek", "stermötü" };
			break;
		// Level 241 list, starting "glıiabat". It places ı right before i, two different chars
		// that have different upper-case forms in Turkish culture.
		case 241:
			levelData = new string[] { "glıiabat", "ılöptutö", "riyfedır", "tveıhaşp", "aişrnkdü", "şnittoht", "ıtmthhaa", "bifeuiyr", "itükrşnş", "buzçmfaa", "ireiairt", "kekimşel", "aecislva", "isureiam", "makosokb", "asablkaa", "aynıiuşç", "ifuleani", "zyitiriş", "mşnmekdı", "iteiuduc", "telzbeiı", "alivazoy", "antalpea", "trikaçtl", "kaçlater", "ntariyea", "isteyişh", "neybanau", "vrolojib", "rraadoza", "vetalonl", "ığpirenğ", "cşuurluo", "ıgalatıa", "rşakanmc", "düyosıeo", "atşnuhşk", "şöterazı", "mvırkıll" };
			break;
		// Level 242 holds 40 entries. "adımlama", at index 7, is the same string as level 106's
		// index 38, and nothing here flags the repeat.
		case 242:
			levelData = new string[] { "syçulsuz", "oolekkmü", "flesakit", "alerjikm", "damacıge", "milaraak", "asenelyk", "adımlama", "ndlfiçei", "eegıdalt", "mğkaparo", "fmaiebia", "üetoycut", "örücülük", "ksayeban", "apıükibh", "çocukçuo", "ierminkr", "nomuehia", "şbakuald", "aasulvao", "tmumitmğ", "aaserasu", "tlhidnür", "tşaröazt", "auhiniüm", "rndsepla", "hautahea", "uhyrtidh", "naağlata", "itgntörf", "şıeokama", "alavmışs", "tısaşcat", "alıçlalı", "nsnodakt", "mnarrbur", "akddinra", "fitregmb", "elzöiiua" };
			break;
		// Level 243, opening "tatajstk". The switch evaluates l once; the matched branch then runs
		// its single assignment.
		case 243:
			levelData = new string[] { "tatajstk", "tşıceuöa", "easılnrm", "mlıkvaea", "eeloazlm", "krkhthla", "aniçişit", "htenorkr", "uyipiofa", "filihkoh", "siidaçbb", "ıghemuia", "vcayışez", "agtiftik", "konıkara", "olrbarok", "rfakgşnm", "vakahiiü", "bçsaidkf", "aiikahai", "ğnözgüht", "ılkdelrk", "misiired", "skuyummk", "ezibikiu", "kornişzl", "soyguncu", "paylritm", "aillaştı", "aeebotrr", "anviskim", "iüsgdıea", "çykısmak", "çoğurtçu", "ihengaml", "vimaddiu", "drlsarik", "ngıdşkoy", "aunaltml", "sbsağaka" };
			break;
		// LoadLevels(244) gives levelData[0] "flölrgdk". The array is replaced, never resized, so
		// while it is current its length matches this initializer.
		case 244:
			levelData = new string[] { "flölrgdk", "iağöuaeo", "blükmrğz", "eatfgaih", "rtrıajnı", "gonkyayr", "plnicelt", "ialeppot", "çcebiimu", "laslimçn", "imihamak", "kbribnea", "aekrebes", "bresadri", "pembelik", "yıarmuzs", "longozaa", "abüfktğl", "kieığüıe", "lsenaytp", "etbölmek", "nabiibhg", "faradiea", "ebnorgby", "otoiztae", "hukrlyek", "astorule", "ykaçükür", "rşmeüyün", "oeakliye", "lnammeeş", "abidelta", "hoisteme", "rnrmşade", "eysellik", "riblensk", "şişşıpme", "statolit", "lıllabma", "iyadırga" };
			break;
		// Level 245 list, led by "esimarkü". The trailing ü is just one letter of the entry; entry
		// endings get no special treatment.
		case 245:
			levelData = new string[] { "esimarkü", "zzoycğon", "gavolind", "iğfaçuue", "dehaınuş", "htmarjşk", "üataşmae", "valayybd", "etytboui", "pioiintk", "ergktmda", "daalbaşl", "rfısıltı", "obaütlhs", "önceuaaı", "evcerivz", "geokakua", "efarlmzk", "rçinieçn", "iaeırvüa", "nheraunr", "eevabtky", "ketaöaüe", "senzlleş", "şımaeapı", "ahannatl", "teminkoa", "usauyoee", "yakınlaş", "elihurçm", "vşeaklaa", "tufişimş", "avapörka", "vişnapul", "üimurçat", "yrakçoru", "arayisrm", "ytümseko", "rodivdas", "dbaarann" };
			break;
		// Level 246, first entry "akşulebt". Loading this level after any other removes that other
		// level's array from the field in one step.
		case 246:
			levelData = new string[] { "akşulebt", "şeçatıor", "alöbbeca", "rizarşit", "iküsoeaa", "yitenydv", "ışbnşşıı", "rkuroimr", "farağsvv", "alnkltui", "zduaasrr", "iiimnege", "çrnhiduu", "eeiaıynl", "lyymseot", "aknimbus", "mönürlem", "semebtke", "atmaanuı", "kaklomkl", "mnalrııı", "posarakç", "launlğkt", "ovisorua", "tereböls", "yollamar", "tavşansı", "guruuğaf", "durdakya", "inrugibi", "delrtmak", "ykretmek", "nakzfera", "egnsyzkv", "saaüetro", "bunngkoz", "saylanış", "oiiıhail", "dunğcepb", "bıyıadon" };
			break;
		// Level 247. After the call levelData[0] is "ıagaraip". Its initial ı is dotless, so an
		// ordinal search for entries starting with i misses it.
		case 247:
			levelData = new string[] { "ıagaraip", "lparkşsç", "çökeloüa", "tlutfvrğ", "ozrzaaül", "lacınmaa", "aecaçrim", "lmınisla", "aeztnipk", "cntşiltt", "abellsğe", "kamlasok", "ıneanuae", "zllryara", "ıaçuşrik", "lmezvbşi", "lapnısıf", "ırikupas", "kıçylrna", "asıluool", "emfimjmk", "nhalfeaı", "türbeulm", "teöcükis", "hkepekio", "izaşüyel", "yaftautu", "maayıişş", "atrpolta", "yimekder", "aoyauosa", "lfeursmm", "ıemdatea", "knaknçlk", "ayorsaae", "vldeylls", "eködemar", "snkçembe", "iatıroka", "elaeğinç" };
			break;
		// LoadLevels(248) installs the list beginning "şoçişveı". Among its entries is "bandroll",
		// close to but distinct from level 142's "bandrolu".
		case 248:
			levelData = new string[] { "şoçişveı", "ilkafesr", "reçmeçek", "iraelpea", "nenmiram", "yavaşçai", "yedmeutp", "kpmsnret", "aeaeegtn", "pkkldeee", "aiafelbr", "mnkenied", "anbadüde", "afabisdt", "heyeteüi", "fmmfillt", "aagırçtr", "llşibebe", "akotçnue", "kzveeğir", "akoyakle", "oesdaver", "talatenk", "aayöeare", "ryarfkda", "şdteeeam", "iııkkmkl", "ynruteeı", "ardadlmt", "aşuğkeşl", "spyalsea", "aornarlr", "kamnüöia", "naticard", "gaklamak", "bandroll", "iboksrkü", "tarüheye", "atıslakn", "ilenmhak" };
			break;
		// Level 249 list, starting "armfarba". Index positions carry no meaning across lists; the
		// same index in two levels holds unrelated entries.
		case 249:
			levelData = new string[] { "armfarba", "reebatia", "itköçekr", "zbkanond", "toprhkaı", "azteiölç", "haonnyaa", "mrprtanç", "aabekçiı", "kcaymart", "hukgeçen", "ıvmkitap", "şlalaçck", "ışiçdieı", "laauenzn", "bvşlrips", "ekeeetia", "ltısfırp", "işageriz", "taşkalfa", "khıaşgüc", "earkeküe", "npmsmsığ", "sbairope", "aaütünle", "npazhuaş", "semtiama", "üriirooe", "aışcsemz", "lgülçmeı", "iaalahtğ", "zpsenrea", "mfilmaıc", "ığınmacn", "stıgizla", "erlrktev", "dankemny", "azaafuta", "hizalrnh", "vakarkam" };
			break;
		// Level 250, opening "khleşmeu". As in every branch, the list is created even if levelData
		// already holds an equal one.
		case 250:
			levelData = new string[] { "khleşmeu", "aabaltaf", "rsgydiea", "aaücanık", "orçkzlgg", "thfarilu", "aancahtr", "kveiuoub", "kufrtlte", "uztoeşut", "lltöbeks", "aoelaifa", "çkbrülör", "tmgtyitl", "eaaörsis", "szrçodpz", "tbunalış", "fairrüyi", "taunaael", "ıkkazaze", "rokadürt", "mzalanüi", "alnehham", "kuaumutv", "avldevna", "batışaod", "hrkeytgi", "iecifeai", "dhçalşye", "rırsövük", "onaeçöza", "stıklatm", "iaarasat", "yculegoe", "airakigz", "nonzılık", "itaaıaca", "kofycğım", "medepara", "olaıştıl" };
			break;
		// LoadLevels(251) gives levelData[0] "syüdmsür". No culture-dependent call is made here,
		// so the thread's culture does not affect the entries.
		case 251:
			levelData = new string[] { "syüdmsür", "eifüyaye", "ktunfart", "tilpolos", "eküynrtı", "tşikeaür", "übötthpf", "pöveilub", "çyüopeso", "ülşrodal", "meticküf", "yaysunni", "çeriıiop", "oinacnri", "lucuğeml", "şamanizm", "ansızmfd", "bmağlaie", "uiaıknrş", "lmrabdam", "uloteake", "tisnellm", "mameüsıi", "aıkümruk", "ykotonko", "aulatıis", "lyakfpip", "aauzanıl", "nnoarşem", "mehikala", "aklkueik", "mamuroha", "nsikuyfd", "milföyle", "rspeeçek", "olnperoü", "ksşundal", "yakaamir", "baztbnrö", "lıbaöcet" };
			break;
		// Level 252 list, led by "töakören". The branch always assigns, so after LoadLevels(252)
		// levelData is never null.
		case 252:
			levelData = new string[] { "töakören", "rkystban", "eçoeüaşı", "gekkfpıl", "mikyaslı", "rüpingig", "ümbrçeka", "cmaieşry", "rsadtiaz", "aıeeetzu", "uçarıkay", "yörabekm", "uasıarpa", "milcrcaz", "kırtyisa", "ulreuşfi", "lrlkmşll", "oiseabee", "rehagazı", "somalili", "gphseamz", "aaeiburu", "zgltezkd", "aaievkah", "pnskelpf", "bucaykau", "aşoknicn", "aısekold", "ikaanifa", "malaaıml", "mmütacia", "okabeıdr", "izhiprec", "enediımn", "bıkmatak", "ailmfşta", "mvereılm", "arfiarar", "hlkikaşı", "aşamakti" };
			break;
		// Level 253, first entry "megaasla". Each initializer is independent, so editing one entry
		// affects only this level's list.
		case 253:
			levelData = new string[] { "megaasla", "öbsavena", "deanejik", "etbutöço", "vaitilin", "sunilenj", "açibekke", "çtdkivaa", "saariinğ", "ünşiariı", "lpeçeliz", "ueiibçid", "kmecazça", "dclkbıen", "üıaessbm", "krlleaaı", "kgmpufrz", "ıılilgur", "rnafalta", "bavanişk", "aakbgraf", "paleohki", "tiçıtdan", "nksinzar", "azizomek", "lüiilula", "örtkaşma", "yolasıür", "üokielsc", "tiçardıç", "vergisia", "kazşrlık", "ısınötsa", "aafeçucu", "hçıseceg", "ktutukla", "oluoekam", "gibisiyk", "tlatamui", "rotaaşşl" };
			break;
		// Level 254. After LoadLevels(254), levelData[0] is "veişerıi". It holds both i and ı,
		// which ordinal equality keeps apart.
		case 254:
			levelData = new string[] { "veişerıi", "aklthisz", "lmaserlc", "semeyhai", "deörfakt", "rvksdltr", "eraoufii", "nirflsro", "dkıapaie", "olkyiyzb", "nuanrgie", "dbayaaut", "sımsıcak", "iekektiş", "çsatıtba", "imıkaorş", "mekefalı", "lituzögl", "irşuokrm", "fezutçia", "çıtakelç", "dihavaiı", "aspseydğ", "akagıyaı", "folyobğr", "lragluln", "ıyunmaık", "kemleçki", "lyüpkkün", "üegiserm", "rönrbanu", "ügamekah", "ruffuara", "ireğfenr", "tutrovrr", "asürçabi", "bopazler", "asiıfika", "bçavdırm", "açviskit" };
			break;
		// LoadLevels(255) stores the list beginning "kelemcçp". Number 255 gets no special
		// handling; the labels continue past it in the same pattern.
		case 255:
			levelData = new string[] { "kelemcçp", "ytaecüki", "aosökmes", "zkibonst", "aathoaki", "rtearsin", "sirkemni", "ddyüzler", "uğrunort", "smmfknoe", "ıiaiomtm", "kmtlçaam", "ılrosako", "mioalort", "kglkazai", "heyhatgğ", "ymyeisür", "üsnnenle", "zşemaemn", "ladiskem", "eylbesse", "mniyijip", "earkneci", "kzaafaam", "dışarlık", "tablnnau", "yalutuky", "şıeamlud", "dangzvru", "üikgebze", "ancayğşa", "shürleim", "ıfütürşc", "ğijoloea", "ıççerico", "nseferiğ", "ılnkhadl", "klieceau", "notsatas", "arauikar" };
			break;
		// Level 256 list, starting "ayıplksk". The branch consults no setting, so every build
		// carries the same words for this level.
		case 256:
			levelData = new string[] { "ayıplksk", "ükamaıie", "tersinnl", "übedoğul", "zeyuhski", "elgurubs", "nkırpmau", "taseçkid", "iğeearöa", "oatsiklk", "lçrodaçs", "mpoplaüe", "aiotrnşa", "vakfemen", "snineays", "tknitrik", "ioaaynid", "lnşhieee", "esıadüml", "ıakheüti", "kullanış", "ğfpolipd", "pastkase", "kokozhhv", "kssayasi", "oeaeinur", "rsrtitiz", "lçıagmen", "aimbvena", "şlruerez", "mrinaizi", "açudkhmk", "uskemşel", "dlyıvanm", "nizadcüz", "eyleçuli", "kkafurmk", "eafifema", "şovğüiad", "teyimusı" };
			break;
		// Level 257, opening "ççozinai" with a doubled ç. Each ç is separate, so character counts
		// and indexing treat them as two letters.
		case 257:
			levelData = new string[] { "ççozinai", "iöhvideo", "şlmbikir", "vuraçiçi", "ogülecen", "narinasy", "çşıkimaa", "işeddekn", "ğclyunod", "iayamaaı", "tnsinikr", "lmotelam", "akedkola", "eruhbidh", "rrsurnea", "ekvalafş", "günüftsi", "bkuşmarr", "acümüroe", "sedkıaşr", "ıbsoymyi", "şiağgözn", "anğmakle", "demeböeş", "özerkrtl", "sülgneue", "alfuayeş", "vkkoartm", "leapçgee", "arptıpda", "fbaikuan", "aunkıaob", "lrzırgot", "cgmkomşu", "ıuçavrei", "hemşiszl", "afılımui", "klameamk", "ilkidipa", "gisrtapl" };
			break;
		// LoadLevels(258) gives levelData[0] "ucınötrt". This method cannot fail to select a list,
		// since every int has a destination.
		case 258:
			levelData = new string[] { "ucınötrt", "dpinelre", "ivgecaer", "firveçsm", "irilpmmo", "tesiaaif", "gyarıato", "itabesör", "sülfsarç", "labbarut", "sursosby", "morateaa", "afkporlk", "huüınçyı", "ılrmoion", "mliumnsı", "yjyahbeş", "aeurosbe", "şlmetoda", "oteffkan", "anoeiioı", "oarskkaz", "hnçiluzı", "aiçukyaş", "sdeüstat", "rolunmak", "dgtahrip", "pöadetlt", "olümtıea", "kabamutz", "eçmantie", "reneznml", "chavhave", "ilikkemn", "mjileuma", "tekovdik", "evaaakol", "sıolöçlü", "iravarek", "amevlarm" };
			break;
		// Level 259 list, led by "tlgbopar". Entries may start with clusters of consonants;
		// nothing in the code inspects letter patterns.
		case 259:
			levelData = new string[] { "tlgbopar", "reövıcve", "ifzdestv", "otitizoa", "aslanlık", "rgcştavm", "eaeıkaaa", "pmtkammn", "oerüsuma", "damperli", "rrirstyt", "emidıeoa", "shakrbnb", "iksgaata", "mapslaui", "bprlıevç", "oaiizinv", "rnniaika", "aıthoşça", "şkraıghe", "ikotıpab", "sarpejva", "tıkykuat", "süzülüşa", "msırlıhç", "üipullaı", "zpikabdl", "eildukaı", "iskitçem", "örüçhank", "şylelike", "alostoly", "şiltkuec", "btortvgi", "aeniteto", "kpleşmek", "lhoşçaad", "azstopma", "içiçeğaş", "kiıkaill" };
			break;
		// Level 260, first entry "hösgktci". This list also has "elöööaus", with three ö in a row,
		// stored like any other entry.
		case 260:
			levelData = new string[] { "hösgktci", "elöööaus", "rürrsrpa", "kllüfoll", "düömıyak", "ekhicapa", "sıvanmak", "öçıaşicü", "ercişkır", "dbmılisk", "eiibanaü", "şjaddsem", "ioasliui", "lnnçasrt", "mlimyauk", "eakaakem", "ksmavera", "tepieahh", "çdubonaö", "eoçilley", "şgaikitü", "nmrpurok", "iaıeyarr", "cvbkupae", "iuzdırks", "erriğedt", "sgmşokeo", "iuisoder", "rzlikave", "gelikaşi", "emtürbea", "skazılma", "inicikli", "dikenivg", "homurkia", "ütübilir", "süryanek", "likaişin", "iomahlul", "cbozrake" };
			break;
		// Level 261. After the call levelData[0] is "lmeçkani". The previous array stays usable
		// for any code that holds it, since dropping the field's reference does not invalidate it.
		case 261:
			levelData = new string[] { "lmeçkani", "aacefışm", "foirenua", "acşbusim", "tuşkonuç", "aüoiygga", "lçkaüeıt", "yunançyd", "ıpidyibe", "ayazlama", "gleerşii", "eeğerkgö", "zoimeröl", "msonuçlç", "eelaslem", "khkötüke", "dimrenme", "efiaoylm", "rusnnıaı", "ntpialls", "ebivarış", "korevaur", "tltnadei", "eiodavms", "fımotork", "ebaderna", "larelera", "ivyazaes", "nlopodtm", "zapaiuna", "ğksimreg", "rsacifli", "apahoeel", "oaakkdsl", "hudcinse", "nlafdekr", "evasolül", "nitelucr", "söbüoaaö", "blralnmt" };
			break;
		// LoadLevels(262) installs the list beginning "zydabptg". Its third entry opens with "ğğ";
		// the doubled ğ is two chars like any repeated letter.
		case 262:
			levelData = new string[] { "zydabptg", "aailöere", "ğğpoğsar", "salyaose", "listeaak", "letidhfa", "ağırcaib", "eikşaoşa", "ynaağdea", "edmrıalv", "riekrktu", "lmaçıkın", "ieahcubm", "özgteyia", "berkkrii", "tşsofris", "osavaıse", "tdrairus", "eamafgrl", "mplhbaua", "saefümçf", "yularabd", "glsulksi", "düğüuılr", "kdlnışık", "ıiebaran", "lckapıtb", "çderinik", "ıidealtl", "kpısmais", "çivitsiz", "utangaçk", "otarepoo", "vifçiüzu", "uanerzaa", "cmnseriş", "uioraust", "aeeyönlü", "adtçirme", "ıtirilde" };
			break;
		// Level 263 list, starting "gjoreteh". The strings are plain .NET text; no byte-level
		// encoding is applied when they are loaded.
		case 263:
			levelData = new string[] { "gjoreteh", "ineemtem", "yguletçd", "iarepoeo", "mbizınçz", "üilayiea", "sideritj", "raüıkidm", "ipatpata", "kmşalıyl", "agarplüi", "obuacıck", "ledikües", "işsariae", "mloloyic", "ifıldıri", "talstabd", "srabehıü", "izborikz", "zdsdkyie", "suütüırn", "ütbiirea", "rkarbonm", "üakpoşuf", "şfaçııei", "didansdk", "ülpsleii", "viiğıbtv", "egaaclöi", "işsizerd", "dğniehüü", "üeçhelzğ", "vfrçabuü", "eıikatcu", "nşsüdeba", "bküremno", "aııüipae", "nngirdem", "kfinezel", "işaşmaam" };
			break;
		// Level 264, opening "rkdilgdm". levelData holds references, not copies, so reading an
		// entry returns the interned literal itself.
		case 264:
			levelData = new string[] { "rkdilgdm", "oneysaüu", "konaknsz", "yimlliee", "ızaaioda", "lbçkocas", "kekgholo", "ıaaıekti", "proyıeab", "oibarajo", "zkicdaen", "mazınrge", "idkcaoüm", "mulhsıra", "zbiaehmi", "aaptlaüz", "dmefiyfz", "hürledte", "dtuvaaet", "mıadevha", "obuadoim", "yrıuörri", "ıaçckdit", "kulueulk", "accaizmo", "ilhammiv", "krleneku", "üifirkık", "tbaepaçk", "liperihe", "ekkayçam", "şyağcışt", "muçuilae", "eiemreyl", "kennüzüh", "ineuurze", "vilşfeid", "eeenutuk", "rşşmtunk", "ıaaekçao" };
			break;
		// LoadLevels(265) gives levelData[0] "nikeseka". Nearby level numbers share nothing in the
		// code; any overlap comes only from equal literals.
		case 265:
			levelData = new string[] { "nikeseka", "açhuderp", "zivaroba", "ımkilssk", "rayrıkil", "lnetımar", "aoskiina", "hbricanf", "uepbbişi", "tleuayıi", "gytzosst", "öukırtsi", "tmbabaış", "ağıtoyzs", "zshallre", "etpataam", "keoöfkki", "ipnveeih", "şecibapl", "gksçayan", "ioennlse", "ypkineak", "symakemo", "iaelazil", "yktyenli", "armonize", "gizomori", "üeggönçk", "nlpıltsa", "üeğıcısö", "assaiifr", "kegıdürü", "mürtesem", "ırtkilik", "cşebeiaı", "suratroz", "adefasön", "ğaaaekfn", "lkngazlı", "ımıyargı" };
			break;
		// Level 266 list, led by "ştfvfdad". After this call, code indexing into levelData sees
		// exactly the entries of this initializer.
		case 266:
			levelData = new string[] { "ştfvfdad", "oiaiülıh", "rklzmket", "söreekub", "sklhösta", "eüotelaz", "lstmurtı", "pmatfrea", "fefarniş", "açakupao", "şomioraz", "ggkrnkıs", "eüagüreü", "lzziaeaz", "mbastıtü", "embosiık", "seinezlt", "aaldçliü", "cliaiekp", "yıcakkep", "ssikulüp", "lgalkall", "aveiraıe", "üçbudakr", "çvarakpa", "aivitlen", "tılaaimm", "cavlamae", "ğobüğrüm", "ueleştir", "mamlasım", "lddudake", "anerdtic", "maplmaşa", "akoapsed", "kbaşçıaa", "amiakaza", "mkesımut", "adlıgnıi", "ilikaapt" };
			break;
		// Level 267 holds 40 entries. The one at index 4, "lmekat’i", includes a curly apostrophe,
		// a punctuation char that is stored like the letters around it, with no special handling.
		case 267:
			levelData = new string[] { "hlatunya", "acesarkş", "rnelteıa", "ıkatkıtt", "lmekat’i", "şhaaradb", "aanifkir", "kaeşııte", "anpahmmş", "phcilteh", "lasmtopa", "ihaaafer", "yarrçshy", "ofıjıaaa", "sibnkhns", "ekaekitt", "nöksüöka", "srunlıen", "ueçetımı", "nkfaçalt", "dümönüüı", "urgörüşm", "ıgmakata", "rgırlaei", "kastorma", "temellük", "amerikan", "kamlınca", "titizani", "yşieşref", "eraroyam", "lakagilz", "eoarapiı", "nkçuresn", "gyapayal", "eialanin", "çbşişica", "desdecem", "zyrunela", "itügzidl" };
			break;
		// Level 268, first entry "phoppadr". The list replaces the field wholesale, so no entry of
		// the previous level remains in levelData.
		case 268:
			levelData = new string[] { "phoppadr", "üomuzaoa", "rsedklkp", "eıpilayn", "hroniuça", "ippçkbkn", "tçeimdat", "hezeyant", "dseiaöui", "ioaşırsr", "bğssalto", "aaıoımai", "tnmaşukt", "isyirnaü", "rıuilgas", "aüflnrbe", "jckorter", "kşathaia", "ahrimgem", "laradapp", "fslnmgaı", "aeyücötl", "blkeıdiı", "iatikesa", "rüvezniğ", "lsreilçs", "iüzderzı", "kaufkuru", "paşstsor", "çıraşayi", "enkşihji", "arüleaip", "rrükmels", "dtyurtca", "iksafdil", "tuşuneak", "trpabers", "oakdoğai", "pocaacep", "lzısbusş" };
			break;
		// Level 269. After LoadLevels(269), levelData[0] is "koracyoş"; its closing ş is simply
		// the last char of the string.
		case 269:
			levelData = new string[] { "koracyoş", "eineıuyo", "zfolbdmr", "rkilıuab", "balelmye", "rtrbürük", "ıaoçiyne", "hyttşaia", "çekişken", "pbhazeml", "oeesyeni", "şldıişçi", "ugenapgs", "liftşaöa", "ulkıçyrr", "kiieıeeı", "ohücumnc", "lasgüneı", "imanenkg", "tkanişee", "tisebatr", "eşbklıaz", "kbaaomğe", "oukkyaır", "emaaayll", "iypresai", "kkızaaşğ", "açıekamn", "üççeyrek", "uyurtaza", "zmahföls", "lkşşütiı", "aabukefi", "şmalayno", "ıçözmeel", "lbhızıko", "mkikapış", "aiisazak", "klrekeli", "uzantıar" };
			break;
		// LoadLevels(270) stores the list beginning "mgoaçamm". Like every branch, it builds the
		// array on the heap and leaves nothing on the object but the reference.
		case 270:
			levelData = new string[] { "mgoaçamm", "aürhaauu", "nntuişeş", "aüaçgüyt", "mkmaiaüu", "eaşahısf", "tseırkfi", "aaekavan", "lağdırma", "ihsykomç", "saegotao", "tyyaüörk", "orakgülr", "pahpuray", "ötaanmaa", "vptskbkn", "gockipsb", "üsüdalie", "aakerefa", "saatınon", "ürapreba", "mecazlır", "tiycilra", "rlüakemp", "allmşkeş", "pegbulal", "zaübedii", "dalyarak", "kloloyib", "ijrespet", "kemmasum", "niceleme", "ykatlann", "ıserkamö", "ğaşetmak", "ıahaneşd", "lrabmuha", "ıadurmal", "yazestan", "tedşişli" };
			break;
		// Level 271 list, starting "çaçıiukg". Its alternating ç, a, ç shows that non-ASCII
		// letters can repeat within an entry; no rule forbids it.
		case 271:
			levelData = new string[] { "çaçıiukg", "icşetcuu", "gadlnult", "areaızoğ", "nkvmarya", "cevazcıl", "leamatkı", "ovysebze", "darakoru", "ozsoübuc", "seyarıku", "gdnbekez", "konaklık", "dsngırhe", "uuanamis", "bçeşitci", "alemelir", "ıuklııve", "greydere", "pamukçuk", "ahaeiahg", "ircanane", "taçııbob", "byayılıe", "igasavcı", "kokozodd", "ajanpipu", "erençarl", "sgayrara", "ısözdeep", "azizesvt", "aklıkeaa", "rotçağal", "nbeisspy", "alatküıa", "rkamırnn", "havitmaa", "ioicaery", "traklmid", "olibasii" };
			break;
		// Level 272, opening "mevlevis". Entries are not tagged with their level, so once an entry
		// is copied out of levelData, the level it came from is lost.
		case 272:
			levelData = new string[] { "mevlevis", "aabalile", "pomakiam", "edikişçi", "mkıdüşee", "etabıdek", "levremçk", "oeomedna", "nküvezrb", "düğalıuö", "akakaçfl", "hoppalık", "cdltlazl", "eöiaoğuz", "nnfyüpoz", "kekübizm", "meninlgk", "üdkığıöı", "rjudoers", "şafaevkı", "iğiğtiat", "tcdrmnmm", "çıeıekae", "aigrkans", "pazcapnt", "amlıtakı", "kamaksis", "lkıflzaı", "ıılnaceo", "sçayheyt", "elfaydak", "rhıkaila", "pdeprems", "itirmete", "şğtzekal", "şayakene", "zükeamıt", "rekizşmm", "alıkiele", "yıkşelak" };
			break;
		// LoadLevels(273) gives levelData[0] "bbgöçkek". The string is used as written, so the
		// double b at its start is kept.
		case 273:
			levelData = new string[] { "bbgöçkek", "uüyümeka", "aazimlim", "tsözsüzp", "posttaçu", "dlkulael", "romansçs", "glütenei", "arşeklns", "ıyançinm", "kemahrsi", "çinkeuak", "tüvithfk", "epehipil", "anakonda", "gddabcov", "aouğeava", "ukoajnak", "samalıka", "sdmsiırz", "resiketb", "müdahilo", "çemberli", "hçilebdr", "uimsağda", "nrrmakro", "sağrıiks", "ibisitet", "gbağalae", "kaçamakr", "isregnüs", "ştteksif", "bemholüi", "uplavuar", "vatralli", "kekekdğc", "pireiuli", "okaçıncı", "ahamıztı", "mkçarpın" };
			break;
		// Level 274 list, led by "okşafilo". No minimum entry count is enforced here; only the
		// written initializer sets the count.
		case 274:
			levelData = new string[] { "okşafilo", "raozeeıu", "afraşaşr", "nebarçak", "üiebssin", "znluesii", "uhdzhleh", "loelipgm", "znlavaee", "raiıksça", "afbartml", "duacıaea", "syraevdp", "aoegemyl", "nnveşyai", "tgikorak", "uarıaıhl", "rsiganaü", "cıçintkk", "urgangas", "laryyrsd", "ikarahua", "lderyamd", "adçımamı", "viskadır", "gıkozite", "oçmalkar", "miniyeig", "azdrellr", "cgoğalga", "ailenmen", "havuzluı", "ctarhunç", "aşamaısa", "amnalsel", "kamnalma", "idelibin", "tasalana", "kikülümt", "itürkçak" };
			break;
		// Level 275, first entry "aatavlıb". The method never reuses an earlier array for the same
		// level, so each reload adds one more allocation.
		case 275:
			levelData = new string[] { "aatavlıb", "geoitjnö", "iyboreec", "ügıyçttü", "zabıtöee", "pdısallı", "lmesnevi", "aılerkec", "kkoeşite", "alrdrnüf", "lıialıka", "ımuyuşma", "ttoparlö", "ülefamar", "nimforsm", "alakırke", "dönülmek", "idmarnin", "afülfüle", "loçaçıım", "nbdavuaa", "ieegeniş", "sklbtkro", "açtouilm", "piakrşek", "dyilnrny", "fazaoküı", "işnşiçeğ", "miemriaı", "aşmaezmn", "leaüçabh", "dikeçlai", "deeptels", "udçmones", "vkeahize", "boyutlul", "dsakiati", "işitıçeb", "hinkmüke", "szşanrta" };
			break;
		// Level 276. After the call levelData[0] is "mintanhc", and the list is available to any
		// code that reads levelData on this object.
		case 276:
			levelData = new string[] { "mintanhc", "eclkılai", "halkçısm", "abşlçııb", "naauölli", "ckrpğıag", "autammzu", "dspüelad", "aeökırti", "nnçeasog", "aasinoka", "cyağıray", "ısafşare", "reçlöena", "taslakac", "baythitı", "anmakkgc", "sbmumöıa", "üakiçlrn", "lşaabeçr", "ushimbik", "kıryüzle", "bzoiaioş", "aılviram", "ğömoarie", "drartaak", "aştçakım", "künkbmma", "byanıtla", "etgıkrıs", "nltakili", "iaçorkum", "mmkilızg", "saşemala", "ekyakdiş", "nlızılmt", "mıeıamrı", "erecunta", "kmakrmak", "savurtss" };
			break;
		// LoadLevels(277) installs the list beginning "hgözleği". Its ö and ğ are distinct from o
		// and g under ordinal comparison.
		case 277:
			levelData = new string[] { "hgözleği", "abssçaçb", "iaaouzıu", "lşbylınz", "içiatşfu", "zıçdumiz", "iaaığana", "nnlmeshn", "öeyamrum", "lmmblpga", "eiıioeaa", "tmhndkgö", "aayiarüz", "nlıoralı", "aulazaty", "hmkkgçat", "tarlerkr", "devretme", "murumahk", "suvearpo", "kösbadün", "tsamsuna", "eçpetrok", "rbeşikkç", "sökseöiı", "artistmy", "daltııoa", "okunkpac", "nunalıtı", "adoknlar", "tretteza", "ıbilimig", "lşbattal", "mtörelci", "agökıkil", "knokifaf", "ulpzeleh", "açaaasye", "ülkşaarm", "mtirblrr" };
			break;
		// Level 278 list, starting "afişuyfş". As elsewhere, the entries are lower-case literals,
		// so a case-sensitive match needs lower-case input.
		case 278:
			levelData = new string[] { "afişuyfş", "sgstraoi", "oaeiamkş", "fzczyrğe", "oaieiush", "rsferika", "alaasekv", "değnatnl", "andisdau", "lgaşüyua", "autsanan", "kseidyee", "rüppüaml", "aleirnte", "mksltıla", "pıitulum", "azzokura", "raıeışıp", "krampahb", "akuzeyüe", "bçöpiprr", "hırsızlh", "gtelefea", "ikamçıln", "llkamnae", "leipsnlı", "enıiikid", "rahmören", "fekehark", "doatatsa", "ütkaivey", "şskoçman", "üekartea", "nmebrlrn", "ülmüdüra", "stenocml", "nişanluı", "kkamnazk", "ısaolaaa", "enareffm" };
			break;
		// Level 279, opening "mpsarchk". The branch depends on nothing but l, so calling it twice
		// with 279 gives arrays with equal contents.
		case 279:
			levelData = new string[] { "mpsarchk", "eutpuaeo", "tssolhls", "iuodkikt", "noğanlei", "gkimisik", "üeftakim", "naiilıel", "üduymapi", "cotülees", "üsiüçiyt", "pemebate", "ıvıranee", "gdacicoz", "rünlğiuf", "oşklpope", "seaufddn", "aalımüao", "kcsetşğm", "oiekrüıe", "dğfiantn", "oeilpmmm", "şrhiaeaı", "ueirişah", "fosforik", "lefıkraç", "ekrıüvez", "deftercb", "tmeşefie", "ebalkilz", "bnahırne", "yalprevk", "çşrotnal", "muypiyae", "okılıczm", "ulorşene", "nmakşkem", "çimdiken", "refikkle", "atyamçıö" };
			break;
		// LoadLevels(280) gives levelData[0] "şkpsbnfş". Both ends are ş, and each occurrence is
		// stored independently in the string.
		case 280:
			levelData = new string[] { "şkpsbnfş", "aiatöoee", "rltalmrk", "oüorekle", "csjonlul", "aienfaul", "khnaeirö", "ltgrküme", "ıiivsedk", "yzraamua", "eadlfmrr", "dziseiao", "ipotzgns", "ıebetöye", "thadhnor", "raiıüülk", "aselzluu", "höğlünnr", "poponiia", "emetldel", "iablübrc", "shadimiı", "zilgiaul", "uzenitkı", "nğmçemiç", "almisakı", "rakesenm", "nşshilli", "mavaaaem", "aüstelen", "yılmazlı", "eşlenmek", "arairice", "lfenmkml", "zuanaköş", "ısütunee", "stenhayf", "çebaşıke", "aterekek", "tgıdarmi" };
			break;
		// Level 281 list, led by "emmiaruk". The number of lists is the number of labels plus
		// default; no list is generated at runtime.
		case 281:
			levelData = new string[] { "emmiaruk", "ilaçlama", "serlevha", "aucelalk", "dlamrkel", "tıpalıda", "skkeeiev", "ebalatrs", "çfçağrıe", "aebkamln", "llsaçaky", "nçukgdca", "apriüüah", "mufpdnnu", "ifaeübya", "bağamaık", "körükkri", "pareçıts", "gkülülıb", "ufalezşr", "ğureeasa", "espriciç", "eeıavıça", "nerinçin", "lnakemşa", "eikçörük", "msiıvırç", "çökekakı", "srezemna", "esavsakl", "vburtlak", "gnşorcas", "iiserifa", "lakfırki", "ibliksua", "eboruena", "sumderüy", "huniiuzn", "snarvmüo", "ıdkuziys" };
			break;
		// Level 282, first entry "ikiiyonş". The doubled i is two chars, and prefix or substring
		// checks see it as written.
		case 282:
			levelData = new string[] { "ikiiyonş", "öteyemei", "dgölçmel", "eötdanke", "nzeiaüsl", "eürpçipo", "yatebudk", "cbikekia", "iepgkdnl", "yclüieea", "leğndanb", "artıkcku", "hhfaaeüs", "aaabmmpö", "cmiubian", "dülbechc", "obpbreie", "lsüakıre", "abtözeme", "nyüfsacu", "dlrümego", "ımsfilii", "raüeeezf", "akzlükei", "nesitgmv", "aynayecü", "aniidiil", "yiçıtıri", "illidilk", "oncagani", "sefiriia", "ykadınke", "aürsödıb", "rfkölemi", "dbritsir", "ınmeıhal", "meadanrk", "clnıtaza", "ıthaddim", "sevasakn" };
			break;
		// Level 283. After LoadLevels(283), levelData[0] is "iyboğazs". The field now holds a new
		// array that is a different object from any earlier load.
		case 283:
			levelData = new string[] { "iyboğazs", "aeosennö", "dılazaak", "elişvesü", "nıçgkfft", "amiılaeo", "miprobtp", "lşalnlya", "unkmasoz", "blüreizi", "abilmezm", "zalemüli", "ijmügekk", "tardahan", "ksmiriau", "riyaaçsz", "imeşeıku", "tıcılrıv", "isnkraus", "kcaliada", "oikediid", "llasanıi", "tiyınıpk", "amtemelp", "çırabarl", "çakakkıe", "isüitemş", "rbaminat", "aksofibm", "ğaskgazi", "abankiak", "çaanomfü", "laşçıraz", "anmakeşe", "bozkırli", "kyüseila", "aüdkamşk", "mglocmor", "nvöaülüş", "balntapı" };
			break;
		// LoadLevels(284) stores the list beginning "etrafmel". Since each load yields a separate
		// array, copying levelData after each call lets code hold several levels at once.
		case 284:
			levelData = new string[] { "etrafmel", "bicilıce", "bbedikaf", "öanadano", "rrpgbeyr", "kkuüçben", "nkfmçişe", "öantrokm", "töbkçoğl", "rpüslubi", "küstakoz", "iştüşsek", "mtozeüma", "idrabtrs", "kezasveı", "bezentit", "ıköseühr", "gıkellaa", "agaloşrk", "rzulamai", "puştkart", "reaşifon", "ihochina", "ssarahat", "kıraskpv", "lşaloüoa", "iugpbfpn", "kolıarou", "borçğagb", "stephnüe", "madlıemm", "ıyiırkbn", "hımedrüe", "lşeüstel", "aemonunı", "yrgözsüz", "ıcıvidib", "farkamav", "öylesine", "isalkıme" };
			break;
		// Level 285 list, starting "skolejsş". The method's only input is the int argument; it
		// makes no component lookup or scene query.
		case 285:
			levelData = new string[] { "skolejsş", "edkahçoe", "kafasıkm", "ilymötas", "haüurbkm", "omkyeuse", "raelkdeç", "onsuzana", "zdiöncül", "cömerosn", "uneperçe", "kmsüreöl", "aeivyolu", "lıştırmr", "kusmukaü", "ldlbelae", "iaüintks", "vmkynefa", "apseönce", "rivyayad", "lnokakau", "ıglsaizb", "httaboma", "iiadliye", "lrayayot", "eiznamya", "bteuğuak", "alkiktdu", "zekdnhel", "eşreşlie", "emamatlı", "kpıştşds", "iatirekı", "lteaitaz", "thztogod", "eaklbişı", "nbidinvr", "uerdakeı", "kpeamell", "üecbikam" };
			break;
		// Level 286, opening "ypbnmasa". A level number above 294 skips this label and all the
		// others and receives level 0's entries.
		case 286:
			levelData = new string[] { "ypbnmasa", "öoruırai", "ngürrzft", "nftpırpı", "euksyuçn", "yaiaaşaü", "çyğiğupa", "eeıkıhsn", "pbşarkıs", "uömbkizh", "aleöezra", "nmzlşmeç", "teoükigl", "ekntirüı", "rabealeb", "rgüurazn", "eçnağsmo", "deegüvyf", "dtikeasa", "eilopoej", "yyurttaş", "lemekçcl", "broşgarı", "tdikelek", "ımdipüny", "rikukana", "mglobiık", "ıopazarl", "kmmustar", "lernüfuz", "ahetaplı", "nmipakez", "masematz", "abroştak", "ktırtırğ", "kelaörük", "erçimıki", "ilaivsib", "noeşveea", "amlsmisr" };
			break;
		// LoadLevels(287) gives levelData[0] "lahuiçps". Each list stands alone as data, so
		// reading it needs no knowledge of how other levels are arranged.
		case 287:
			levelData = new string[] { "lahuiçps", "unalialu", "ruganmip", "sasssure", "oşaisaed", "ymymokşü", "uaımnılş", "noşarkiç", "uüiondaü", "şkulüpçü", "karsızdr", "pgşpehai", "uöaalakm", "trplvsie", "rmtaaıkl", "eeronram", "lcskrşia", "pemrkılr", "ekovanıu", "rhariciz", "ghyarışe", "ekadınsı", "lptçetel", "laasalta", "ihamşasş", "easteiam", "elkarrra", "sılaşmaı", "karçözüm", "dopinger", "buncales", "boydaşmk", "plödüaei", "tkışllkr", "ıefeboye", "rrretümt", "trarkeop", "ıikadpey", "ltutacak", "lmahmurl" };
			break;
		// Level 288 list, led by "mvotkano". The switch has no fall-through, so reaching this
		// label runs only this branch's code.
		case 288:
			levelData = new string[] { "mvotkano", "nveslekt", "husulkai", "bsmdayaz", "iuaipürm", "rsinunvk", "ealadoar", "umzsiera", "ğsaarlml", "rurpüçed", "alussmni", "esircigk", "bfüşaeei", "aekurmnş", "şcnbısep", "ıiyacavo", "şahtalor", "kuşrkmlf", "bakaraoi", "bderianr", "öemzirti", "lssadıkt", "üaeaiviy", "şşazilak", "mgenomma", "enhamlaş", "cmudurnu", "hesaplae", "hayalann", "ysmnucmt", "gdamaeao", "stopümkm", "sşseomio", "tprizmal", "oyulmauo", "kuaaknij", "lpshudut", "amakufan", "rozeerio", "riktröta" };
			break;
		// Level 289, first entry "vcipspka". An entry can start with any letter, v included; no
		// starting letter is required.
		case 289:
			levelData = new string[] { "vcipspka", "ferahaod", "cyfossşa", "aomlhöny", "nnuairip", "igaisili", "mafknaşk", "eürkünço", "lamgbcsc", "ekiğaiiu", "salmnlda", "dokumvik", "krepaeks", "ubağınli", "lslodaiy", "aıerüyao", "şlkkeıtm", "ıaeitzhş", "mtttkage", "spohasır", "evlekduc", "skieköpı", "uklflsül", "sseökçjı", "asorueek", "mgillera", "açeekahç", "nakkareı", "batapışn", "flıalald", "iıtşamaı", "lşalfedr", "okhaizam", "kanlıküa", "nicincek", "aecudamk", "djöleeuü", "kgürbüzl", "eoanabam", "mnıdokun" };
			break;
		// Level 290. After the call levelData[0] is "hpfyahum". As in every branch, the
		// replacement leaves the old array untouched.
		case 290:
			levelData = new string[] { "hpfyahum", "aaüüuöbe", "nlgikbac", "mparkedb", "aovatkiu", "nbnpaiar", "aiaepumi", "mlltupus", "ıeoyunca", "hkedipdö", "dangılir", "hdpeuuzü", "eeikoygş", "lcşsevet", "kcekkapa", "eakçorak", "ylrıpıhi", "posoflaş", "rıtıçagg", "datpalaa", "rşemakil", "nsotiktc", "telifşei", "tmsbohça", "oaikneds", "prrlbute", "ldtebürm", "uaonkoob", "msemiıso", "cükakkkl", "urfasıel", "büfortme", "anyunakş", "ngenkant", "diılerdı", "aedacces", "jcimizan", "lkorkulm", "aacielka", "makzusui" };
			break;
		// LoadLevels(291) installs the list beginning "gptoşfod". Index order is kept exactly, so
		// code iterating from 0 upward sees the entries in written sequence.
		case 291:
			levelData = new string[] { "gptoşfod", "iueleide", "ştlsmlav", "eeeasmcl", "snodülıe", "ırboycrt", "dookmaoa", "ktraurtf", "mkgşmikt", "aıkallao", "ykırdams", "ofettank", "etmepazı", "pörgenip", "emkoyunı", "zehalkar", "olınalat", "çaşçüğkı", "ımkashul", "reahinku", "ıtduyumc", "lsezinme", "çonemeıl", "ıkorelas", "psranoyt", "lmehleii", "aiyamalo", "kparatir", "aaldırma", "çmforsbt", "ıtcüdaae", "nısenayl", "dğaemere", "ınezttaf", "rşütsümo", "miteyitn", "aorumşuc", "ksbenizk", "muinaaie", "raılracm" };
			break;
		// Level 292 list, starting "rntphöpm". Nothing in the method links a list to the one
		// before or after it; each level is an independent block.
		case 292:
			levelData = new string[] { "rntphöpm", "eeauanao", "ptmncsnl", "oşitgeoo", "karkalmz", "omrygöut", "vyöreğzo", "cpusiüik", "udurltpa", "çidieoet", "amçıkışç", "leinsülı", "ırteshin", "horaıidt", "ıoahitia", "anayaele", "parlakir", "hruaeski", "oodsımhr", "rirlkuaa", "shavrabd", "taınnbid", "pudraase", "yotuşlme", "iioyakök", "retçiıbk", "alrubote", "ibcümbüş", "ıankadaş", "kheceyüu", "eşalabak", "mmkurmaş", "eagündee", "akykelel", "leşmeiki", "kçnhitlk", "üilaişar", "dsçarakı", "üızlıkgl", "güudıdıı" };
			break;
		// Level 293, opening "sbatrtan". This is the second-highest label; only 294 remains before
		// default takes over.
		case 293:
			levelData = new string[] { "sbatrtan", "atıtaelr", "ireyfzyu", "kükngürz", "ercecikk", "dmaziara", "ığaynhed", "şıntaraf", "alaşmndt", "galiraaa", "rmıiamnr", "basınaas", "ıibipzci", "tlayaiın", "rmnotecz", "iitndüşa", "faydabgt", "ökraporu", "nabfcıvı", "araikabk", "yskdlerl", "aıieamşa", "kzrdkasa", "garzanss", "otnçtsıa", "deaolavn", "usçrnhat", "nviaokcr", "sizpguıf", "utebulao", "pdemlanr", "akapsosb", "ttsilayo", "ritsiviğ", "okindita", "nsübjekn", "lligiksa", "uraaşayk", "kadrnmae", "kanlatmh" };
			break;
		// Level 294 is the highest label. Its 40 entries start with "unmetanm" and end with
		// "nünbanço". LoadLevels(295), or any larger value, skips this label and receives the
		// default list.
		case 294:
			levelData = new string[] { "unmetanm", "organize", "didaüvem", "ienmrzıı", "dtezyith", "eabadikü", "ymktltif", "aaöeoeku", "ğçszrlil", "ıaerotaü", "önkyçmar", "ruaüıeme", "fttzmrat", "iaoeaalm", "mntrrkee", "eeckitüz", "rmmagüve", "sizlködn", "ibeıüuği", "nvttreml", "meyıerii", "idemfget", "ltısalpr", "çıraaevk", "herlaşrö", "dkfümrta", "aşaredüm", "yuhalann", "uklimita", "nmşasist", "bapranga", "imcenagk", "akiseaaa", "memterdm", "tduşakla", "cadriare", "ezpçıtaç", "etmenanı", "lesekimt", "nünbanço" };
			break;
		// Catches every int without its own label: all negatives and every value from 295 up. It
		// assigns a new array with the same 39 entries, in the same order, as level 0, so
		// LoadLevels(-1) and LoadLevels(1000) both leave levelData[0] equal to "kısaçayn" and
		// levelData.Length equal to 39. From levelData alone a caller cannot tell whether the
		// number had its own list.
		default:
			// This literal repeats level 0's entries one by one. Editing only one of the two lists
			// makes the fallback differ from level 0.
			levelData = new string[] { "kısaçayn", "frenkdia", "çakışure", "abelanet", "femotore", "aknimetb", "gkilnine", "kabanmak", "ezduygua", "bagajçan", "ikedüzşy", "ribabaça", "ezelheyb", "vebaaşik", "kaneceza", "leabanoz", "igünbpal", "zlszhesa", "aenıkadi", "dnadrkaz", "aeşliadş", "lgpaomei", "avzbyren", "kekolıte", "kzahmetg", "açelyazo", "buçanböz", "athainsa", "msaynais", "zyarıcıa", "atafacan", "kvicdanı", "gençhraz", "közeağla", "ayrılağı", "reıközas", "ıağaçıra", "çkaırmak", "tıkaçpap" };
			break;
		}
	}
	#endregion
}
