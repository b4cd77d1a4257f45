/*
 * Supplies lists of model names as public static strings, one list per printer family or feature.
 * Each non-empty field ends with a comma. The class has no methods, so what it does lies in how
 * the lists are composed and how they overlap. Several fields are built by joining other fields,
 * which depends on every part ending in a comma and on static initializers running from top to
 * bottom. A model usually appears in many lists at once, and the lists overlap rather than
 * dividing the models into separate groups.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Has only static fields and an empty public constructor, so an instance carries no state and
    /// the lists are reached through the type name. The fields are public and not readonly, so any
    /// code can reassign them. A field built by concatenation keeps the string produced at type
    /// initialization and does not follow later reassignment of its parts.
    /// </summary>
    public class GlobalConst
    {
         //--------------------局部模块宏(与打印机通讯)---Begin-------------------
        public GlobalConst()
        {
        }

        #region 支持的机型系列
        /// <summary>
        /// 支持的机型列表
        /// </summary>
        public static string AllPrinter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// 58mm外壳系列
        /// </summary>
        public static string Use58mm = "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        /// <summary>
        /// Covers largely the same 58 mm, label and mobile models as PPTII_A_Series, but it is a
        /// separate literal. Adding a model to one of these lists leaves the others unchanged, and
        /// membership in one list implies nothing about another.
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// Unlike PPTII_ADownloadWebPageDelay, this list also holds FFSPB000, TP80B, DL-801P,
        /// KT312, PT723C and MPT725, and it has no SM-L300 entry. The two delay lists therefore
        /// give different answers for those seven models.
        /// </summary>
        public static string PPTII_ADownloadFontsDelay = "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// KT312 is an entry here but not in OnePackegIs1024, while PT723C, MPT725, AR5C and most
        /// of the 58 mm and label models are entries in both lists. Being in this 512 list does not
        /// exclude a model from the 1024 list.
        /// </summary>
        public static string DFUPacketSize512 = "KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// PPTII-A升级包系列
        /// </summary>
        public static string PPTII_A_Series = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// Holds FFSPB000, TP80B and DL-801P, none of which is in DFUPacketSize512. Like
        /// PPTII_ADownloadFontsDelay, it has no SM-L300 entry, although DFUPacketSize512 does.
        /// </summary>
        public static string OnePackegIs1024 = "PT723C,MPT725,AR5C,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";


        /// <summary>
        /// 下开盖式系列
        /// </summary>
        public static string DownOpenStatus = "L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        /// <summary>
        /// Shares no entry with Use58mm. It is independent of NIsbtnCutterTest, which holds many 58
        /// mm models, such as SATMR2, that are absent here, so the two cutter-related lists cannot
        /// stand in for each other. The run of sixteen entries that ends with KP806 occurs twice; a
        /// repeated entry does not change whether a name is present.
        /// </summary>
        public static string HaveCuter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 自学习命令使用新版校验并且PT设备系列
        /// </summary>
        public static string CheckProtocol = "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// KM-100S and KM-100NET are entries here but not in AllPrinter, so being in a feature list
        /// does not mean being in the supported-model list. KM-100 is a prefix of KM-100HD, KM-100S
        /// and KM-100NET, so only a whole-entry comparison tells these four apart.
        /// </summary>
        public static string HLP_SmallLabel = "KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HTP-108K,";

        /// <summary>
        /// 4合1，不连以太网PT机型系列
        /// </summary>
        public static string LPG4_OnlyUSB = "KM-118,KM-118S,";

        /// <summary>
        /// 300DPI系列
        /// </summary>
        public static string DPI300 = "KM-118S,";

        /// <summary>
        /// IPS3 through IPS8 overlap instead of dividing the models: HY118 is in both IPS4 and
        /// IPS5, and R42 is in both IPS5 and IPS7. Placing a model in a single group therefore
        /// depends on the order in which the groups are checked. No entry of IPS5 appears in this
        /// list.
        /// </summary>
        public static string IPS3 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,Q31,HY80,";

        /// <summary>
        /// Shares HD100, HD300, HT100, HT300 and HY118 with IPS5. HY980 and HY880 each appear twice
        /// here, which leaves membership unchanged.
        /// </summary>
        public static string IPS4 = "D21,D31,,DP-34,DL-886A,DL-886B,HD80,LPQ80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,";

        /// <summary>
        /// Shares R42 with IPS7 and several HD and HT entries with IPS4. HLP106S-E and HLP106S-UE
        /// are here, while the third variant, HLP106S-PBU, is in IPS7.
        /// </summary>
        public static string IPS5 = "LPQ118,Q41,HY118,HD100,HD300,HT100,HT300,HT300,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,KM-108,G42S,KM-218,KM-218PRE,N41,";

        /// <summary>
        /// R42 and its prefix-sharing sibling R42D are both entries, and R42 also sits in IPS5. A
        /// bare substring test for R42 cannot tell the two entries apart.
        /// </summary>
        public static string IPS7 = "HY3000,HLP106S-PBU,R42,R42D,";

        /// <summary>
        /// HD2000, the only entry, is in none of IPS3, IPS4, IPS5 or IPS7, so it is the one model
        /// that matches this group alone.
        /// </summary>
        public static string IPS8 = "HD2000,";

        /// <summary>
        /// 4字节的固件系列
        /// </summary>
        public static string VersionLength4 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";

        /// <summary>
        /// 命令类型不同，格式就不同的，如有：参数设置（MPT8，M81，AR5C） 写入序列号（MPT725）等
        /// </summary>
        public static string HLP106B_ParameterSetting = "LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,";

        /// <summary>
        /// Its one entry, DL-820T, is also the last entry of HLP106B_ParameterSetting and an entry
        /// of LPG4_NoEthernet_ParameterSetting, so DL-820T matches all three lists.
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = "DL-820T,";

        /// <summary>
        /// StarProtocol holds these five models plus SM-L300, and IsbtnStandby is assigned from
        /// this field at type initialization. PW492 and BTMACAddress hold the same models without
        /// M-6.
        /// </summary>
        public static string EII_ParameterSetting = "MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// Holds one model. IsbtnSelectProgramLanguage has the same content but is a separate
        /// literal, so editing one leaves the other as it is.
        /// </summary>
        public static string E200_ParameterSetting = "HM-E200,";

        /// <summary>
        /// SM-L300 is left out of EII_ParameterSetting but included in StarProtocol and
        /// PT561_Serial, so it matches those broader lists while also having this list of its own.
        /// </summary>
        public static string SM_L300_ParameterSetting = "SM-L300,";

        /// <summary>
        /// SMP-M240 is a prefix of SMP-M240L, so a bare substring test for SMP-M240 would also hit
        /// this entry. Comparing whole comma-delimited entries keeps the two models apart.
        /// </summary>
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";

        /// <summary>
        /// All three models are also entries of IsbtnSDPH and IsbtnSetManufactureDate. KM-218 is a
        /// prefix of KM-218PRE, so only a whole-entry comparison separates the first two entries.
        /// </summary>
        public static string N41_ParameterSetting = "KM-218,KM-218PRE,N41,";

        /// <summary>
        /// Contains all three entries of R42_KM200_Serial and adds R42, R42D and HY3000. R42 is a
        /// prefix of R42D, which matters for any substring-style lookup.
        /// </summary>
        public static string R42_ParameterSetting = "KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";

        /// <summary>
        /// Q56C is an entry both here and in LPG4_NoEthernet, so it matches both lists. G42 is a
        /// prefix of G42S and G42D, which are also entries here.
        /// </summary>
        public static string LPG4_ParameterSetting = "JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118S,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";

        /// <summary>
        /// DL-820T is also in HLP106B_ParameterSetting_NoEthernet, and DL-888D is also in
        /// LPG4_NoHot. The first entry here ends with G42D, which is itself an entry of
        /// LPG4_ParameterSetting, so a bare substring test for G42D matches both lists.
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = "BEST G42D,DL-820T,DL-888D,DL-888T,";

        /// <summary>
        /// Q56C is also an entry of LPG4_ParameterSetting, so this one-model list overlaps that
        /// list rather than standing apart from it.
        /// </summary>
        public static string LPG4_NoEthernet = "Q56C,";

        /// <summary>
        /// DL-888D also appears in LPG4_NoEthernet_ParameterSetting, and DL-888E also appears in
        /// DL_888CParameterSetting, so each model here matches at least one other parameter list.
        /// </summary>
        public static string LPG4_NoHot = "DL-888D,DL-888E,";

        /// <summary>
        /// KM-108 is also an entry in IPS5, IsbtnSDPH and ibCDP. This list holds only that one
        /// model.
        /// </summary>
        public static string KM108_ParameterSetting = "KM-108,";

        /// <summary>
        /// Device Driver的打印机系列
        /// </summary>
        public static string UseSeagullDriver = "DL-888B,DL-888C,DL-888E,DL-820T,DL-888D,DL-888E,DL-888T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,HD58,LPQ58,Q21,HY58,HY58,,HY80,L-3,DL-886B,HD80,LPQ80,Q31,HY80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,HT130,HT300,HT330,HT300,HD2000,HY3000,";

        /// <summary>
        /// Holds only HTP-108K, which is also the last entry of HLP_SmallLabel and an entry of
        /// PSHLP106 and HLP106_Serial.
        /// </summary>
        public static string COASTLINE_ParameterSetting = "HTP-108K,";

        /// <summary>
        /// HLP106S is a prefix of HLP106S-E, HLP106S-UE and HLP106S-PBU, which sit in
        /// HLP106S_UE_ParameterSetting. A raw substring test for HLP106S would also hit those
        /// entries, whereas a test that includes the trailing comma, as in "HLP106S,", would not.
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = "HLP106S,";

        /// <summary>
        /// Holds the same four models in the same order as ZPL_PrinterList, but the two are
        /// separate literals, so an edit to one is not reflected in the other.
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        /// <summary>
        /// Same two models as IsbtnTempletManage and HLP_NIsGetPrinterDriverVersion. They are also
        /// the literal tail appended in TSC_GetVersion_Command.
        /// </summary>
        public static string A300_ParameterSetting = "KM-300BU,KM-300S,";

        /// <summary>
        /// All three entries are in CPCL_PrinterList, which also holds HM-T300, given its own list
        /// below, and HM-T3.
        /// </summary>
        public static string M601_ParameterSetting = "ELP-M601,HM-Z3,HM-A300,";

        /// <summary>
        /// HM-T3 in CPCL_PrinterList is a prefix of HM-T300. A bare substring test for HM-T3 would
        /// therefore also match HM-T300 wherever it appears.
        /// </summary>
        public static string T300_ParameterSetting = "HM-T300,";

        /// <summary>
        /// RFID models that take the MPT8 format. IsbtnRFID and MPT8_Serial hold these models
        /// and also AR5C.
        /// </summary>
        public static string MPT8_ParameterSetting = "M81,MPT8,M-8,";

        /// <summary>
        /// MPS3 and M-3 sit next to each other in many feature lists, for example
        /// NIsbtnPrintConfigInfo and NIsbtnCharacterTest, so adding one model usually means
        /// checking the other.
        /// </summary>
        public static string MPS3_ParameterSetting = "MPS3,M-3,";

        /// <summary>
        /// Equals IsbtnDLDefaultPrint without its first two entries, HD100 and HD300. The same five
        /// models appear in HD_ParameterSetting-style lists such as IsGDS.
        /// </summary>
        public static string HT_ParameterSetting = "HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// Includes HD2000, which HD100_ParameterSetting_HD2000 holds alone, so HD2000 matches both
        /// lists. c4 holds the other two entries.
        /// </summary>
        public static string HD100_ParameterSetting = "HD100,HD300,HD2000,";

        /// <summary>
        /// A one-entry subset of HD100_ParameterSetting. Checking this list separates HD2000 from
        /// HD100 and HD300, which share the broader list.
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = "HD2000,";

        public static string HD_ParameterSetting = "";

        /// <summary>
        /// Together with DL_581_ParameterSetting it gives exactly the six entries of Deli_POS, in
        /// the same order. Deli_POS is its own literal, though, so editing either of these leaves
        /// Deli_POS unchanged.
        /// </summary>
        public static string DL_801_ParameterSetting = "FFSPB000,TP80B,DL-801P,";

        /// <summary>
        /// Follows DL_801_ParameterSetting inside Deli_POS. DL-581P is a prefix of DL-581PW, and
        /// IsbtnSetTPBT lists DL-581PW without DL-581P.
        /// </summary>
        public static string DL_581_ParameterSetting = "TP582,DL-581P,DL-581PW,";

        /// <summary>
        /// DL-888D and DL-888T, which appear with these three in DeliPrinter, are not here. DL-888E
        /// is also in LPG4_NoHot.
        /// </summary>
        public static string DL_888CParameterSetting = "DL-888B,DL-888C,DL-888E,";

        /// <summary>
        /// HD58 and HD80 are also entries of LPQ_Serial, CheckProtocol and TSPL_PrinterList, so
        /// they match this list and those families at once.
        /// </summary>
        public static string HD5880_ParameterSetting = "HD58,HD80,";

        /// <summary>
        /// Equals TP_Serial with six entries removed, among them PAT-120, PM251, PM271 and PM381;
        /// the PM models have their own HS_B lists. This field is the first part of
        /// IsbtnParameterSetting, which is declared further down so that this value already exists
        /// when that concatenation runs.
        /// </summary>
        public static string TP80_ParameterSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Exactly the first nine entries of TP80_ParameterSetting and TP_Serial, from UNTP18 to
        /// TP801, in the same order.
        /// </summary>
        public static string TP80CC_ParameterSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,";

        /// <summary>
        /// PM251 and PM271 also make up two thirds of DFU_YModemUSB and DFU_YModemCOM. PM381 sits
        /// alone in HS_B_381_ParameterSetting.
        /// </summary>
        public static string HS_B_ParameterSetting = "PM251,PM271,";

        /// <summary>
        /// Together with HS_B_ParameterSetting it covers the three models of DFU_YModemUSB and
        /// DFU_YModemCOM.
        /// </summary>
        public static string HS_B_381_ParameterSetting = "PM381,";

        /// <summary>
        /// Both models are also the first two entries of IPS4 and are in IsbtnSDPH.
        /// </summary>
        public static string D21_ParameterSetting = "D21,D31,";

        /// <summary>
        /// Both entries are also in LPQ_Serial and are the first and third entries of
        /// TSPL_PrinterList.
        /// </summary>
        public static string DL886_ParameterSetting = "DL-886A,DL-886B,";

        /// <summary>
        /// Same single entry as c1, IsbtnOpenUSB and CutCMD_K144HSO. Each of these is a separate
        /// string, so changing one does not change the others.
        /// </summary>
        public static string FJ_ParameterSetting = "K144HS0,";

        /// <summary>
        /// The entry contains the text PPTII-A, which is itself an entry in other lists. Only a
        /// whole-entry comparison tells PPTII-A and PPTII-A(COM) apart.
        /// </summary>
        public static string PPTII_A_COM_ParameterSetting = "PPTII-A(COM),";

        /// <summary>
        /// Holds ELP-108ES, HY980, HLP106A and SP2430, which HLP106B_Serial lacks, while
        /// HLP106B_Serial holds KM-100HD, which this list lacks. The field is appended to
        /// NIsbtnHardwareInfo and starts both TSC_GetJourney_Command and TSC_GetVersion_Command.
        /// Those fields appear lower in the class, so they read this value after it is set.
        /// </summary>
        public static string HLP106_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// Like HLP106_Serial, it ends with the run from KM-200 to HY3000 that also forms
        /// IsbtnCLSLearnFlag and IsbtnSetManufactureDate.
        /// </summary>
        public static string HLP106B_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// Equals EII_ParameterSetting with SM-L300 added after SM-L200. IsbtnSetManufactureID is
        /// assigned from this field at type initialization.
        /// </summary>
        public static string StarProtocol = "MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L204,";

        /// <summary>
        /// LPT_Read_Support_Series begins with a literal copy of this exact text rather than a
        /// reference to it, so editing this list does not change that one. c3 is this list without
        /// TP582.
        /// </summary>
        public static string PPTII_Serial = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// Used as a part in HLP_NIsbtnStartLearn, IsbtnSetSecretKey, IsbtnU,
        /// TSC_GetJourney_Command, TSC_GetVersion_Command and DFU_Command. CheckProtocol holds the
        /// same models plus LP58B.
        /// </summary>
        public static string LPQ_Serial = "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// LPT_Read_Support_Series, IsbtnFactorySetting and DFU_Command are built from this field
        /// at type initialization, and they sit below it because static initializers run in textual
        /// order. A part declared lower down would still be null when read, and C# string
        /// concatenation treats null as empty, so its models would silently drop out. In
        /// DFU_Command this list ends with "STEP-5e," right before LPQ_Serial's "DP-24".
        /// </summary>
        public static string TP_Serial = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Equals TP_Serial with the seventeen entries of TP805L_Serial removed, from PT72A through
        /// KP806. KP806PLUS remains while KP806 is gone, so a bare substring test for KP806 would
        /// still find text inside KP806PLUS here.
        /// </summary>
        public static string TP_Serial_No805L = "UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 支持80MM_TP803D系列
        /// </summary>
        public static string TP803_Serial = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";

        /// <summary>
        /// 支持80MM_TP805D系列
        /// </summary>
        public static string TP805_Serial = "PT72A,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,";

        /// <summary>
        /// 支持80MM_TP805L系列
        /// </summary>
        public static string TP805L_Serial = "PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,";

        /// <summary>
        /// 支持80MM_806与805兼容的机型(适用于 806偏暗)
        /// </summary>
        public static string TP806_Serial = "WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";

        /// <summary>
        /// All eight entries are also in TP805L_Serial and CutCMD_TP808. Isbtn2DCodeTest joins this
        /// list with TP_Serial_No805L: "...POS80D," is followed by "UNTP18,...". The trailing comma
        /// keeps the two names apart, and the join adds back eight of the seventeen models that
        /// TP_Serial_No805L leaves out.
        /// </summary>
        public static string TP808_Serial = "TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// 支持80MM_809
        /// </summary>
        public static string TP809_Serial = "TP800,TP809,BP-250,RP-809,POS80E,";

        /// <summary>
        /// 在USB线检测中使用到该宏
        /// </summary>
        public static string PPD_Serial = "PPD3,";

        /// <summary>
        /// 升级：Download with Cap中号升级
        /// </summary>
        public static string MLP2_Serial = "MLP2,M-5,";

        /// <summary>
        /// 打印机支持读取能力
        /// </summary>
        public static string LPT_Read_Support_Series = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;

        /// <summary>
        /// Not every label list is contained here. HLP106A is in HLP_SmallLabel but not in this
        /// list, and KM-100HD is here while KM-100S is not.
        /// </summary>
        public static string HaveRibbon = "JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,";

        /// <summary>
        /// MPT8不支持设置(S）指令，如果支持，产品不能量产
        /// </summary>
        public static string MPT8_Serial = "AR5C,M81,MPT8,M-8,";

        /// <summary>
        /// 不支持读取纸间隙的型号MLP2 , M-5
        /// </summary>
        public static string MPT_II_Serial = "MLP2,M-5,";

		 /// <summary>
        /// 不支持自动返回状态的设备MLP2 ,IPS4 和IPS5公用的，MLP2 ,M-5，IPS3有命令的错误，需要部分修改
        /// </summary>
        public static string MPT_II_LV_Serial = "MLP2,M-5,";

        /// <summary>
        /// 不支持自动返回状态的设备KM-200 ,KM-200SP，IPS4,IPS5的分水岭
        /// </summary>
        public static string R42_KM200_Serial = "KM-200,KM-200SP,ELP-188SS,";

        /// <summary>
        /// PPD3一体机，有二维码验证的功能
        /// </summary>
        public static string PPD3_Serial = "PPD3,";

        /// <summary>
        /// 整机状态，但当前状态和打印是否完成返回有问题的指令 
        /// </summary>
        public static string PT561_Serial = "PT561,SM-L300,";

        /// <summary>
        /// 部分SM（除去L300）有问题的产品号
        /// </summary>
        public static string SM_S = "LTP04347,PT483CB1,";

        /// <summary>
        /// POS产品号
        /// </summary>
        public static string Deli_POS = "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,";

        /// <summary>
        /// Same content as qmd. PAT-120 is in TP_Serial but is one of the six entries that
        /// TP80_ParameterSetting leaves out.
        /// </summary>
        public static string PAT_POS = "PAT-120,";

        /// <summary>
        /// Same single entry as IsbtnCodePageSettingA and IsbtnClearMaintenanceCounter. This field
        /// is the first part of CodepageSave, which is declared below it.
        /// </summary>
        public static string AnQing = "RIPACPRINT,";

        /// <summary>
        /// All three entries are also in Deli_POS, but in a different order, so the two lists are
        /// related only by membership.
        /// </summary>
        public static string C11 = "TP582,FFSPB000,TP80B,";

        /// <summary>
        /// MPT-II is a prefix of both MPT-II(BT4.0) and MPT-III, so a bare substring test for
        /// MPT-II would match all three. MPTPrintConfigInfo holds this list without MPT-III.
        /// </summary>
        public static string MPT_III_Status = "MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";


        #endregion


        #region 操作类的宏(打印机不支持切刀)

        /// <summary>
        /// Same single entry as MPT725CutCMD and DFU_MPT725. CutCMD_MPT725, by contrast, also holds
        /// KT312 and PT723C.
        /// </summary>
        public static string NoABICOMP = "MPT725,";
        /// <summary>
        /// These six models appear as one run, in this order, in many other lists, such as
        /// HLP106_Serial and TSC_DFU_Command.
        /// </summary>
        public static string DeliPrinter = "DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,";
        #endregion

        #region 打印机支持自动返回的型号，这样在使用前需要先发关闭打印机的命令
        /// <summary>
        /// MPT-II and MPTII-LV are entries, but MPT-II(BT4.0) and MPT-III are not, even though both
        /// begin with the text MPT-II. MLP2 and M-5 are also absent.
        /// </summary>
        public static string NIsAutoReturnStatus = "MAX 58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        #endregion

        #region 连接测试功能，列出支持返回连接状态的设备

        /// <summary>
        /// DP-44 is an entry here and in UseSeagullDriver but not in AllPrinter, so this list can
        /// name a model that AllPrinter does not.
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = "KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// Holds HLP106S and all three HLP106S- variants, so this list, unlike
        /// HLP106B_SF_ParameterSetting, matches every one of them.
        /// </summary>
        public static string PSHLP106 = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,";
        #endregion

        #region 所有打印机列出(重复操作) 存在对应关系
        //管理图片
        public static string NIsbtnManageImage = "DL-886A,HD58,DL-886B,HD80,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        //字体下载
        public static string NIsbtnFontDownload = "MPD2,LP58B,";

        //下载图片
        public static string NIsbtnDownloadImageFMode = "ELGIN i9,ELGIN i7,DL-886A,HD58,DL-886B,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SM-L200,SM-L300,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        //代码页设置
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";

        //参数设置
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + "MPT725,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MPD2,DP-24,DP-34,AK760,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// Same single entry as AnQing and IsbtnClearMaintenanceCounter, written as a separate
        /// literal.
        /// </summary>
        public static string IsbtnCodePageSettingA = "RIPACPRINT,";
        public static string HLP_NIsbtnParameterSetting = "";

        public static string HLP_NIsbtnPrintConfigInfo = "";

        //恢复出厂设置
        public static string HLP_NIsbtnFactorySetting = "KM-1100,";

        //模版管理
        public static string HLP_IsbtnTempletManage = "HM-Z3,HM-A300,KM-300BU,KM-300S,";

        //开始学习机
        public static string HLP_NIsbtnStartLearn = LPQ_Serial;

        //打印一维码（和参数设置类似）
        public static string HLP_IsbtnBlockPrint = "KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,KM-200,KM-200SP,KM-300BU,KM-300S,";

        public static string HLP_NIsbtnIDSN = "";

        public static string HLP_NIsbtnPrintText = "";

        public static string HLP_NIsbtnCLSLearnFlag = "";

        //获取驱动程序版本(HLP系列打印机)
        public static string HLP_NIsGetPrinterDriverVersion = "KM-300BU,KM-300S,";

        //DFU下载
        public static string NIsbtnDFU = Deli_POS;

        //条码测试
        public static string NIsbtnBarcodeTest = "PAT-120,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,PM251,PM271,PM381,KP806,MPD2,MLP58A,LP58B,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,KM-1100,KM-100HD,HTP-108K,QR-580,LW-888,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        //字符测试
        public static string NIsbtnCharacterTest = "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,KM-1100,KM-100HD,HTP-108K,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,AR5C,M81,MPT8,M-8,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        //块式机测试
        public static string NIsbtnBlockPrint = "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LP58A,MLP2,M-5,";
        /// <summary>
        /// Holds LP58B followed by the exact text of LPQ_Serial, which gives the same models as
        /// CheckProtocol. All three are separate strings, so editing one does not update the
        /// others.
        /// </summary>
        public static string OIsbtnBlockPrint = "LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        //打印配置信息
        public static string NIsbtnPrintConfigInfo = "MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        /// <summary>
        /// Equals MPT_III_Status without MPT-III. NIsbtnPrintConfigInfo holds MPT-II,
        /// MPT-II(BT4.0), MPTII-LV and M-1 but not M-2, so M-2 is in this list only.
        /// </summary>
        public static string MPTPrintConfigInfo = "MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";

        //切刀测试
        public static string NIsbtnCutterTest = "ELGIN i7,TP80A,TP-6030,PAT-120,PM251,PM271,WTP-800,PR-7120,SPRINT,TP808,VT400,MPD2,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-T300,HM-E200,";

        //10切命令
        public static string IsbtnCutPaper10Times = "LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,KP806PLUS,P36,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //半切测试
        public static string IsbtnHalfCutTest = TP809_Serial + "K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,";

        //全切测试
        public static string IsbtnFullCutTest = TP809_Serial + "KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,";

        //钱箱测试
        public static string NIsbtnMonyBoxTest1 = "DL-886A,HD58,DL-886B,HD80,CAPD347,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";

        /// <summary>
        /// Unlike NIsbtnMonyBoxTest1, this list includes K144HS0, and CAPD347 sits later in the
        /// order.
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = "DL-886A,HD58,DL-886B,HD80,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";

        /// <summary>
        /// Holds the two entries of SM_S followed by the six of Deli_POS, written as a literal
        /// instead of being concatenated from those fields.
        /// </summary>
        public static string IsbtnMoneyBoxTest = "LTP04347,PT483CB1,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,";

        //代码页测试
        public static string NIsbtnCodePageTest = Deli_POS + "K144HS0,DL-886A,HD58,DL-886B,HD80,KT312,PT723C,MPT725,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,PM251,PM271,PM381,KP806,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100HD,KM-118,KM-118S,ELP-168ES,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        //保存代码
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //打印机状态
        public static string NIsbtnPrinterStatus = "MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        //打印文字
        public static string NIsbtnPrintText = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        //测试二维码
        public static string Isbtn2DCodeTest = TP808_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,";

        //校验打印机参数
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;

        //打印发票
        public static string IsbtnPrintReceipt = "ELGIN i9,ELGIN i7,TP80A,";

        //是否只支持80切刀机型MPT725
        public static string IsbtnCP723 = "PT723C,";

        //是否支持字符前进后退的功能
        public static string IsbtnGCDS = "LTP04347,PT483CB1,";

        //是否支持自动换纸的功能
        public static string qmd = "PAT-120,";

        //参数设置部分，在TP805L基础上增加了WTP-300（发布通知由214强制）
        public static string IsbtnSetingAD = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //硬件信息
        public static string NIsbtnHardwareInfo = "PM251,PM271,PM381,FFSPB000,TP80B,KT312,PT723C,MPT725,MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300," + HLP106_Serial;

        //是否支持一维码的ID/SN下载
        public static string NIsButtonIDSN = "MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Same content as DFU_Command_NoCall, and MPD2 is also the first entry of NIsButtonIDSN.
        /// </summary>
        public static string NIsbtnIDSN = "MPD2,";

        //是否RFID打印机
        public static string IsbtnRFID = "AR5C,M81,MPT8,M-8,";

        //DL你想卡片系列
        public static string IsbtnDLEV = "HD100,HD300,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,TP809,BP-250,RP-809,";

        //销售小票,订单
        public static string IsbtnSellPrint = "ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        //标签样式设置
        public static string IsbtnLabelStyleSetting = "ELGIN i9,ELGIN i7,TP80A,";

        //DIP开关设置
        public static string IsbtnDIPSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //设置纸张属性
        public static string IsbtnSetPaperWidth = "PM381,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";

        //以太网参数设置
        public static string IsbtnEthernetSetting = "ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";

        //学习页命令区
        public static string IsbtnStartLearn = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";


        /// <summary>
        /// 是否支持U盘系列的支持自学习
        /// </summary>
        public static string IsbtnCLSLearnFlag = "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        //维护计数器
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,HM-A300,";

        //清零维护计数器
        public static string IsbtnClearMaintenanceCounter = "RIPACPRINT,";

        //动态更多参数设置
        public static string IsGDS = "HD100,HD300,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,HD2000,HY3000,";

        /// <summary>
        /// Holds the three PPTII-A( variants but not the bare PPTII-A entry. A raw substring test
        /// for PPTII-A would still match here, whereas a whole-entry test would not.
        /// </summary>
        public static string IsbtnDownloadWebPage = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),";

        /// <summary>
        /// USB参数设置
        /// </summary>
        public static string IsbtnUSBSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";

        /// <summary>
        /// 设置厂商编号
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;

        /// <summary>
        /// 黑标设置
        /// </summary>
        public static string IsbtnBlackMarkSetting = "PM381,MPRINT G80,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// All three entries are also in IsbtnBlackMarkSetting. That list holds KP806 too, which is
        /// a prefix of KP806PLUS.
        /// </summary>
        public static string NewBlackMarkSetting = "KP806PLUS,P36,TP806,";

        //恢复配置并重启
        public static string IsbtnFactorySetting = TP_Serial;

        //恢复配置并重启无出厂
        public static string IsbtnFactorySetting_NoFact = Deli_POS + "PM251,PM271,PM381,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        //设置网络主机名$
        public static string IsbtnSetSecretKey = LPQ_Serial;

        //设置厂商生产日期
        public static string IsbtnSetManufactureDate = "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        //重启打印机
        public static string IsbtnU = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000," + LPQ_Serial;

        /// <summary>
        /// 苹果打印机的的待机模式
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;
        /// <summary>
        /// Same two models as A300_ParameterSetting. HLP_IsbtnTempletManage holds these two plus
        /// HM-Z3 and HM-A300.
        /// </summary>
        public static string IsbtnTempletManage = "KM-300BU,KM-300S,";

        /// <summary>
        /// Same three entries as NIsbtnPrintText and IsbtnChangeTO. It equals ZPL_PrinterList
        /// without KM-1100.
        /// </summary>
        public static string IsbtnPrintBTName = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Identical in content to IsbtnPrintBTName but a separate literal, so the two can drift
        /// apart if only one is edited.
        /// </summary>
        public static string IsbtnChangeTO = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// DL标签机默认打印模式
        /// </summary>
        public static string IsbtnDLDefaultPrint = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";
        /// <summary>
        /// Consists of IsbtnDLDefaultPrint's seven models, then HD2000, then TP809_Serial without
        /// TP800.
        /// </summary>
        public static string IsbtnGeneralDL = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,HD2000,TP809,BP-250,RP-809,POS80E,";
        /// <summary>
        /// Same three models as CutCMD_MPT725 and LockPrinterName. MPT725CutCMD and NoABICOMP hold
        /// only MPT725.
        /// </summary>
        public static string IsbtnMPT725ParaSet = "KT312,PT723C,MPT725,";
        /// <summary>
        /// DL-581PW is an entry but DL-581P is not, and DL-581P is a prefix of DL-581PW. A bare
        /// substring test for DL-581P would therefore match this list.
        /// </summary>
        public static string IsbtnSetTPBT = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,TP805L,POS80BL,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP582,DL-581PW,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Identical in content to IsbtnDLDefaultPrint and IsbtnCheckCRC, each written separately.
        /// </summary>
        public static string IsbtnSetEthernetMAC = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// Same seven models as IsbtnSetEthernetMAC; HD2000 from HD100_ParameterSetting is not
        /// among them.
        /// </summary>
        public static string IsbtnCheckCRC = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// Holds HLP106S-E but not HLP106S, HLP106S-UE or HLP106S-PBU, so a bare substring test for
        /// HLP106S would still match this list through HLP106S-E.
        /// </summary>
        public static string IsbtnHeadLength = "RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";

        /// <summary>
        /// TSPL指令设置参数指令
        /// </summary>
        public static string IsbtnTP_Wifi_Set = "ELGIN i9,";

        /// <summary>
        /// Same single entry as FJ_ParameterSetting, c1 and CutCMD_K144HSO.
        /// </summary>
        public static string IsbtnOpenUSB = "K144HS0,";

        /// <summary>
        /// 选择程序语言
        /// </summary>
        public static string IsbtnSelectProgramLanguage = "HM-E200,";

        /// <summary>
        /// Both entries are also in IsbtnSDPH and IPS5, and G42S is also in c5.
        /// </summary>
        public static string ibCDP = "KM-108,G42S,";

        /// <summary>
        /// 只支持80mm纸的产品
        /// </summary>
        public static string IsbtnOnly80 = "LTP04347,PT483CB1,";

        /// <summary>
        /// MAX80I and MAX80II are both entries. MAX80I is a prefix of MAX80II and of MAX80III from
        /// TP803_Serial, so only a whole-entry test keeps them apart. Several runs repeat, which
        /// does not change membership.
        /// </summary>
        public static string ibPCCC = "K144HS0,PT72A,FFSP5U01,RW973,P31,TP801,P35,TP805,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,TP80A,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,TP805L,JZ-PT250,JZ-PT350,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,TP809,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,";

        /// <summary>
        /// Takes three models from each of three lists: P31, TP801 and POS80A are in TP803_Serial;
        /// P35, TP805 and POS80B are in TP805_Serial; and P36, TP806 and POS80C are in
        /// TP806_Serial. K144HS0 is also in TP803_Serial.
        /// </summary>
        public static string IsOnlyCover = "ELGIN i9,K144HS0,P31,TP801,P35,TP805,P36,TP806,POS80A,POS80B,POS80C,";

        /// <summary>
        /// 全局模块:IsbtnSetingGDSClick(动态单独对打印机厂家型号和功能操作)
        /// </summary>
        public static string IsbtnSDPH = "LPG4,KM-108,G42S,D21,D31,KM-218,KM-218PRE,N41,";

        /// <summary>
        /// E200设备参数
        /// </summary>
        public static string IsbtnDevicePara = "E210_C,WTP-800,PR-7120,SPRINT,TP808,";

        /// <summary>
        /// Every entry is also in TP_Serial, and the list shares no entry with IsOnlyCover. TP805L
        /// is an entry while TP805 is not, so a bare substring test for TP805 would still match
        /// here.
        /// </summary>
        public static string IsbtnAraric = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,MPRINT G80i,TP805L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,TP800,TP809,BP-250,RP-809,POS80E,PPD3,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Same single entry as FJ_ParameterSetting, IsbtnOpenUSB and CutCMD_K144HSO.
        /// </summary>
        public static string c1 = "K144HS0,";
        /// <summary>
        /// Equals TP_Serial without RW873, P31 and TP801, written as its own literal.
        /// </summary>
        public static string c2 = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Equals EII_ParameterSetting without M-6, and has the same content as BTMACAddress.
        /// </summary>
        public static string PW492 = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// Same four models as PW492, kept as a separate literal.
        /// </summary>
        public static string BTMACAddress = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// 整机锁定打印机
        /// </summary>
        public static string LockPrinterName = "KT312,PT723C,MPT725,";

        /// <summary>
        /// HM-A300 is also in M601_ParameterSetting, c5 and HLP_IsbtnTempletManage.
        /// </summary>
        public static string IsProgramType = "HM-A300,";
        /// <summary>
        /// Equals PPTII_Serial without TP582.
        /// </summary>
        public static string c3 = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        /// <summary>
        /// The first two entries of HD100_ParameterSetting, without HD2000.
        /// </summary>
        public static string c4 = "HD100,HD300,";
        /// <summary>
        /// N41 is also in N41_ParameterSetting, G42S in ibCDP, and HM-A300 in IsProgramType.
        /// </summary>
        public static string c5 = "N41,G42S,HM-A300,";
        /// <summary>
        /// Holds MPT725 alone, while CutCMD_MPT725 below also holds KT312 and PT723C. A model can
        /// therefore match that list without matching this one.
        /// </summary>
        public static string MPT725CutCMD = "MPT725,";

        /// <summary>
        /// C#中CutCMD(0,0)机型
        /// </summary>
        public static string CutCMD_TP808 = "TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// Same three models as IsbtnMPT725ParaSet and LockPrinterName. MPT725 is the one entry it
        /// shares with MPT725CutCMD.
        /// </summary>
        public static string CutCMD_MPT725 = "KT312,PT723C,MPT725,";

        /// <summary>
        /// C#中CutCMD(1,0)机型
        /// </summary>
        public static string CutCMD_K144HSO = "K144HS0,";

        /// <summary>
        /// 两个型号的机型
        /// </summary>
        public static string HaveTwoProtocol = "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        //TSC命令
        public static string TSC_DFU_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118S,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,KM-300BU,KM-300S,";

        //该区是无进纸状态能够获取停纸数量的机型；
        public static string TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;

        //该区域为读取固件版本的相关机型
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";

        /// <summary>
        /// PrinterPort中的类型宏（属单片机）ESC命令
        /// </summary>
        public static string ESC_PrinterList = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";

        /// <summary>
        /// 无ESC命令的设备
        /// DL-888D与DL-888E有ESC判断，其他没有vpos80.DLL使用ESC命令判断，而CPCL和TSPL没有（为宏CheekOnline1Connect1的分类）
        /// </summary>
        public static string TSPL_PrinterList = "DL-886A,HD58,DL-886B,HD80,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";

        /// <summary>
        /// 无ESC命令的设备
        /// </summary>
        public static string CPCL_PrinterList = "HM-T300,ELP-M601,HM-Z3,HM-A300,HM-T3,";

        /// <summary>
        /// 无ESC命令的设备
        /// </summary>
        public static string ZPL_PrinterList = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        /// <summary>
        /// 切刀通讯失败后尝试发送QRCode,2DCap.dll GetCutPrintType属性跳出,作用于切刀通讯失败的情况
        ///  ↓↓↓↓
        /// 宏和Cap.dll或Cap2.dll的GetCapPDF417宏对应
        /// </summary>
        public static string CapPDF417 = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,KP806PLUS,P36,TP806,TP800,TP809,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 宏和Cap.dll或Cap2.dll的GetCapPDF417Port和GetCapPDF417Zphoenix宏对应,NCap.dll和NCap2.dll的GetCutPrintType宏对应
        ///  ↓↓↓↓
        /// 原则上该宏对应2DCap.dll的CapPDF417,作用于切刀二维码
        /// </summary>
        public static string NCapQRCode = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";

        /// <summary>
        /// NDFU DFU升级支持机型  
        /// 有MPT725但无LTP04347,无K144HS0,无KT312
        ///  ↓↓↓↓
        /// 宏和NDFU.dll的CutCMD(),NDownload()宏对应。
        /// </summary>
        public static string DFU_Command = TP_Serial + LPQ_Serial + "LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,MPRINT G58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,";

        /// <summary>
        /// 取消自动获取参数功能的设备;使用2dcode.dll时调用GetPPZPNPHOENIXLPT方法即可。
        /// </summary>
        public static string DFU_Command_NoCall = "MPD2,";

        /// <summary>
        /// DFU调用GetPPZPHEAD方法
        /// </summary>
        public static string DFU_HT100Mode = IsGDS;

        /// <summary>
        /// DFU发送命令K144HS0,MPT725,KT312以及彩小屏，先发送<INDEX_BLACK_MARK[S]>4,再发<SENDACK>  
        /// </summary>
        public static string DFU_YModem = "KT312,PT723C,K144HS0,";

        /// <summary>
        /// DFU升级，USB口时先发<IBM_!I_E><香>！--直接发<INDEX_BLACK_MARK[S]>4,后续步骤机型判断区分包括<SENDACK>
        /// DFU升级，USB口时先发<IBM_SENSOR_E><香> !R! "ECB" SP 42 39 30 30 ETX，后续步骤机型判断区分包括 <SENDACK>
        /// </summary>
        public static string DFU_YModemUSB = "PM251,PM271,PM381,";

        /// <summary>
        /// DFU升级，COM口时先发<IBM_!I_E><香>！--直接发<INDEX_BLACK_MARK[S]>4,后续步骤机型判断区分包括<SENDACK>
        /// DFU升级，COM口时先发<IBM_SENSOR_E><香> !R! "ECB" SP 42 39 30 30 ETX,后续步骤机型判断区分包括<SENDACK>
        /// </summary>
        public static string DFU_YModemCOM = "PM251,PM271,PM381,";

        /// <summary>
        /// DFU升级，INDEX_BLACK_MARK[6],先判断<VERSION>不相等，然后发字串字数
        /// 字元总数(高位元在前,共4个位元组),<BARCODE #2><86><70><48><53><87><48>,后续步骤机型统一判断
        /// </summary>
        public static string DFU_MPT725 = "MPT725,";
        #endregion
        //-------------------局部模块宏(与打印机通讯)---End--------------------
    }
}
