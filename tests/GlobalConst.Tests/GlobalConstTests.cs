/*
 * Tests the GlobalConst model lists, which are comma-separated strings of printer model names.
 * Each membership test checks two models that must be exact entries of a list and one that must
 * not be. Other tests check that composite lists begin with or equal the lists they are built
 * from, and that reassigning a part list leaves the composites unchanged. A reflection test checks
 * that every public static string list is empty or ends in a comma, since the membership rule
 * depends on that trailing comma.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.Versioning;
using Xunit;

namespace BRITETO.Printer.Tests
{
    // One class, so xunit runs these one after another: the reassignment test changes a static field.
    public class GlobalConstTests
    {
        // The caller's rule: a model is in a list when it is an exact entry of it.
        private static bool Has(string list, string model)
        {
            // The leading comma lets the first entry match, and the trailing comma stops a prefix
            // from matching. For the list "KT312,HD58,", model "HD58" finds ",HD58," but "KT"
            // finds no ",KT,".
            return ("," + list).Contains("," + model + ",");
        }

        /// <summary>
        /// Each model is passed as the assertion message, so a failure names the model that broke.
        /// </summary>
        private static void InAndOut(string list, string first, string second, string absent)
        {
            // A list without a final comma would fail here for its last entry.
            Assert.True(Has(list, first), first);
            Assert.True(Has(list, second), second);
            Assert.False(Has(list, absent), absent);
        }

        [Fact]
        public void LibraryBuildsForNetStandard20()
        {
            var target = typeof(GlobalConst).Assembly.GetCustomAttribute<TargetFrameworkAttribute>();
            // This compares the framework moniker recorded in the assembly's
            // TargetFrameworkAttribute, not the runtime the tests run on.
            Assert.Equal(".NETStandard,Version=v2.0", target.FrameworkName);
        }

        [Fact]
        public void SupportedModels()
        {
            InAndOut(GlobalConst.AllPrinter, "KT312", "京麦S2", "KM-100NET");
        }

        [Fact]
        public void HardwareTraits()
        {
            InAndOut(GlobalConst.HaveCuter, "KT312", "STEP-5e", "HD58");
        }

        [Fact]
        public void SeriesAndGroups()
        {
            InAndOut(GlobalConst.PPTII_Serial, "SATMR2", "HKA57", "TP805");
        }

        [Fact]
        public void ParameterSettingFormat()
        {
            InAndOut(GlobalConst.LPG4_ParameterSetting, "JT888", "Q56C", "BEST G42D");
            // Under the exact-entry rule, no entry of this list may equal "HD100".
            Assert.False(Has(GlobalConst.HD_ParameterSetting, "HD100"));
        }

        [Fact]
        public void ToolFunctions()
        {
            InAndOut(GlobalConst.IsGDS, "HD100", "HY3000", "KM-100");
        }

        [Fact]
        public void CommandLanguageAndDriver()
        {
            InAndOut(GlobalConst.TSPL_PrinterList, "DL-886A", "KM-300S", "TP805");
        }

        [Fact]
        public void FirmwareDownload()
        {
            InAndOut(GlobalConst.DFU_YModem, "KT312", "K144HS0", "MPT725");
        }

        [Fact]
        public void CutCommand()
        {
            InAndOut(GlobalConst.CutCMD_TP808, "TP-6030", "POS80D", "TP805");
        }

        [Fact]
        public void StatusAndConnection()
        {
            InAndOut(GlobalConst.NIsAutoReturnStatus, "MAX 58", "MPTII-LV", "MPT-II(BT4.0)");
        }

        [Fact]
        public void CompositesHoldTheirParts()
        {
            // StartsWith takes the expected prefix first, so the composite must begin with these
            // three lists joined in this order.
            Assert.StartsWith(GlobalConst.TP80_ParameterSetting + GlobalConst.Deli_POS + GlobalConst.SM_S, GlobalConst.IsbtnParameterSetting);
            Assert.EndsWith(GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
            Assert.Equal(GlobalConst.LPQ_Serial, GlobalConst.HLP_NIsbtnStartLearn);
            Assert.Equal(GlobalConst.Deli_POS, GlobalConst.NIsbtnDFU);
            Assert.StartsWith(GlobalConst.TP809_Serial + "K144HS0,", GlobalConst.IsbtnHalfCutTest);
            Assert.StartsWith(GlobalConst.TP809_Serial + "KT312,", GlobalConst.IsbtnFullCutTest);
            Assert.StartsWith(GlobalConst.Deli_POS + "K144HS0,", GlobalConst.NIsbtnCodePageTest);
            Assert.StartsWith(GlobalConst.AnQing + GlobalConst.SM_S + GlobalConst.Deli_POS + "K144HS0,", GlobalConst.CodepageSave);
            Assert.StartsWith(GlobalConst.TP808_Serial + GlobalConst.TP_Serial_No805L + "K144HS0,", GlobalConst.Isbtn2DCodeTest);
            Assert.Equal(GlobalConst.TP_Serial_No805L, GlobalConst.IsbtnPrintConfigCKSum);
            Assert.Equal(GlobalConst.StarProtocol, GlobalConst.IsbtnSetManufactureID);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnFactorySetting);
            Assert.StartsWith(GlobalConst.Deli_POS + "PM251,", GlobalConst.IsbtnFactorySetting_NoFact);
            Assert.Equal(GlobalConst.LPQ_Serial, GlobalConst.IsbtnSetSecretKey);
            Assert.Equal(GlobalConst.EII_ParameterSetting, GlobalConst.IsbtnStandby);
            Assert.Equal(GlobalConst.HLP106_Serial + GlobalConst.LPQ_Serial, GlobalConst.TSC_GetJourney_Command);
            Assert.Equal(GlobalConst.HLP106_Serial + GlobalConst.LPQ_Serial + "KM-300BU,KM-300S,", GlobalConst.TSC_GetVersion_Command);
            Assert.StartsWith(GlobalConst.TP_Serial + GlobalConst.LPQ_Serial + "LTP04347,", GlobalConst.DFU_Command);
            Assert.Equal(GlobalConst.IsGDS, GlobalConst.DFU_HT100Mode);
        }

        [Fact]
        public void ReassignedListLeavesCompositesAlone()
        {
            // These values are captured before the change, so the asserts below compare against
            // the composites as they were first built.
            string old = GlobalConst.TP_Serial;
            string factory = GlobalConst.IsbtnFactorySetting;
            string lptRead = GlobalConst.LPT_Read_Support_Series;
            string dfu = GlobalConst.DFU_Command;
            try
            {
                // This change is visible to any other test that reads TP_Serial until the finally
                // block restores it.
                GlobalConst.TP_Serial = "NEW-1,";
                Assert.Equal("NEW-1,", GlobalConst.TP_Serial);
                // The composite still holds its old text after the change, so it was built once
                // and does not read TP_Serial again.
                Assert.Equal(factory, GlobalConst.IsbtnFactorySetting);
                Assert.Equal(lptRead, GlobalConst.LPT_Read_Support_Series);
                Assert.Equal(dfu, GlobalConst.DFU_Command);
            }
            finally
            {
                // The field is restored even if an assert fails, so later tests see the original
                // list.
                GlobalConst.TP_Serial = old;
            }
        }

        [Fact]
        public void EveryListIsEmptyOrEndsInAComma()
        {
            // Only string fields are checked, and an empty string is allowed because it simply
            // matches no model.
            var bad = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(string))
                .Where(f => { var v = (string)f.GetValue(null); return v != "" && !v.EndsWith(","); })
                .Select(f => f.Name);
            // When it fails, Assert.Empty lists the names of the offending fields.
            Assert.Empty(bad);
        }
    }
}
